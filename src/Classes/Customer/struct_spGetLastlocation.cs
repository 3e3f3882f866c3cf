/*
 * Wraps a single codev string in a public field and nothing else.
 */
namespace VallaTro.Classes.Customer
{
    public class struct_spGetLastlocation
    {
        public string codev;
    }
}
