/*
 * A date range held as two unparsed strings, date1 and date2.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_AppVisitor_visitores_sales
    {
        public string date1 ; 
        public string date2 ;
    }
}
