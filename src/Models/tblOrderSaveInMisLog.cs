/*
 * ID, OrderID, VisitorCode and ItemCount are non-nullable ints that read 0 when unset. DueKind and
 * CreateDate may be null, and THID, OrderDate and InvMemo are strings.
 */
using System;

namespace VallaTro.Models
{
    public class tblOrderSaveInMisLog
    {
        public int ID { get; set; }
        public string THID { get; set; }
        public string OrderDate { get; set; }
        public int OrderID { get; set; }
        public Nullable<int> DueKind { get; set; }
        public string InvMemo { get; set; }
        public int VisitorCode { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public int ItemCount { get; set; }
    }
}
