/*
 * Tests PropertyPeriodBars lookups: every enum kind resolves to a list tagged with that kind, and
 * an undefined value gives null. The lists keep their strings in order with repeats, and calling
 * AddOldPropertyPeriod again grows the collection without changing what IndexOf returns.
 */
using System;
using LS2.Class;
using Xunit;
namespace LS2.Class.Tests
{
    public class PropertyPeriodBarsTests
    {
        [Fact]
        public void EveryKindHasItsOwnList()
        {
            PropertyPeriodBars bars = new PropertyPeriodBars();
            foreach (ElementLabelType kind in Enum.GetValues<ElementLabelType>())
            {
                PropertyPeriods p = bars.IndexOf(kind);
                Assert.NotNull(p);
                Assert.Equal(kind, p.Option);
            }
            // The defined kinds run from 0 to 21, so no list is tagged with 99.
            Assert.Null(bars.IndexOf((ElementLabelType)99));
        }

        [Fact]
        public void ListsKeepEveryStringInOrder()
        {
            PropertyPeriodBars bars = new PropertyPeriodBars();
            PropertyPeriods barCode = bars.IndexOf(ElementLabelType.BarCode);
            Assert.Equal(33, barCode.Count);
            Assert.Equal("PrintUnit", barCode[0].Name);
            Assert.Equal(0, barCode[0].Flag);
            Assert.Equal("BarcodeSize", barCode[4].Name);
            Assert.Equal(1, barCode[4].Flag);
            Assert.Equal("BarcodeHeight", barCode[32].Name);
            Assert.Equal(1, barCode[32].Flag);

            PropertyPeriods lump = bars.IndexOf(ElementLabelType.Lump);
            // Lump's list holds "Labelx" twice, so repeated strings stay as separate entries
            // rather than being merged.
            Assert.Equal(2, lump.FindAll(p => p.Name == "Labelx").Count);

            PropertyPeriods oldCar = bars.IndexOf(ElementLabelType.OldCarLabel);
            Assert.Equal(1, oldCar.Find(p => p.Name == "X").Flag);
            Assert.Null(oldCar.Find(p => p.Name == "Labelx"));
        }

        [Fact]
        public void AddingOldListsAgainKeepsTheFirstOnes()
        {
            PropertyPeriodBars bars = new PropertyPeriodBars();
            int count = bars.Count;
            PropertyPeriods first = bars.IndexOf(ElementLabelType.OldSetLabel);
            bars.AddOldPropertyPeriod();
            // The second call appends five more lists, one per Old kind. IndexOf still returns the
            // list added first, so a duplicated kind resolves to its earlier entry.
            Assert.Equal(count + 5, bars.Count);
            Assert.Same(first, bars.IndexOf(ElementLabelType.OldSetLabel));
        }
    }
}
