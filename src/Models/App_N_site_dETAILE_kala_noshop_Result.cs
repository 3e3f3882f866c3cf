/*
 * An item detail row in which remain is the only nullable decimal and every other property is a
 * string, including codecity, noshop and separate colour and size code and name pairs.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_site_dETAILE_kala_noshop_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string codecity { get; set; }
        public string noshop { get; set; }
        public string Codek { get; set; }
        /// <summary>
        /// CodekASLI is a second code string next to Codek. Both are plain text, so comparisons
        /// between them are case- and whitespace-sensitive.
        /// </summary>
        public string CodekASLI { get; set; }
        public string Namek { get; set; }
        public string B { get; set; }
        public string color_code { get; set; }
        public string CODECOLORX { get; set; }
        public string size_code { get; set; }
        public string Size_name { get; set; }
    }
}
