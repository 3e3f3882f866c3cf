/*
 * Plain data record: a long id, nameArz text and an optional Tartib.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_TypeArz
    {
        public long id { get; set; }
        public string nameArz { get; set; }
        public Nullable<int> Tartib { get; set; }
    }
}
