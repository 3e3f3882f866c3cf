/*
 * Row with a long id and four nullable int values; the first three each have a _SHARH string
 * beside them, while iZayeat_0not_1ok and isanadFactSale_0SabtSanad_1NotSanad have none, and any
 * int may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_TanzimatServer
    {
        public long id { get; set; }
        public Nullable<int> TypeSabtSefaresh_0Beforsale_1Factsale { get; set; }
        public string TypeSabtSefaresh_0Beforsale_1Factsale_SHARH { get; set; }
        public Nullable<int> TypeMasir_0Customer_1Tblmasvisitor { get; set; }
        public string TypeMasir_0Customer_1Tblmasvisitor_SHARH { get; set; }
        public Nullable<int> TypePriceFrom_0App_1Server { get; set; }
        public string TypePriceFrom_0App_1Server_SHARH { get; set; }
        public Nullable<int> iZayeat_0not_1ok { get; set; }
        public Nullable<int> isanadFactSale_0SabtSanad_1NotSanad { get; set; }
    }
}
