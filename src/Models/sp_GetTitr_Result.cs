/*
 * Holds an int Id, fifteen string properties and four byte arrays: pic, pic2, pic3 and pic4.
 */
namespace VallaTro.Models
{
    public partial class sp_GetTitr_Result
    {
        public int Id { get; set; }
        public string t1 { get; set; }
        public string t2 { get; set; }
        public string t3 { get; set; }
        public string t4 { get; set; }
        public string t5 { get; set; }
        public string t6 { get; set; }
        /// <summary>
        /// pic and pic2 to pic4 are raw byte arrays, so they are null until assigned, since arrays
        /// are reference types.
        /// </summary>
        public byte[] pic { get; set; }
        public string t7nosabt { get; set; }
        public string t8Eghtesadi { get; set; }
        public string t9Email { get; set; }
        public string t10Web { get; set; }
        public string t11 { get; set; }
        public string t12 { get; set; }
        public string t13 { get; set; }
        public string t14 { get; set; }
        public string t15 { get; set; }
        public byte[] pic2 { get; set; }
        public byte[] pic3 { get; set; }
        public byte[] pic4 { get; set; }
    }
}
