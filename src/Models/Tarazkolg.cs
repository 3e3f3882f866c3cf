/*
 * Carries string codes and names beside several amounts. Four of the amounts, mandebed, mandebes,
 * srbedBefor and srbesBefor, each have a string companion whose name ends in kama. bed1 and bes1
 * have no companion, and srbedkama and srbeskama have no numeric partner in this class.
 */
using System;

namespace VallaTro.Models
{
    public class Tarazkolg
    {
        public string codep { get; set; }
        public string flag { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string SRCOD { get; set; }
        public string NAMESRCOD { get; set; }
        public Nullable<long> mandebed { get; set; }
        public Nullable<long> mandebes { get; set; }
        public string mandebedkama { get; set; }
        public string mandebeskama { get; set; }
        public string srbedkama { get; set; }
        public string srbeskama { get; set; }
        public Nullable<long> bed1 { get; set; }
        public Nullable<long> bes1 { get; set; }
        public string tash { get; set; }

        /// <summary>
        /// These two are decimal? while the amounts above are long?, so moving a value from here
        /// into mandebed or mandebes needs an explicit cast.
        /// </summary>
        public Nullable<decimal> srbedBefor { get; set; }
        public Nullable<decimal> srbesBefor { get; set; }
        public string srBedBeforKama { get; set; }
        public string srBesBeforKama { get; set; }
    }
}
