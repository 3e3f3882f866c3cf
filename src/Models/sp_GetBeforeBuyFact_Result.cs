/*
 * Holds a nullable int NoFact and three strings; Tedad is stored as text, not as a number.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_GetBeforeBuyFact_Result
    {
        public Nullable<int> NoFact { get; set; }
        public string DateFact { get; set; }
        public string namek { get; set; }
        public string Tedad { get; set; }
    }
}
