/*
 * Maps ErpDepartment records onto SysDepartment rows and upserts them with SqlSugar's Storageable.
 * SaveList calls Save per department and reports whether all were stored.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class SysDepartmentManager : Repository<SysDepartment>
    {
        public bool Save(ErpDepartment department)
        {
            if (department == null) return false;

            var item = new SysDepartment();
            // DEPTNO becomes the Id and DEPTNAME the NAME. The numbered ATTRIBUTE fields fill
            // address, phone, company, fax and login fields, so their order must match the ERP
            // side.
            item.Id = department.DEPTNO;
            item.NAME = department.DEPTNAME;
            item.ADDRESS = department.ATTRIBUTE2;
            item.TEL = department.ATTRIBUTE3;
            item.BELONG_COMP = department.ATTRIBUTE4;
            item.FAX = department.ATTRIBUTE5;
            item.UPID = department.UPID;
            item.LOGIN_ID = department.ATTRIBUTE7;
            item.LOGIN_TEL = department.ATTRIBUTE8;
            item.LOGIN_PASSWORD = department.ATTRIBUTE9;
            item.LastupdateBy = department.LASTUPDATE_BY;

            return this.SqlSugarClient.Storageable(item).ExecuteCommand() > 0;

        }

        public bool SaveList(List<ErpDepartment> departments)
        {
            var num = 0;

            foreach (var department in departments)
            {
                if(Save(department))
                    num += 1;
            }

            // One null or failed department makes this false, though the others are still saved.
            // An empty list returns true.
            return num == departments.Count;
        }
    }
}
