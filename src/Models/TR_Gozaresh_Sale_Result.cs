/*
 * Holds one result row; codek and mojodi are non-nullable ints that default to 0.
 */
namespace VallaTro.Models
{
    public partial class TR_Gozaresh_Sale_Result
    {
        public int codek { get; set; }
        public string namek { get; set; }
        public int mojodi { get; set; }
    }
}
