/*
 * Holds three string properties for one record, with no behavior or checks.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class Departman
    {
        public string DepartmanId { get; set; }
        public string DepartmanMedia { get; set; }
        public string DepartmanName { get; set; }
    }
}
