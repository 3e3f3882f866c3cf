/*
 * Twelve public fields: an integer ser, two code and name pairs, a text date, a decimal pool,
 * sharhflag, and two char typefact with integer nofact pairs. An unset char is '\0'.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_ins2sandogh_autosanad22
    {
        public int ser;
        public string codeMD;
        public string NameMD;
        public string codeMP;
        public string NameMP;
        public string date;
        public decimal pool;
        public string sharhflag;
        public char typefact;
        public int nofact;
        public char typefact2;
        public int nofact2;
    }
}
