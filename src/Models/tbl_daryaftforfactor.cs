/*
 * Row with a non-nullable int id. idlink and nofact are nullable longs, codekar is a nullable int,
 * and PoolPardakht_fact and PoolPardakht are nullable decimals. codem, codem2, NoHavaleOrCheck,
 * typex, datex and flagmande are strings.
 */
using System;

namespace VallaTro.Models
{
    public class tbl_daryaftforfactor
    {
        public int id { get; set; }
        public string codem { get; set; }
        public Nullable<long> idlink { get; set; }
        public string NoHavaleOrCheck { get; set; }
        public Nullable<long> nofact { get; set; }
        public Nullable<decimal> PoolPardakht_fact { get; set; }
        public string typex { get; set; }
        public string datex { get; set; }
        public Nullable<int> codekar { get; set; }
        public Nullable<decimal> PoolPardakht { get; set; }
        public string codem2 { get; set; }
        public string flagmande { get; set; }
    }
}
