/*
 * Saves two ERP unit records first, so both later reads can see them. It then prints page 1 of up
 * to ten rows twice: once with no filter and once with the single condition U_ID equals KG. The
 * SaveList result goes into the first heading.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;
using MES.Service.service.BasicData;
using SqlSugar;

// 示例：把两条ERP计量单位同步到MES_UNIT，再用CommonPage读回（全部，及按U_ID筛选的一页）
var manager = new MesUnitManager();
var units = new List<ErpUnit>
{
    new ErpUnit { U_ID = "PCS", U_NAME = "PCS 个", U_DESC = "个", U_STAT = "A", CREATE_BY = "erp", CREATE_DATE = new DateTime(2026, 12, 1) },
    new ErpUnit { U_ID = "KG", U_NAME = "KG 千克", U_DESC = "千克", U_STAT = "A", CREATE_BY = "erp", CREATE_DATE = new DateTime(2026, 12, 1) }
};
var saved = manager.SaveList(units);

var filter = new QueryParameters
{
    Parameters = new List<QueryParameter> { new QueryParameter { FieldName = "U_ID", ConditionalType = ConditionalType.Equal, FieldValue = "KG" } }
};
Print($"SaveList: {saved}; MES_UNIT", manager.CommonPage(null, 1, 10));
Print("U_ID = KG", manager.CommonPage(filter, 1, 10));

static void Print(string title, object page)
{
    // CommonPage is typed as object here, so Rows and total are fetched by reflection. If either
    // property is absent, GetProperty returns null and the line throws.
    var rows = (List<MesUnit>)page.GetType().GetProperty("Rows").GetValue(page);
    Console.WriteLine($"{title}: total {page.GetType().GetProperty("total").GetValue(page)}");
    foreach (var unit in rows)
        Console.WriteLine($"  ID={unit.Id} U_ID={unit.U_ID} U_NAME={unit.U_NAME} U_DESC={unit.U_DESC} CREATE_BY={unit.CreateBy} CREATE_DATE={unit.CreateDate:yyyy-MM-dd}");
}
