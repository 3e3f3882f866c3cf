/*
 * Row keyed by a non-nullable int Code, with DatabaseName, Comment, StartDate and EndDate all held
 * as strings.
 */
namespace VallaTro.Models
{
    public class tblDatabaseName
    {
        public int Code { get; set; }
        public string DatabaseName { get; set; }
        public string Comment { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }
}
