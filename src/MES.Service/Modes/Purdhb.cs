using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("PURDHB")]
public class Purdhb
{
    /// <summary>字段名:DHB001 数据类型:CHAR(8) 非空:否 默认值:' ' 注释:群</summary>
    [SugarColumn(ColumnName = "DHB001")]
    public string? Dhb001 { get; set; }

    /// <summary>字段名:DHB002 数据类型:CHAR(15) 非空:否 默认值:' ' 注释:供应商编码</summary>
    [SugarColumn(ColumnName = "DHB002")]
    public string? Dhb002 { get; set; }

    /// <summary>字段名:DHB003 数据类型:VARCHAR2(30 CHAR) 非空:否 默认值:' ' 注释:采购员</summary>
    [SugarColumn(ColumnName = "DHB003")]
    public string? Dhb003 { get; set; }

    /// <summary>字段名:DHB004 数据类型:CHAR(10) 非空:否 默认值:' ' 注释:发票联系人编号</summary>
    [SugarColumn(ColumnName = "DHB004")]
    public string? Dhb004 { get; set; }

    /// <summary>字段名:DHB005 数据类型:CHAR(4) 非空:否 默认值:' ' 注释:币别</summary>
    [SugarColumn(ColumnName = "DHB005")]
    public string? Dhb005 { get; set; }

    /// <summary>字段名:DHB006 数据类型:NUMBER(20,6) 非空:否 默认值:1 注释:汇率</summary>
    [SugarColumn(ColumnName = "DHB006")]
    public decimal? Dhb006 { get; set; }

    /// <summary>字段名:DHB007 数据类型:CHAR(15) 非空:否 默认值:' ' 注释:收货地点</summary>
    [SugarColumn(ColumnName = "DHB007")]
    public string? Dhb007 { get; set; }

    /// <summary>字段名:DHB008 数据类型:CHAR(15) 非空:否 默认值:' ' 注释:订单地点</summary>
    [SugarColumn(ColumnName = "DHB008")]
    public string? Dhb008 { get; set; }

    /// <summary>字段名:DHB009 数据类型:CHAR(15) 非空:否 默认值:' ' 注释:发票地点</summary>
    [SugarColumn(ColumnName = "DHB009")]
    public string? Dhb009 { get; set; }

    /// <summary>字段名:DHB010 数据类型:CHAR(12) 非空:否 默认值:' ' 注释:部门编号</summary>
    [SugarColumn(ColumnName = "DHB010")]
    public string? Dhb010 { get; set; }

    /// <summary>字段名:DHB011 数据类型:CHAR(20) 非空:否 默认值:' ' 注释:作业编号</summary>
    [SugarColumn(ColumnName = "DHB011")]
    public string? Dhb011 { get; set; }

    /// <summary>字段名:DHB012 数据类型:NUMBER(20,6) 非空:否 默认值:1 注释:数量</summary>
    [SugarColumn(ColumnName = "DHB012")]
    public decimal? Dhb012 { get; set; }

    /// <summary>字段名:DHB013 数据类型:NUMBER(20,6) 非空:否 默认值:0 注释:未税本位币</summary>
    [SugarColumn(ColumnName = "DHB013")]
    public decimal? Dhb013 { get; set; }

    /// <summary>字段名:DHB014 数据类型:CHAR(1) 非空:否 默认值:' ' 注释:已提供标志(N:否，Y:是)</summary>
    [SugarColumn(ColumnName = "DHB014")]
    public string? Dhb014 { get; set; }

    /// <summary>字段名:DHB015 数据类型:NUMBER(20,6) 非空:否 默认值:1 注释:换算率=采购数:库存数；如4:1</summary>
    [SugarColumn(ColumnName = "DHB015")]
    public decimal? Dhb015 { get; set; }

    /// <summary>字段名:DHB016 数据类型:NUMBER(5,2) 非空:否 默认值:0 注释:税率</summary>
    [SugarColumn(ColumnName = "DHB016")]
    public decimal? Dhb016 { get; set; }

    /// <summary>字段名:DHB017 数据类型:NUMBER(5,2) 非空:否 默认值:0 注释:取样百分数</summary>
    [SugarColumn(ColumnName = "DHB017")]
    public decimal? Dhb017 { get; set; }

    /// <summary>字段名:DHB018 数据类型:NUMBER(5,2) 非空:否 默认值:0 注释:折扣率</summary>
    [SugarColumn(ColumnName = "DHB018")]
    public decimal? Dhb018 { get; set; }

    /// <summary>字段名:DHB019 数据类型:CHAR(1) 非空:否 默认值:' ' 注释:发票性质(0.应税普通发票，1.应税增值税发票，</summary>
    [SugarColumn(ColumnName = "DHB019")]
    public string? Dhb019 { get; set; }

    /// <summary>字段名:DHB020 数据类型:CHAR(20) 非空:否 默认值:' ' 注释:成本归属工作令号</summary>
    [SugarColumn(ColumnName = "DHB020")]
    public string? Dhb020 { get; set; }

    /// <summary>字段名:DHB021 数据类型:NUMBER(20,6) 非空:否 默认值:0 注释:验退自动关闭时间</summary>
    [SugarColumn(ColumnName = "DHB021")]
    public decimal? Dhb021 { get; set; }

    /// <summary>字段名:DHB022 数据类型:CHAR(1) 非空:否 默认值:' ' 注释:验退自动关闭时间单位</summary>
    [SugarColumn(ColumnName = "DHB022")]
    public string? Dhb022 { get; set; }

    /// <summary>字段名:DHB023 数据类型:CHAR(10) 非空:否 默认值:' ' 注释:说明</summary>
    [SugarColumn(ColumnName = "DHB023")]
    public string? Dhb023 { get; set; }

    /// <summary>字段名:DHB024 数据类型:CHAR(4) 非空:否 默认值:' ' 注释:审核原因</summary>
    [SugarColumn(ColumnName = "DHB024")]
    public string? Dhb024 { get; set; }

    /// <summary>字段名:AUDITING 数据类型:NUMBER(*,0) 非空:否 默认值:' ' 注释:审核状态</summary>
    [SugarColumn(ColumnName = "AUDITING")]
    public decimal? Auditing { get; set; }

    /// <summary>字段名:DHB026 数据类型:NUMBER(5,0) 非空:否 默认值:' ' 注释:主订单项次=此张订单的主订单以000</summary>
    [SugarColumn(ColumnName = "DHB026")]
    public decimal? Dhb026 { get; set; }

    /// <summary>字段名:DHB027 数据类型:NUMBER(20,6) 非空:否 默认值:0 注释:厂商累计实际需求量</summary>
    [SugarColumn(ColumnName = "DHB027")]
    public decimal? Dhb027 { get; set; }

    /// <summary>字段名:DHB028 数据类型:NUMBER(20,6) 非空:否 默认值:0 注释:挤压回复校验码（预算项次额度:0或NU</summary>
    [SugarColumn(ColumnName = "DHB028")]
    public decimal? Dhb028 { get; set; }

    /// <summary>字段名:DHB029 数据类型:NUMBER(5,0) 非空:否 注释:验退仓预设天数</summary>
    [SugarColumn(ColumnName = "DHB029")]
    public decimal? Dhb029 { get; set; }

    /// <summary>字段名:DHB030 数据类型:CHAR(8) 非空:否 默认值:' ' 注释:供应组织</summary>
    [SugarColumn(ColumnName = "DHB030")]
    public string? Dhb030 { get; set; }

    /// <summary>字段名:DHB031 数据类型:CHAR(30) 非空:否 默认值:' ' 注释:订单单号</summary>
    [SugarColumn(ColumnName = "DHB031")]
    public string? Dhb031 { get; set; }

    /// <summary>字段名:DHB032 数据类型:NUMBER(*,0) 非空:否 默认值:' ' 注释:调拨强制完成分批序号</summary>
    [SugarColumn(ColumnName = "DHB032")]
    public decimal? Dhb032 { get; set; }

    /// <summary>字段名:DHB033 数据类型:CHAR(20) 非空:否 注释:供应链订单号</summary>
    [SugarColumn(ColumnName = "DHB033")]
    public string? Dhb033 { get; set; }

    /// <summary>字段名:DHB034 数据类型:CHAR(50) 非空:否 注释:供应商订单号</summary>
    [SugarColumn(ColumnName = "DHB034")]
    public string? Dhb034 { get; set; }

    /// <summary>字段名:DHB035 数据类型:NUMBER(10,0) 非空:否 默认值:' ' 注释:作业工具委外服务订单项次</summary>
    [SugarColumn(ColumnName = "DHB035")]
    public decimal? Dhb035 { get; set; }

    /// <summary>字段名:DHB037 数据类型:NUMBER(20,6) 非空:否 默认值:' ' 注释:采购单价(含税)</summary>
    [SugarColumn(ColumnName = "DHB037")]
    public decimal? Dhb037 { get; set; }

    /// <summary>字段名:DHB036 数据类型:CHAR(15) 非空:否 默认值:' ' 注释:编号</summary>
    [SugarColumn(ColumnName = "DHB036")]
    public string? Dhb036 { get; set; }

    /// <summary>字段名:DHB038 数据类型:NUMBER(20,6) 非空:否 默认值:' ' 注释:进度申报下限比例</summary>
    [SugarColumn(ColumnName = "DHB038")]
    public decimal? Dhb038 { get; set; }

    /// <summary>字段名:DHB039 数据类型:NUMBER(20,6) 非空:否 默认值:' ' 注释:未税金额</summary>
    [SugarColumn(ColumnName = "DHB039")]
    public decimal? Dhb039 { get; set; }

    /// <summary>字段名:DHB040 数据类型:NUMBER(20,6) 非空:否 默认值:' ' 注释:单位体积</summary>
    [SugarColumn(ColumnName = "DHB040")]
    public decimal? Dhb040 { get; set; }

    /// <summary>字段名:DHB041 数据类型:NUMBER(20,6) 非空:否 默认值:' ' 注释:单位重量</summary>
    [SugarColumn(ColumnName = "DHB041")]
    public decimal? Dhb041 { get; set; }

    /// <summary>字段名:ID 数据类型:NUMBER(10,0) 非空:是 默认值:' ' 注释:主键</summary>
    [SugarColumn(ColumnName = "ID")]
    public decimal? Id { get; set; }

    /// <summary>字段名:ISCHECK 数据类型:NUMBER(5,0) 非空:否 默认值:' ' 注释:未审核代码</summary>
    [SugarColumn(ColumnName = "ISCHECK")]
    public decimal? Ischeck { get; set; }

    /// <summary>字段名:DHB042 数据类型:NVARCHAR2(1024) 非空:否 注释:免检原因</summary>
    [SugarColumn(ColumnName = "DHB042")]
    public string? Dhb042 { get; set; }
}
