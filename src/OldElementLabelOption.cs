namespace LS2.Class
{
    /// <summary>
    /// The label field options; LabelAntithesess gives each its numeric field code.
    /// tpnNull is the default of LabelAntitheses.Option and has no entry in that table.
    /// </summary>
    public enum OldElementLabelOption
    {
        tpnNull,
        tpnBarCode,
        tpnName,
        tpnUnitPrice,
        tpnWeight,
        tpnPrice,
        tpnValidDate,
        tpnPackageDate,
        tpnMessage1,
        tpnMessage2,
        tpnLFCode,
        tpnHead,
        tpnBottom,
        tpnRebate,
        tpnUnitPriceRebate,
        tpnNumber,
        tpnAscend,
        tpnSalenub,
        tpnDate,
        tpnTare,
        tpnGross,
        tpIceWeight,
        tpAvaTime,
        tpPackTime,
        tpShelflife,
        tpClerknum,
        tpNetWeight,
        tpProductionDate
    }
}
