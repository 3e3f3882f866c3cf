/*
 * Row with an int id, string codek and name_pic, and a nullable int tartib.
 */
using System;

namespace VallaTro.Models
{
    public class tbl_masir_img_kala
    {
        public int id { get; set; }
        public string codek { get; set; }
        public Nullable<int> tartib { get; set; }
        public string name_pic { get; set; }
    }
}
