/*
 * A 64-bit noFact with a text flag, as auto-properties.
 */
using System;
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class detaile_Factor
    {
        public Int64 noFact { get; set; }
        public string flag { get; set; }
    }
}
