/*
 * Twenty-one auto-properties for one line: text for the dates, sharh and codes, a 64-bit noFact,
 * integers noAnbar and lmaliatKasr, and eleven decimal values.
 */
using System;
using System.Web;

namespace VallaTro.Classes.Visitors
{
    /// <summary>
    /// Invoice line; quantities and prices are decimal, as in the store's invoice lines.
    /// </summary>
    public class in_Factor
    {
        public string dateday { get; set; }
        public string Datefact { get; set; }
        public string sharhFact { get; set; }
        public string codeMF { get; set; }
        public string codev { get; set; }
        public decimal subF { get; set; }
        public decimal addF { get; set; }
        /// <summary>
        /// Int64, unlike the int nofact and NoFact of several Customer types, so a number above
        /// int.MaxValue (2147483647) fits here but not there.
        /// </summary>
        public Int64 noFact { get; set; }
        public string sharh { get; set; }
        public string codek { get; set; }
        public decimal pool { get; set; }
        public int noAnbar { get; set; }
        public decimal darsadsub { get; set; }
        public decimal tedad { get; set; }
        public decimal tedad2 { get; set; }
        public decimal khadamat { get; set; }
        public decimal darsadarzesh { get; set; }
        public decimal poolarzesh { get; set; }
        /// <summary>
        /// darsadmaliat and poolmaliat are set independently; this class never derives one from the
        /// other, so callers must keep them consistent.
        /// </summary>
        public decimal darsadmaliat { get; set; }
        public decimal poolmaliat { get; set; }
        /// <summary>
        /// An int, not a bool; nothing here limits it to 0 or 1.
        /// </summary>
        public int lmaliatKasr { get; set; }
    }
}
