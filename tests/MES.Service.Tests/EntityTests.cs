/*
 * Checks data-annotation limits on SysUser, MesQaItemsDetect02 and MesQsImage. It also checks that
 * a MesInvItemArn written through DbContext reads back with its two date properties equal. The
 * second test creates its own MES_INV_ITEM_ARN table with one text column per non-ignored mapped
 * property and drops the table at the end.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using MES.Service.DB;
using MES.Service.Modes;
using SqlSugar;
using Xunit;

namespace MES.Service.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Passing true makes the validator check every property attribute, not only Required, so
        /// range and length limits count.
        /// </summary>
        private static bool IsValid(object entity) => Validator.TryValidateObject(entity, new ValidationContext(entity), new List<ValidationResult>(), true);

        [Fact]
        public void Validation_ChecksNumbersAndImageBytesByTheirOwnLimits()
        {
            Assert.True(IsValid(new SysUser { Sid = 12345 }));
            Assert.False(IsValid(new SysUser { Sid = 123456789012345678901m }));
            Assert.True(IsValid(new MesQaItemsDetect02 { Gid = 7 }));
            Assert.True(IsValid(new MesQsImage { ImageData = new byte[4000] }));
            // 4000 bytes pass and 4001 fail, which pins the image limit at exactly 4000 bytes.
            Assert.False(IsValid(new MesQsImage { ImageData = new byte[4001] }));
        }

        [Fact]
        public void MesInvItemArn_WritesInsDateOnceAndReadsItBackUnderBothNames()
        {
            // Every property must carry a SugarColumn, because IsIgnore is read without a null
            // check; a property without one would throw here.
            var columns = typeof(MesInvItemArn).GetProperties().Select(p => p.GetCustomAttribute<SugarColumn>()).Where(c => !c.IsIgnore).Select(c => c.ColumnName + " text");
            var db = SqlSugarHelper.GetInstance();
            db.Ado.ExecuteCommand($"DROP TABLE IF EXISTS MES_INV_ITEM_ARN; CREATE TABLE MES_INV_ITEM_ARN ({string.Join(", ", columns)})");

            Assert.True(new DbContext<MesInvItemArn>().Add(new MesInvItemArn { Id = 1, BillNo = "ARN1", Insdate = new DateTime(2026, 1, 2) }));

            var row = Assert.Single(new DbContext<MesInvItemArn>().GetList());
            Assert.Equal(new DateTime(2026, 1, 2), row.InsDate);
            Assert.Equal(row.InsDate, row.Insdate);
            db.Ado.ExecuteCommand("DROP TABLE MES_INV_ITEM_ARN");
        }
    }
}
