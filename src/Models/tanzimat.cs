/*
 * Holds one settings record keyed by an int id. It has fifty numbered flag properties of mixed
 * types, six long-valued flagNo members and three further nullable ints. Every member other than
 * id is nullable or a string, so an unset value reads as null and callers must test for it before
 * use.
 */
using System;

namespace VallaTro.Models
{
    public class tanzimat
    {
        /// <summary>
        /// This is the only non-nullable member; it reads 0 when the object is built without it.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// flag1 through flag16 are nullable ints. The numbering does not follow a single type, so
        /// check each flag's type before reading it.
        /// </summary>
        public Nullable<int> flag1 { get; set; }
        public Nullable<int> flag2 { get; set; }
        public Nullable<int> flag3 { get; set; }
        public Nullable<int> flag4 { get; set; }
        public Nullable<int> flag5 { get; set; }
        public Nullable<int> flag6 { get; set; }
        public Nullable<int> flag7 { get; set; }
        public Nullable<int> flag8 { get; set; }
        public Nullable<int> flag9 { get; set; }
        public Nullable<int> flag10 { get; set; }
        public Nullable<int> flag11 { get; set; }
        public Nullable<int> flag12 { get; set; }
        public Nullable<int> flag13 { get; set; }
        public Nullable<int> flag14 { get; set; }
        public Nullable<int> flag15 { get; set; }
        public Nullable<int> flag16 { get; set; }
        /// <summary>
        /// flag17 and flag18 are decimal rather than int, so assigning them to an int needs an
        /// explicit cast.
        /// </summary>
        public Nullable<decimal> flag17 { get; set; }
        public Nullable<decimal> flag18 { get; set; }
        public Nullable<int> flag19 { get; set; }
        public Nullable<int> flag20 { get; set; }
        /// <summary>
        /// flag21 through flag30 are the only string flags in the record.
        /// </summary>
        public string flag21 { get; set; }
        public string flag22 { get; set; }
        public string flag23 { get; set; }
        public string flag24 { get; set; }
        public string flag25 { get; set; }
        public string flag26 { get; set; }
        public string flag27 { get; set; }
        public string flag28 { get; set; }
        public string flag29 { get; set; }
        public string flag30 { get; set; }
        /// <summary>
        /// flag31 through flag42 go back to nullable int.
        /// </summary>
        public Nullable<int> flag31 { get; set; }
        public Nullable<int> flag32 { get; set; }
        public Nullable<int> flag33 { get; set; }
        public Nullable<int> flag34 { get; set; }
        public Nullable<int> flag35 { get; set; }
        public Nullable<int> flag36 { get; set; }
        public Nullable<int> flag37 { get; set; }
        public Nullable<int> flag38 { get; set; }
        public Nullable<int> flag39 { get; set; }
        public Nullable<int> flag40 { get; set; }
        public Nullable<int> flag41 { get; set; }
        public Nullable<int> flag42 { get; set; }
        /// <summary>
        /// flag43 through flag47 form a second decimal block; flag48 to flag50 after them are ints
        /// again.
        /// </summary>
        public Nullable<decimal> flag43 { get; set; }
        public Nullable<decimal> flag44 { get; set; }
        public Nullable<decimal> flag45 { get; set; }
        public Nullable<decimal> flag46 { get; set; }
        public Nullable<decimal> flag47 { get; set; }
        public Nullable<int> flag48 { get; set; }
        public Nullable<int> flag49 { get; set; }
        public Nullable<int> flag50 { get; set; }
        
        /// <summary>
        /// These six are long?, wider than the int flags, so copying them into an int flag needs an
        /// explicit cast.
        /// </summary>
        public Nullable<long> flagNoFactSale { get; set; }
        public Nullable<long> flagNoFactBuyBak { get; set; }
        public Nullable<long> flagNoFactSalebak { get; set; }
        public Nullable<long> flagNoFactAdd { get; set; }
        public Nullable<long> flagNoFactSub { get; set; }
        public Nullable<long> flagNoSanad { get; set; }
        
        /// <summary>
        /// These are three further nullable ints outside the numbered flag series.
        /// </summary>
        public Nullable<int> nserial { get; set; }
        public Nullable<int> VOSOLFACTOR { get; set; }
        public Nullable<int> PoolSaleAzRadifSerial { get; set; }
    }
}
