/*
 * Declares an empty public model class without any members or behaviour.
 */
namespace VallaTro.Models
{
    public class Excel2
    {
    }
}
