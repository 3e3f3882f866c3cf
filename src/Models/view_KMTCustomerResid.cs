/*
 * Seven string properties and no logic; view_KMTCustomerTamin declares the same members but is a
 * separate type.
 */
namespace VallaTro.Models
{
    public class view_KMTCustomerResid
    {
        public string CODEM { get; set; }
        public string NAMEM { get; set; }
        public string tel1m { get; set; }
        public string tel2m { get; set; }
        public string mobailm { get; set; }
        public string adresm { get; set; }
        public string nameshop { get; set; }
    }
}
