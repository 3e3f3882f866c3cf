/*
 * Describes one entry with an int id and nine strings. The date_start/date_end and
 * no_sanand_start/no_sanad_end bounds are text, so ordering them compares characters, not numbers,
 * unless they are parsed first: "10" sorts before "9".
 */
namespace VallaTro.Models
{
    public class kio_databases_name
    {
        public int id { get; set; }
        public string database_name { get; set; }
        public string database_namayesh { get; set; }
        public string date_start { get; set; }
        public string date_end { get; set; }
        public string no_sanand_start { get; set; }
        public string no_sanad_end { get; set; }
        public string lselect { get; set; }
        public string start_select { get; set; }
        public string end_select { get; set; }
    }
}
