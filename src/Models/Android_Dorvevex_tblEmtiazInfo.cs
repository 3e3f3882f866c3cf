/*
 * Row with a long id, Score as a nullable long, and five strings, Datex, Codem, Vaz, Flag and
 * flagES, so the flags stay text.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Dorvevex_tblEmtiazInfo
    {
        public long id { get; set; }
        public string Datex { get; set; }
        public string Codem { get; set; }
        public Nullable<long> Score { get; set; }
        public string Vaz { get; set; }
        public string Flag { get; set; }
        public string flagES { get; set; }
    }
}
