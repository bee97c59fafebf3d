namespace LS2.Class
{
    /// <summary>
    /// The kinds of label element; PropertyPeriodBars keeps one property list for each.
    /// The Old kinds are the legacy ones that AddOldPropertyPeriod adds.
    /// </summary>
    public enum ElementLabelType
    {
        BarCode,
        Space,
        Lump,
        Barline,
        Date,
        Time,
        Week,
        Serial,
        Pseudotext,
        DivisionLabel,
        SetLabel,
        SubAssemblyLabel,
        CarLabel,
        ProductionBatch,
        ImageLabel,
        BatchLabel,
        TextLabel,
        OldDivisionLabel,
        OldSetLabel,
        OldSubAssemblyLabel,
        OldCarLabel,
        OldProductionBatch
    }
}
