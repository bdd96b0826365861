/*
 * Runs one DbContext<MesUnit> through add, read, update and delete on an emptied MES_UNIT table,
 * checking what GetList returns after each step.
 */
using MES.Service.DB;
using MES.Service.Modes;
using Xunit;

namespace MES.Service.Tests
{
    public class DbContextTests
    {
        [Fact]
        public void AddGetListUpdateDelete_WorkOnTheTable()
        {
            TestDb.Clear("MES_UNIT");
            var context = new DbContext<MesUnit>();

            Assert.True(context.Add(new MesUnit { Fnumber = "PCS", Fname = "个" }));
            var unit = Assert.Single(context.GetList());
            unit.Fname = "件";
            Assert.True(context.Update(unit));
            Assert.Equal("件", Assert.Single(context.GetList()).Fname);
            Assert.True(context.Delete(unit.Id));
            Assert.Empty(context.GetList());
            // The row is already gone, so a second Delete with the same Id must report false
            // rather than throw.
            Assert.False(context.Delete(unit.Id));
        }
    }
}
