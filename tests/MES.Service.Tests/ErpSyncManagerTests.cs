/*
 * Tests that six ERP sync managers copy the incoming fields into their MES tables. Fill gives each
 * copied property a distinct seed-based value. SavesRecords saves one record, reads back the only
 * row and looks for each copied value among the row's property values, then optionally saves two
 * records with SaveList and counts the rows. Two further tests check that a repeated department
 * number updates the existing row and that saving null returns false.
 */
using System.Text.RegularExpressions;
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;
using MES.Service.service.BasicData;
using Xunit;

namespace MES.Service.Tests
{
    public class ErpSyncManagerTests
    {
        /// <summary>
        /// 给ERP记录中管理类读取的字段（全大写名及extra所列）各填一个不同的值
        /// </summary>
        private static T Fill<T>(int seed, params string[] extra) where T : new()
        {
            var record = new T();
            var index = 0;
            foreach (var property in Copied(typeof(T), extra))
            {
                index++;
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // For seed 1 and the third copied property, a decimal gets 103, a DateTime gets
                // 2026-01-01 plus 103 days, and anything else gets the property name followed by
                // -1. A property of another type would fail in SetValue.
                object value = type == typeof(decimal) ? 100m * seed + index
                    : type == typeof(DateTime) ? new DateTime(2026, 1, 1).AddDays(100 * seed + index)
                    : $"{property.Name}-{seed}";
                property.SetValue(record, value);
            }
            return record;
        }

        private static IEnumerable<System.Reflection.PropertyInfo> Copied(Type type, string[] extra) =>
            type.GetProperties().Where(p => Regex.IsMatch(p.Name, "^[A-Z0-9_]+$") || extra.Contains(p.Name));

        /// <summary>
        /// Save存一行且含每个复制的值；SaveList存两条不同记录为两行
        /// </summary>
        private static void SavesRecords<TErp, TMes>(Func<TErp, bool> save, Func<List<TErp>, bool> saveList, string table, params string[] extra)
            where TErp : new() where TMes : class, new()
        {
            TestDb.Clear(table);
            var record = Fill<TErp>(1, extra);
            Assert.True(save(record));
            var row = Assert.Single(new DbContext<TMes>().GetList());
            // Values are matched anywhere in the row, not to a particular column, which works
            // because Fill makes every value distinct. Contains uses Equals, so each stored
            // property must keep the source value's type.
            var stored = typeof(TMes).GetProperties().Select(p => p.GetValue(row)).ToList();
            foreach (var property in Copied(typeof(TErp), extra))
                Assert.True(stored.Contains(property.GetValue(record)), $"{typeof(TErp).Name}.{property.Name} not stored in {table}");

            // A null saveList skips the list check, as for ShipmentNoticeManager.
            if (saveList == null)
                return;
            TestDb.Clear(table);
            // Seeds 2 and 3 make the two records differ in every copied field, so they must land
            // as two separate rows.
            Assert.True(saveList(new List<TErp> { Fill<TErp>(2, extra), Fill<TErp>(3, extra) }));
            Assert.Equal(2, new DbContext<TMes>().GetList().Count);
        }

        [Fact]
        public void MesUnitManager_SavesUnits()
        {
            var manager = new MesUnitManager();
            SavesRecords<ErpUnit, MesUnit>(manager.Save, manager.SaveList, "MES_UNIT");
        }

        [Fact]
        public void OrganizeManager_SavesOrganizations()
        {
            var manager = new OrganizeManager();
            SavesRecords<ErpOrganize, Organize>(manager.Save, manager.SaveList, "ORGANIZE", "Type");
        }

        [Fact]
        public void ProductionOrderManager_SavesProductionOrders()
        {
            var manager = new ProductionOrderManager();
            SavesRecords<ErpWYOrder, Womcaa>(manager.Save, manager.SaveList, "WOMCAA");
        }

        [Fact]
        public void SalesOrderManager_SavesSalesOrders()
        {
            var manager = new SalesOrderManager();
            SavesRecords<ErpSalesOrder, SalesOrder>(manager.Save, manager.SaveList, "SALES_ORDER");
        }

        [Fact]
        public void ShipmentNoticeManager_SavesShipmentNotice()
        {
            SavesRecords<ErpShipment, ShipmentNotice>(new ShipmentNoticeManager().Save, null, "SHIPMENT_NOTICE");
        }

        [Fact]
        public void SysDepartmentManager_SavesDepartments()
        {
            var manager = new SysDepartmentManager();
            SavesRecords<ErpDepartment, SysDepartment>(manager.Save, manager.SaveList, "SYS_DEPARTMENT");
        }

        [Fact]
        public void SysDepartmentManager_SavingTheSameDeptnoAgainUpdatesItsRow()
        {
            TestDb.Clear("SYS_DEPARTMENT");
            var manager = new SysDepartmentManager();

            Assert.True(manager.Save(new ErpDepartment { DEPTNO = 7, DEPTNAME = "生产部" }));
            // The second save with DEPTNO 7 must overwrite the first row rather than add one,
            // leaving Id 7 with the newer name.
            Assert.True(manager.Save(new ErpDepartment { DEPTNO = 7, DEPTNAME = "制造部" }));

            var row = Assert.Single(new DbContext<SysDepartment>().GetList());
            Assert.Equal(7m, row.Id);
            Assert.Equal("制造部", row.NAME);
        }

        [Fact]
        public void Save_OfNullIsFalse()
        {
            Assert.False(new MesUnitManager().Save(null));
        }
    }
}
