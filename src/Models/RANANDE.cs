/*
 * Property bag keyed by a non-nullable long codeR, with mostly string fields, four numbered mob
 * fields and two optional decimals. It holds no behavior.
 */
namespace VallaTro.Models
{
    using System;

    public partial class RANANDE
    {
        /// <summary>
        /// darsadsahm and EtebarService are Nullable&lt;decimal&gt;, so callers must treat null
        /// separately from zero.
        /// </summary>
        public Nullable<decimal> darsadsahm { get; set; }
        /// <summary>
        /// codeR is a long that defaults to 0, while codeM is a string; RanandeNobat also carries a
        /// long codeR.
        /// </summary>
        public long codeR { get; set; }
        public string codeM { get; set; }
        public string nameM { get; set; }
        public string nameP { get; set; }
        public string adresM { get; set; }
        public string Faalm { get; set; }
        /// <summary>
        /// dateT and dateG are stored as text rather than DateTime.
        /// </summary>
        public string dateT { get; set; }

        public string pass { get; set; }
        public string city { get; set; }
        public string moaref { get; set; }
        public string vasighe { get; set; }
        public string sharh { get; set; }
        public string dateG { get; set; }
        public string SharhMashin { get; set; }
        public string typeM { get; set; }

        public string madrak { get; set; }
        public string codemeli { get; set; }
        public string SharhSarbaz { get; set; }
        public string shsh { get; set; }
        public Nullable<decimal> EtebarService { get; set; }
        public string CODEHESAB { get; set; }
        public string mob1 { get; set; }
        public string mob2 { get; set; }
        public string mob3 { get; set; }
        public string mob4 { get; set; }
        public string typeServise { get; set; }
    }
}
