/*
 * Holds twelve properties with no id. poolkolbak, subfbak and sahmsalebak are non-nullable
 * decimals that default to 0, while POOLKOL, SUBF and sahmsale are nullable. A missing value
 * therefore reads as 0 in the first three and null in the others.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tempSaleVistor
    {
        public Nullable<int> tedadcustomers { get; set; }
        public string codemasir { get; set; }
        public string CODEV { get; set; }
        public Nullable<decimal> TEDADKOL { get; set; }
        public Nullable<int> tedadfact { get; set; }
        public Nullable<int> tedadradiffact { get; set; }
        public Nullable<decimal> SUBF { get; set; }
        public Nullable<decimal> POOLKOL { get; set; }
        public decimal poolkolbak { get; set; }
        public decimal subfbak { get; set; }
        public Nullable<decimal> sahmsale { get; set; }
        public decimal sahmsalebak { get; set; }
    }
}
