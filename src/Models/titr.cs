/*
 * Holds 20 properties: an int Id, fifteen strings, and four byte arrays, pic to pic4. The arrays
 * are reference types, so each is null on a new instance. A getter returns the same array object
 * that was assigned, so changing its bytes also changes what the record holds.
 */
namespace VallaTro.Models
{
    public partial class titr
    {
        public int Id { get; set; }
        public string t1 { get; set; }
        public string t2 { get; set; }
        public string t3 { get; set; }
        public string t4 { get; set; }
        public string t5 { get; set; }
        public string t6 { get; set; }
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
