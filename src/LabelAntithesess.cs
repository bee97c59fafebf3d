/*
 * Keeps a fixed lookup table that pairs each label option with an integer id. The collection's
 * constructor fills itself with one entry per option through AddLa. IndexOf then finds an entry by
 * option, scanning from the front. Each option is added once, but ids repeat, so only the option
 * identifies an entry uniquely.
 */
using System.Collections.Generic;
namespace LS2.Class
{
    public class LabelAntitheses
    {

        /// <summary>
        /// Defaults to 0, which is also the id the table gives tpClerknum and tpNetWeight, so 0
        /// alone does not show whether an id was set.
        /// </summary>
        private  int id=0;

        /// <showInPropertyGrid>
        /// 符号标签关联指令
        /// </showInPropertyGrid>
        private OldElementLabelOption option = OldElementLabelOption.tpnNull;
        public OldElementLabelOption Option
        {
            get { return option; }
            set { option = value; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        public LabelAntitheses()
        {
        }
    }
    public class LabelAntithesess : List<LabelAntitheses>
    {
        /// <summary>
        /// Appends at the end, so entries keep the order of the constructor's calls, which is the
        /// order IndexOf scans.
        /// </summary>
        private void AddLa(int id, OldElementLabelOption cmd)
        {
            LabelAntitheses la = new LabelAntitheses();
            la.Id = id;
            la.Option = cmd;
            this.Add(la);
        }

        /// <summary>
        /// This overload takes an option rather than an element and returns the entry itself, not
        /// its position. It returns null when nothing matches, for example for tpnNull.
        /// </summary>
        public LabelAntitheses IndexOf(OldElementLabelOption cmd)
        {
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].Option == cmd) { return this[i]; }
            }
            return null;
        }
        /// <summary>
        /// Ids repeat here: 7004 serves tpnMessage1 and tpnMessage2, and 0 serves tpClerknum and
        /// tpNetWeight, so a search by Id can match two entries.
        /// </summary>
        public LabelAntithesess()
        {
            AddLa(1001, OldElementLabelOption.tpnBarCode);//条码
            AddLa(7001, OldElementLabelOption.tpnName);//商品名称
            AddLa(3001, OldElementLabelOption.tpnUnitPrice);//单价
            AddLa(2001, OldElementLabelOption.tpnWeight);//重量
            AddLa(3002, OldElementLabelOption.tpnPrice);//总金额
            AddLa(4005, OldElementLabelOption.tpnValidDate);//失效日期
            AddLa(4003, OldElementLabelOption.tpnPackageDate);//包装日期
            AddLa(7004, OldElementLabelOption.tpnMessage1);//备注1
            AddLa(7004, OldElementLabelOption.tpnMessage2);//备注2
            AddLa(9101, OldElementLabelOption.tpnLFCode);//校验码
            AddLa(7022, OldElementLabelOption.tpnHead);//报头
            AddLa(7023, OldElementLabelOption.tpnBottom);//报尾   
            AddLa(3004, OldElementLabelOption.tpnRebate);//折扣
            AddLa(3003, OldElementLabelOption.tpnUnitPriceRebate);//折扣后的单价
            AddLa(9102, OldElementLabelOption.tpnNumber);//商品编号
            AddLa(9103, OldElementLabelOption.tpnAscend);//商品归类
            AddLa(6003, OldElementLabelOption.tpnSalenub);//卖出数量
            AddLa(5002, OldElementLabelOption.tpnDate);//日期
            AddLa(2002, OldElementLabelOption.tpnTare);//皮重
            AddLa(2005, OldElementLabelOption.tpnGross);//总重
            AddLa(2003, OldElementLabelOption.tpIceWeight);
            AddLa(5004, OldElementLabelOption.tpAvaTime);
            AddLa(5003, OldElementLabelOption.tpPackTime);
            AddLa(6001, OldElementLabelOption.tpShelflife);
            AddLa(0, OldElementLabelOption.tpClerknum);
            AddLa(0, OldElementLabelOption.tpNetWeight);
            AddLa(4001, OldElementLabelOption.tpProductionDate);


        }
    }
}
