/*
 * Declares an internal class whose only member is an empty public constructor.
 */
namespace VallaTro.Controllers
{
    internal class JsonStringResult
    {
        public JsonStringResult()
        {
        }
    }
}
