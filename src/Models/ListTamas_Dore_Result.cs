/*
 * Holds string codes with three nullable counts; Rem is stored on its own, and lifted arithmetic
 * such as TedadNew - TedadOLD gives null when either side is null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class ListTamas_Dore_Result
    {
        public string codem { get; set; }
        public string nameM { get; set; }
        public string mobailM { get; set; }
        public Nullable<int> TedadOLD { get; set; }
        public Nullable<int> TedadNew { get; set; }
        public Nullable<int> Rem { get; set; }
    }
}
