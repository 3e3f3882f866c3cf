// ReSharper disable once CheckNamespace

namespace VallaTro.Models
{
    public class Ins2buy_detaile_ExcelNew_Result
    {
        public long? Column1 { get; set; }
        public long? Column2 { get; set; }
    }
}
