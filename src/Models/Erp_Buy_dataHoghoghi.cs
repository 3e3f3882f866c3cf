/*
 * Plain record tying a nullable CodeData and NoFact to the DAtex, NumberX and Sharh1 strings under
 * a long id.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_dataHoghoghi
    {
        public long id { get; set; }
        public Nullable<int> CodeData { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string DAtex { get; set; }
        public string NumberX { get; set; }
        public string Sharh1 { get; set; }
    }
}
