/*
 * Row with a non-nullable long nofact and a decimal bak, which read 0 when unset. poolkol, naghdx,
 * poolcheck, mandebefor and subf are nullable decimals, and codemf, namemf, datefact and
 * numberchek are strings.
 */
using System;

namespace VallaTro.Models
{
    public class tblg
    {
        public string codemf { get; set; }
        public string namemf { get; set; }
        public long nofact { get; set; }
        public string datefact { get; set; }
        public Nullable<decimal> poolkol { get; set; }
        public Nullable<decimal> naghdx { get; set; }
        public Nullable<decimal> poolcheck { get; set; }
        public string numberchek { get; set; }
        public Nullable<decimal> mandebefor { get; set; }
        public decimal bak { get; set; }
        public Nullable<decimal> subf { get; set; }
    }
}
