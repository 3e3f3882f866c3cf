/*
 * Holds eighteen properties: four strings, three nullable ints, eight nullable decimals and three
 * plain decimals.
 */
using System;

namespace VallaTro.Models
{
    public partial class spvisitorSale_Result
    {
        public Nullable<int> tedadcustomers { get; set; }
        public string codemasir { get; set; }
        public string CODEV { get; set; }
        public Nullable<decimal> TEDADKOL { get; set; }
        public Nullable<int> tedadfact { get; set; }
        public Nullable<int> tedadradiffact { get; set; }
        public Nullable<decimal> SUBF { get; set; }
        public Nullable<decimal> POOLKOL { get; set; }
        /// <summary>
        /// poolkolbak, subfbak and sahmsalebak cannot hold null, while POOLKOL, SUBF and sahmsale
        /// can, so assigning one of those nullable values here needs a null check or an explicit
        /// cast.
        /// </summary>
        public decimal poolkolbak { get; set; }
        public decimal subfbak { get; set; }
        public Nullable<decimal> sahmsale { get; set; }
        public decimal sahmsalebak { get; set; }
        public Nullable<decimal> POOLKOLKASRSUB { get; set; }
        public string namev { get; set; }
        /// <summary>
        /// poolkolkasrsubbak and poolkolkasrsubbak1 are both nullable decimals, unlike poolkolbak
        /// and subfbak.
        /// </summary>
        public Nullable<decimal> poolkolkasrsubbak { get; set; }
        public Nullable<decimal> poolkolkasrsubbak1 { get; set; }
        public string namecity { get; set; }
        public Nullable<decimal> poolkhales { get; set; }
    }
}
