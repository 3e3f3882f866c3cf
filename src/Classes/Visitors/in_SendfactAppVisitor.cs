/*
 * Repeats the eight properties of in_Sendfact and adds settlement details: three string is-flags,
 * three Int64 amounts, two app time strings, isSayer, appEmza and appSharhTasvie.
 */
using System;
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class in_SendfactAppVisitor
    {
        public string codem { get; set; }
        public string codev { get; set; }
        public long nofact { get; set; }
        public string input { get; set; }
        public int flagout { get; set; }
        public string sharh { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string ischeck { get; set; }
        /// <summary>
        /// These flags are strings, not bools, and nothing here checks them against the matching
        /// amounts below.
        /// </summary>
        public string isnaghd { get; set; }
        public string ispos { get; set; }
        /// <summary>
        /// Whole-number Int64 amounts, so a fractional value such as 12.5 cannot be held, unlike
        /// the decimal pool fields elsewhere.
        /// </summary>
        public Int64 poolnaghd { get; set; }
        public Int64 poolpos { get; set; }
        public Int64 poolcheck { get; set; }
        public string apptime1 { get; set; }
        public string apptime2 { get; set; }
        public string isSayer { get; set; }
        public string appEmza { get; set; }
        public string appSharhTasvie { get; set; }
    }
}
