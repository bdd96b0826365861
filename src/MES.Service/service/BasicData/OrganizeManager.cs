/*
 * Turns ErpOrganize records into Organize rows and upserts them with SqlSugar's Storageable. The
 * list method calls Save for each item and reports whether all of them succeeded.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class OrganizeManager : Repository<Organize>
    {
        public bool Save(ErpOrganize item)
        {
            if (item == null) return false;

            // Every field is copied under the same name. Any Organize field not set here keeps its
            // default.
            Organize Organize = new Organize();
            Organize.DISABLE_DATE = item.DISABLE_DATE;
            Organize.FIRST_F03 = item.FIRST_F03;
            Organize.FIRST_F06 = item.FIRST_F06;
            Organize.FIRST_NUM = item.FIRST_NUM;
            Organize.ORG_ID = item.ORG_ID;
            Organize.ORG_NAME = item.ORG_NAME;
            Organize.ORG_NO = item.ORG_NO;
            Organize.ORG_NO2 = item.ORG_NO2;
            Organize.PARENT_ID = item.PARENT_ID;
            Organize.SUBSIDIARY = item.SUBSIDIARY;
            Organize.Type = item.Type;
            Organize.TYPE_NAME = item.TYPE_NAME;

            // True when the upsert affected at least one row.
            return this.SqlSugarClient.Storageable(Organize).ExecuteCommand() > 0;

        }

        public bool SaveList(List<ErpOrganize> organizes)
        {
            var num = 0;
            foreach(var item in organizes)
            {
                if(Save(item))
                    num += 1;
            }

            // A null element or a failed save makes the result false, but later items are still
            // saved. A null list throws when the foreach starts.
            return num == organizes.Count;
        }
    }
}
