/*
 * Two plain data classes: a category with an identifier, a name and a list of product entries, and
 * the product entry itself, whose six values are all strings.
 */
using System.Collections.Generic;
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class Category
    {
        public string CatId { get; set; }
        public string CatName { get; set; }
        /// <summary>
        /// No initializer, so this stays null until assigned; check for null before iterating.
        /// </summary>
        public List<product> Products { get; set; }
    }
    public class product
    {
        public string ProductId { get; set; }
        public string ProductMedia { get; set; }
        public string colors { get; set; }
        /// <summary>
        /// Price is text, so comparing or summing needs parsing first; as strings, "100" sorts
        /// before "20".
        /// </summary>
        public string Price { get; set; }
        public string Sub { get; set; }
        public string ProductName{ get; set; }
    }
}
