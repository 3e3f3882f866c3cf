/*
 * Holds one row of data with no behaviour: a long ID, dates and times kept as strings, names and
 * codes, and nullable decimal amounts. The class is partial, so another declaration can add
 * members. Nothing here checks the fields or links them to each other.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class ListServicesFlagPeyk_Result
    {
        public long ID { get; set; }
        public string Datex { get; set; }
        /// <summary>
        /// flagRezerv and flagRezervText are set separately, and nothing keeps them in step; the
        /// same holds for flagShow and flagshowText.
        /// </summary>
        public string flagRezervText { get; set; }
        public string flagRezerv { get; set; }
        public string Timex { get; set; }
        public string codex { get; set; }
        public string name { get; set; }
        /// <summary>
        /// codeR is a nullable long, so copying it into the plain long
        /// ListTedadServiceRanande_Result.codeR needs .Value or a ?? default.
        /// </summary>
        public Nullable<long> codeR { get; set; }
        public string NameR { get; set; }
        public string mob1 { get; set; }
        public Nullable<int> codeshobe { get; set; }
        public string TIMEHARKAT { get; set; }
        public string masir2 { get; set; }
        public string masir1 { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> sahmranande { get; set; }
        public Nullable<decimal> sahmsherkat { get; set; }
        public string flagShow { get; set; }
        public string number { get; set; }
        public string flagshowText { get; set; }
        public Nullable<decimal> Cart { get; set; }
        public Nullable<decimal> Sood { get; set; }
    }
}
