/*
 * Only ID is non-nullable. PCID is a nullable short, narrower than the nullable ints beside it,
 * and DateSave is a nullable DateTime.
 */
using System;

namespace VallaTro.Models
{
    public class tblOrderSaveLog
    {
        public int ID { get; set; }
        public Nullable<int> PBID { get; set; }
        public Nullable<short> PCID { get; set; }
        public Nullable<int> LineID { get; set; }
        public Nullable<int> VisitorCode { get; set; }
        public Nullable<int> OrderId { get; set; }
        public string PInvCode { get; set; }
        public Nullable<System.DateTime> DateSave { get; set; }
    }
}
