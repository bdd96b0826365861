/*
 * Generic CRUD base over SqlSugar for entity type T: each instance takes a client from
 * SqlSugarHelper.GetInstance and runs list, insert, delete-by-key and update directly against it,
 * reporting success as at least one affected row.
 */
using System.Collections.Generic;
using System.Linq;
using SqlSugar;

namespace MES.Service.DB
{
    /// <summary>
    /// 通用仓储接口实现基类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DbContext<T> where T : class, new()
    {
        //SqlSugarHelper
        public SqlSugarClient Db = SqlSugarHelper.GetInstance();
        /// <summary>
        /// A new SimpleClient is built around Db on every read of this property.
        /// </summary>
        public SimpleClient<T> CurrentDb { get { return new SimpleClient<T>(Db); } }

        public virtual List<T> GetList()
        {
            return Db.Queryable<T>().ToList();
        }


        public virtual bool Add(T obj)
        {
            return Db.Insertable(obj).ExecuteCommand() > 0;
        }

        public virtual bool Delete(object id)
        {
            return Db.Deleteable<T>(id).ExecuteCommand() > 0;
        }

        public virtual bool Update(T obj)
        {
            return Db.Updateable(obj).ExecuteCommand() > 0;
        }
    }
}
