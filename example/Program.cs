/*
 * Reads each command-line word and tries it first as an ElementLabelType, then as an
 * OldElementLabelOption. A kind prints its property names with their flags, and an option prints
 * its field code. Both lookup tables are built once, before the loop, and are shared by all words.
 */
using System;
using LS2.Class;
namespace LS2.Example
{
    /// <summary>
    /// Looks up each word of the command line: a kind's property list, or an option's field code.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            PropertyPeriodBars bars = new PropertyPeriodBars();
            LabelAntithesess antitheses = new LabelAntithesess();
            foreach (string word in args)
            {
                ElementLabelType kind;
                OldElementLabelOption option;
                // TryParse is case-sensitive here and also accepts numeric strings. A word like
                // "99" therefore parses as an undefined kind and ends at "no entry", and because
                // kinds are tried first, a numeric word never reaches the option branch.
                if (Enum.TryParse(word, out kind))
                {
                    PropertyPeriods p = bars.IndexOf(kind);
                    if (p == null)
                    {
                        Console.WriteLine(word + ": no entry");
                        continue;
                    }
                    Console.WriteLine(kind + ":");
                    for (int i = 0; i < p.Count; i++)
                    {
                        Console.WriteLine("  " + p[i].Name + " " + p[i].Flag);
                    }
                }
                else if (Enum.TryParse(word, out option))
                {
                    LabelAntitheses la = antitheses.IndexOf(option);
                    if (la == null)
                    {
                        Console.WriteLine(word + ": no entry");
                        continue;
                    }
                    // Some options carry code 0 (tpClerknum in the tests), so a printed 0 is a
                    // real entry, not a missing one.
                    Console.WriteLine(option + ": " + la.Id);
                }
                else
                {
                    Console.WriteLine(word + ": unknown");
                }
            }
        }
    }
}
