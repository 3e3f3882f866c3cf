/*
 * Wide flat row keyed by a long radif, with numbered property groups: b1 to b9 and c1 to c9 as
 * nullable decimals (nine each), l1 to l8 and fo1 to fo8 as strings, and w1 to w8 and sf1 to sf8
 * as nullable ints (eight each). There is no indexer or collection over the groups, so each member
 * is read or written by its own name.
 */
using System;

namespace VallaTro.Models
{
    public class sabt_etelaat
    {
        /// <summary>
        /// A plain long, defaulting to 0 on a new instance.
        /// </summary>
        public long radif { get; set; }
        public string namev { get; set; }
        /// <summary>
        /// The b group runs to 9, while the l, w, fo and sf groups stop at 8, so code walking them
        /// in parallel must stop the 9th b and c members separately.
        /// </summary>
        public Nullable<decimal> b1 { get; set; }
        public Nullable<decimal> b2 { get; set; }
        public Nullable<decimal> b3 { get; set; }
        public Nullable<decimal> b4 { get; set; }
        public Nullable<decimal> b5 { get; set; }
        public Nullable<decimal> b6 { get; set; }
        public Nullable<decimal> b7 { get; set; }
        public Nullable<decimal> b8 { get; set; }
        public Nullable<decimal> b9 { get; set; }
        public Nullable<decimal> c1 { get; set; }
        public Nullable<decimal> c2 { get; set; }
        public Nullable<decimal> c3 { get; set; }
        public Nullable<decimal> c4 { get; set; }
        public Nullable<decimal> c5 { get; set; }
        public Nullable<decimal> c6 { get; set; }
        public Nullable<decimal> c7 { get; set; }
        public Nullable<decimal> c8 { get; set; }
        public Nullable<decimal> c9 { get; set; }
        /// <summary>
        /// String group; unset members are null, not empty.
        /// </summary>
        public string l1 { get; set; }
        public string l2 { get; set; }
        public string l3 { get; set; }
        public string l4 { get; set; }
        public string l5 { get; set; }
        public string l6 { get; set; }
        public string l7 { get; set; }
        public string l8 { get; set; }
        /// <summary>
        /// w values are int?, so null and 0 stay distinct.
        /// </summary>
        public Nullable<int> w1 { get; set; }
        public Nullable<int> w2 { get; set; }
        public Nullable<int> w3 { get; set; }
        public Nullable<int> w4 { get; set; }
        public Nullable<int> w5 { get; set; }
        public Nullable<int> w6 { get; set; }
        public Nullable<int> w7 { get; set; }
        public Nullable<int> w8 { get; set; }
        /// <summary>
        /// The fo group pairs by suffix with the w and sf groups only by naming; nothing in the
        /// class links them.
        /// </summary>
        public string fo1 { get; set; }
        public string fo2 { get; set; }
        public string fo3 { get; set; }
        public string fo4 { get; set; }
        public string fo5 { get; set; }
        public string fo6 { get; set; }
        public string fo7 { get; set; }
        public string fo8 { get; set; }
        /// <summary>
        /// Last group, sf1 to sf8, again nullable ints.
        /// </summary>
        public Nullable<int> sf1 { get; set; }
        public Nullable<int> sf2 { get; set; }
        public Nullable<int> sf3 { get; set; }
        public Nullable<int> sf4 { get; set; }
        public Nullable<int> sf5 { get; set; }
        public Nullable<int> sf6 { get; set; }
        public Nullable<int> sf7 { get; set; }
        public Nullable<int> sf8 { get; set; }
    }
}
