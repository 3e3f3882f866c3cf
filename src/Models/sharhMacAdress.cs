/*
 * Row with an int Id and two strings, Mac and name.
 */
namespace VallaTro.Models
{
    public class sharhMacAdress
    {
        public int Id { get; set; }
        public string Mac { get; set; }
        public string name { get; set; }
    }
}
