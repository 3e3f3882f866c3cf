// ReSharper disable once CheckNamespace

namespace VallaTro.Models
{
    /// <summary>
    /// Four nullable decimal columns with generic names; callers must know which value sits in
    /// which position.
    /// </summary>
    public class EtebarCodev_Result
    {
        public decimal? Column1 { get; set; }
        public decimal? Column2 { get; set; }
        public decimal? Column3 { get; set; }
        public decimal? Column4 { get; set; }
    }
}
