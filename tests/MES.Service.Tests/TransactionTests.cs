/*
 * Tests SqlSugarHelper.UseTransactionWithOracle and the protected UseTransaction of Repository and
 * RepositoryNoEntity, which is reached through two subclasses that expose it as Run. Each test
 * empties MES_UNIT, runs an action that inserts rows, and then reads the table back through
 * DbContext. When an action completes, its result comes back and its rows stay. When an action
 * throws after inserting, its row is gone and the same exception reaches the caller.
 */
using MES.Service.DB;
using MES.Service.Modes;
using SqlSugar;
using Xunit;

namespace MES.Service.Tests
{
    public class TransactionTests
    {
        /// <summary>
        /// This subclass exists only to make the protected UseTransaction callable from the tests.
        /// </summary>
        private class UnitRepository : Repository<MesUnit>
        {
            public int Run(Func<SqlSugarScope, int> action) => UseTransaction(action);
        }

        private class PlainRepository : RepositoryNoEntity
        {
            public int Run(Func<SqlSugarScope, int> action) => UseTransaction(action);
        }

        /// <summary>
        /// Returns the affected row count, 1 per call, so summing two calls gives the expected
        /// result of 2.
        /// </summary>
        private static int Add(SqlSugarClient db, string number) => db.Insertable(new MesUnit { Fnumber = number }).ExecuteCommand();

        /// <summary>
        /// Inserts a row and then throws, so a test can check that the insert is undone.
        /// </summary>
        private static int AddAndFail(SqlSugarClient db, string number)
        {
            Add(db, number);
            throw new InvalidOperationException("stop");
        }

        private static List<string> Numbers() => new DbContext<MesUnit>().GetList().Select(u => u.Fnumber).OrderBy(n => n).ToList();

        [Fact]
        public void UseTransactionWithOracle_CommitsWhatTheActionWrote()
        {
            TestDb.Clear("MES_UNIT");

            // Two one-row inserts add up to a result of 2, and both rows are committed.
            Assert.Equal(2, SqlSugarHelper.UseTransactionWithOracle(db => Add(db, "PCS") + Add(db, "BOX")));
            Assert.Equal(new List<string> { "BOX", "PCS" }, Numbers());
        }

        [Fact]
        public void UseTransactionWithOracle_RollsBackAndRethrowsWhenTheActionThrows()
        {
            TestDb.Clear("MES_UNIT");

            var ex = Assert.Throws<InvalidOperationException>(() => SqlSugarHelper.UseTransactionWithOracle(db =>
            {
                Add(db, "PCS");
                throw new InvalidOperationException("stop");
            }));
            Assert.Equal("stop", ex.Message);
            Assert.Empty(Numbers());
        }

        [Fact]
        public void RepositoryUseTransaction_HandsSubclassesAWorkingDb()
        {
            TestDb.Clear("MES_UNIT");

            Assert.Equal(1, new UnitRepository().Run(db => Add(db, "PCS")));
            Assert.Equal(1, new PlainRepository().Run(db => Add(db, "BOX")));
            Assert.Equal(new List<string> { "BOX", "PCS" }, Numbers());
        }

        [Fact]
        public void RepositoryUseTransaction_ReturnsTheActionsResult_AndRollsBackWhenTheActionThrows()
        {
            TestDb.Clear("MES_UNIT");

            Assert.Equal(2, new UnitRepository().Run(db => Add(db, "PCS") + Add(db, "BOX")));
            Assert.Equal(0, new PlainRepository().Run(db => 0));
            // Both repositories roll back their KG insert, so only the PCS and BOX rows committed
            // earlier remain.
            Assert.Throws<InvalidOperationException>(() => new UnitRepository().Run(db => AddAndFail(db, "KG")));
            Assert.Throws<InvalidOperationException>(() => new PlainRepository().Run(db => AddAndFail(db, "KG")));
            Assert.Equal(new List<string> { "BOX", "PCS" }, Numbers());
        }
    }
}
