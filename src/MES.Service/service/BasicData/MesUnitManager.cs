/*
 * Copies units from the ErpUnit shape into MesUnit rows and stores them through SqlSugar's
 * Storageable. Storageable inserts a row when no matching key exists and updates it otherwise.
 * SaveList calls Save once per element.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
   public  class MesUnitManager: Repository<MesUnit>
    {
        public bool Save(ErpUnit unit)
        {

            if (unit == null)
                return false;

            MesUnit MesUnit = new MesUnit();
            MesUnit.U_ID = unit.U_ID;
            MesUnit.U_NAME = unit.U_NAME;
            MesUnit.U_DESC = unit.U_DESC;
            MesUnit.U_STAT = unit.U_STAT;
            MesUnit.CreateBy = unit.CREATE_BY;
            MesUnit.CreateDate = unit.CREATE_DATE;
            MesUnit.LastupdateBy = unit.LASTUPDATE_BY;
            MesUnit.LastupdateDate = unit.LASTUPDATE_DATE;

            // Success means at least one row was inserted or updated.
            return this.SqlSugarClient.Storageable(MesUnit).ExecuteCommand() > 0;
        }

        public bool SaveList(List<ErpUnit> units)
        {
            var num = 0;
            foreach(var unit in units)
            {
                if (Save(unit))
                    num += 1;
            }

            // True only if every element saved. An empty list gives true (0 == 0), and a null
            // element counts as a failure without stopping the loop.
            return num == units.Count;
        }
    }
}
