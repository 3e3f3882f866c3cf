using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// This is in the VallaTro.Models namespace even though it sits in the service project. It has
    /// the same properties as view_Kalaanbar_Havale8, so a change here usually has to be made in
    /// both.
    /// </summary>
    public class view_Kalaanbar_Havale9
    {
        /// <summary>
        /// Nullable, so a missing stock figure reaches clients as null, not zero.
        /// </summary>
        public decimal? remain { get; set; }

        public string vahedk { get; set; }



        public string codek { get; set; }


        public string namek { get; set; }


        public string vahedk2 { get; set; }


        public string groupkala { get; set; }


        /// <summary>
        /// The fifteen sale price levels follow. Each one is nullable and independent of the
        /// others.
        /// </summary>
        public decimal? price_sale1 { get; set; }


        public decimal? price_sale2 { get; set; }


        public decimal? price_sale3 { get; set; }


        public decimal? price_sale4 { get; set; }


        public decimal? price_sale5 { get; set; }


        public decimal? price_sale6 { get; set; }


        public decimal? price_sale7 { get; set; }


        public decimal? price_sale8 { get; set; }


        public decimal? price_sale9 { get; set; }


        public decimal? price_sale10 { get; set; }


        public decimal? price_sale11 { get; set; }


        public decimal? price_sale12 { get; set; }


        public decimal? price_sale13 { get; set; }


        public decimal? price_sale14 { get; set; }


        public decimal? price_sale15 { get; set; }


        /// <summary>
        /// The capitalised name becomes the JSON key as written.
        /// </summary>
        public decimal? TEDADBARABARIVAHED { get; set; }


        public decimal? TEDADMENU { get; set; }


        public string producer { get; set; }


        public string objecttype { get; set; }
    }


}
