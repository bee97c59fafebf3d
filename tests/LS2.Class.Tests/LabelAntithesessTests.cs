/*
 * Checks LabelAntithesess field codes: codes can repeat (both message options give 7004), an entry
 * can carry code 0 (tpClerknum), and tpnNull has no entry, so IndexOf returns null.
 */
using LS2.Class;
using Xunit;
namespace LS2.Class.Tests
{
    public class LabelAntithesessTests
    {
        [Fact]
        public void OptionsGiveTheirFieldCodes()
        {
            LabelAntithesess table = new LabelAntithesess();
            Assert.Equal(1001, table.IndexOf(OldElementLabelOption.tpnBarCode).Id);
            Assert.Equal(7004, table.IndexOf(OldElementLabelOption.tpnMessage1).Id);
            Assert.Equal(7004, table.IndexOf(OldElementLabelOption.tpnMessage2).Id);
            Assert.Equal(0, table.IndexOf(OldElementLabelOption.tpClerknum).Id);
            Assert.Equal(4001, table.IndexOf(OldElementLabelOption.tpProductionDate).Id);
            Assert.Null(table.IndexOf(OldElementLabelOption.tpnNull));
        }
    }
}
