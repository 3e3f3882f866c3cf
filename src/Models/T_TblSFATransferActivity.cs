/*
 * Holds one activity record of 17 properties with no behavior. Only ID and DateInserted are
 * non-nullable. A new instance therefore has ID 0 and DateInserted equal to DateTime.MinValue
 * until set, while every other value-typed property starts as null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class T_TblSFATransferActivity
    {
        public int ID { get; set; }
        public Nullable<int> idActivity { get; set; }
        public Nullable<int> VisitorCode { get; set; }
        public Nullable<System.DateTime> EnterDate { get; set; }
        public Nullable<System.DateTime> ExitDate { get; set; }
        public string Tag { get; set; }
        public string THCode { get; set; }
        public Nullable<short> Kind { get; set; }
        public Nullable<int> OrderID { get; set; }
        public Nullable<int> ItemCount { get; set; }
        public string ActivityERPCode { get; set; }
        public Nullable<System.DateTime> ShortDate { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt;, so null, true and false are three distinct states.
        /// </summary>
        public Nullable<bool> IsInserted { get; set; }
        public Nullable<int> TagLogERPCode { get; set; }
        public Nullable<int> OrginalActivityType { get; set; }
        public System.DateTime DateInserted { get; set; }
    }
}
