/*
 * Data holder with a long id, six SHARH strings, nullable int codes paired with the first five of
 * them, and nine nullable int Z fields.
 */
using System;

namespace VallaTro.Models
{
    public partial class SmsMATN
    {
        public long id { get; set; }
        public Nullable<int> codeform { get; set; }
        public string SHARH1 { get; set; }
        public Nullable<int> code1 { get; set; }
        public string SHARH2 { get; set; }
        public Nullable<int> code2 { get; set; }
        public string SHARH3 { get; set; }
        public Nullable<int> code3 { get; set; }
        public string SHARH4 { get; set; }
        public Nullable<int> code4 { get; set; }
        public string SHARH5 { get; set; }
        public Nullable<int> code5 { get; set; }
        /// <summary>
        /// SHARH6 has no matching code6 property, unlike SHARH1 to SHARH5.
        /// </summary>
        public string SHARH6 { get; set; }
        /// <summary>
        /// Z1 through Z9 are all nullable ints, so an unset value reads as null rather than zero.
        /// </summary>
        public Nullable<int> Z1 { get; set; }
        public Nullable<int> Z2 { get; set; }
        public Nullable<int> Z3 { get; set; }
        public Nullable<int> Z4 { get; set; }
        public Nullable<int> Z5 { get; set; }
        public Nullable<int> Z6 { get; set; }
        public Nullable<int> Z7 { get; set; }
        public Nullable<int> Z8 { get; set; }
        public Nullable<int> Z9 { get; set; }
    }
}
