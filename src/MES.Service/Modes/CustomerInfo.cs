/*
 * Carries one customer row as SqlSugar maps it: each SugarColumn names the database column, so the
 * mixed-case property names need not match the column casing. Every column, including STATUS and
 * the UDF fields, is held as a string, so numbers or dates stored there arrive as text. No
 * property carries IsPrimaryKey.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 客户信息
    /// </summary>
    public class CustomerInfo
    {
        [SugarColumn(ColumnName = "CUSTOMER_ID")]
        public string customer_id { get; set; }

        [SugarColumn(ColumnName = "CUSTOMER_NAME")]
        public string customer_name { get; set; }

        /// <summary>
        /// COMPANY, ADDRESS_ID and FACTORY keep upper-case property names while the other
        /// properties are lower case, so code reading them must use the exact casing shown.
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public string COMPANY { get; set; }

        [SugarColumn(ColumnName = "ADDRESS_ID")]
        public string ADDRESS_ID { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string FACTORY { get; set; }

        [SugarColumn(ColumnName = "STATUS")]
        public string status { get; set; }

        [SugarColumn(ColumnName = "UDF1")]
        public string udf1 { get; set; }

        [SugarColumn(ColumnName = "UDF2")]
        public string udf2 { get; set; }

        [SugarColumn(ColumnName = "UDF3")]
        public string udf3 { get; set; }

        [SugarColumn(ColumnName = "UDF4")]
        public string udf4 { get; set; }

        [SugarColumn(ColumnName = "UDF5")]
        public string udf5 { get; set; }

        [SugarColumn(ColumnName = "UDF6")]
        public string udf6 { get; set; }

        [SugarColumn(ColumnName = "UDF7")]
        public string udf7 { get; set; }

        [SugarColumn(ColumnName = "UDF9")]
        public string udf9 { get; set; }

        [SugarColumn(ColumnName = "UDF10")]
        public string udf10 { get; set; }

        [SugarColumn(ColumnName = "UDF11")]
        public string udf11 { get; set; }

        [SugarColumn(ColumnName = "UDF12")]
        public string udf12 { get; set; }

        [SugarColumn(ColumnName = "UDF13")]
        public string udf13 { get; set; }

        [SugarColumn(ColumnName = "UDF14")]
        public string udf14 { get; set; }

        [SugarColumn(ColumnName = "UDF15")]
        public string udf15 { get; set; }
    }
}
