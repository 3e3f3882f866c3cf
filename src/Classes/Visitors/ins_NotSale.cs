/*
 * Eleven auto-properties: codemf, an integer codeEllat, two app time strings, a location pair, two
 * text dates, sharhFact, codeV and an integer flagout. Unlike in_Factor, it has no amount or codek
 * field.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class ins_NotSale
    {
        public string codemf { get; set; }
        public int codeEllat { get; set; }
        public string AppTime1 { get; set; }
        public string AppTime2 { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string Datefact { get; set; }
        public string dateSarResid { get; set; }
        public string sharhFact { get; set; }
        public string codeV { get; set; }
        public int flagout { get; set; }
    }
}
