/*
 * Record with an int Id, string fields for codep, namep, namemasool, tel1, mob, adres, three
 * dates, sharh and a flag, plus an optional decimal pool.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class proje
    {
        /// <summary>
        /// Id is a non-nullable int, so it is 0 until set.
        /// </summary>
        public int Id { get; set; }
        public string codep { get; set; }
        public string namep { get; set; }
        public string namemasool { get; set; }
        public string flag { get; set; }
        public string sharh { get; set; }
        public string tel1 { get; set; }
        public string mob { get; set; }
        public string datep { get; set; }
        public string date1 { get; set; }
        public string date2 { get; set; }
        public string adres { get; set; }
        public Nullable<decimal> pool { get; set; }
    }
}
