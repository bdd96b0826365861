/*
 * Holds one inspection-item row where every field, quantities and allowances included, is typed as
 * string, so values pass through unparsed and any number must be converted by its user.
 */
namespace MES.Service.Dto.service
{
    public class XJItemDto
    {
        public string id { get; set; }
        public string fcheckLevel { get; set; }
        public string fstand { get; set; }

        /// <summary>
        /// Upper and lower allowances are strings, so comparing them with a measurement needs
        /// parsing first.
        /// </summary>
        public string fupAllow { get; set; }
        public string fdownAllow { get; set; }
        public string sampleSizeNo { get; set; }
        public string fcheckItemDesc { get; set; }
        public string fcheckItem { get; set; }
        public string fspecRequ { get; set; }
        public string checkQyt { get; set; }
        public string facQty { get; set; }
        public string freQty { get; set; }
        public string fcheckTool { get; set; }
        public string facLevel { get; set; }
        public string releaseNo { get; set; }
        public string itemNo {  get; set; }
    }
}
