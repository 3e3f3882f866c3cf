/*
 * Groups a list of sharh_chideman_k items and a list of nahve_pardakht_k items; both lists start
 * out null.
 */
using System.Collections.Generic;
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class fact_pardakht
    {
        public List<sharh_chideman_k> sharh_chideman_1 { get; set; }
        public List<nahve_pardakht_k> nahve_pardakht_1 { get; set; }
    }
}
