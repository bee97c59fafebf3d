using System.Collections.Generic;
namespace LS2.Class
{
    /// <summary>
    /// One property of a label element kind: its name and its flag, 1 when the property is shown
    /// for that kind and 0 when it is hidden.
    /// </summary>
    public class PropertyPeriod
    {
        private string name = "";
        private int flag = 0;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public int Flag
        {
            get { return flag; }
            set { flag = value; }
        }
        public PropertyPeriod()
        {
        }
    }
    /// <summary>
    /// The property list of one kind: each "Name,flag" string becomes one entry, in the given
    /// order, repeats kept.
    /// </summary>
    public class PropertyPeriods : List<PropertyPeriod>
    {
        private ElementLabelType option;
        public ElementLabelType Option
        {
            get { return option; }
            set { option = value; }
        }
        public PropertyPeriods(ElementLabelType option, string[] strs)
        {
            this.option = option;
            for (int i = 0; i < strs.Length; i++)
            {
                string[] parts = strs[i].Split(',');
                PropertyPeriod p = new PropertyPeriod();
                p.Name = parts[0];
                p.Flag = int.Parse(parts[1]);
                this.Add(p);
            }
        }
    }
}
