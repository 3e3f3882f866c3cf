/*
 * Holds both the value and uvalue text columns plus lvalue bytes and an objectid. Each of the two
 * getpropertiesbyid result classes carries a subset of these fields, and id and version read 0
 * until set.
 */
using System;

namespace VallaTro.Models
{
    public class dtproperties
    {
        public int id { get; set; }
        public Nullable<int> objectid { get; set; }
        public string property { get; set; }
        public string value { get; set; }
        public string uvalue { get; set; }
        public byte[] lvalue { get; set; }
        public int version { get; set; }
    }
}
