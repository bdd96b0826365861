/*
 * Carries a list of MesQsImage records as one request body.
 */
using MES.Service.Modes;

namespace MES.Service.Dto.service
{
    /// <summary>
    /// 扔件不良图片信息表管理
    /// </summary>
    public class ImageDataDto
    {
        public List<MesQsImage> entity;
    }
}
