/*
 * Four nullable longs, EmtiazGH, EmtiazM, EmtiazEshterakkol and EmtiazEshterakFard; with no
 * strings, a row carries only numbers or nulls.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Dorvevex_sp_EmtiazGatei_movaghat_Result
    {
        public Nullable<long> EmtiazGH { get; set; }
        public Nullable<long> EmtiazM { get; set; }
        public Nullable<long> EmtiazEshterakkol { get; set; }
        public Nullable<long> EmtiazEshterakFard { get; set; }
    }
}
