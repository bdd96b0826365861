/*
 * Packs one ERP delivery header together with its list of delivery detail rows, so a web API
 * response can return both as one object.
 */
using System.Collections.Generic;

namespace MES.Service.Dto.webApi;

/// <summary>
/// Delivery打包返回数据
/// </summary>
public class Delivery
{
    public ErpDelivery ErpDelivery { get; set; }
    
    /// <summary>
    /// Nullable, so callers must allow for a header with no detail list.
    /// </summary>
    public List<ErpDeliveryData> ? ErpDeliveryData { get; set; }
}
