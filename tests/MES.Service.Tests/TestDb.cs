/*
 * Gives the test classes one helper to empty tables in the shared database before a test. Parallel
 * runs are disabled because tests clear and refill the same tables.
 */
using MES.Service.DB;
using Xunit;

// 各测试共用同一个库，依次执行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MES.Service.Tests
{
    /// <summary>
    /// 测试前清空所用的表
    /// </summary>
    internal static class TestDb
    {
        /// <summary>
        /// Each name is pasted unquoted into the DELETE text, so it must be a plain table name;
        /// tables are cleared in the order given.
        /// </summary>
        public static void Clear(params string[] tables)
        {
            foreach (var table in tables)
                SqlSugarHelper.GetInstance().Ado.ExecuteCommand($"DELETE FROM {table}");
        }
    }
}
