/*
 * A plain partial data holder of auto-properties with no logic. Counter is the one non-nullable
 * value.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class UserWork
    {
        /// <summary>
        /// Counter is a long that defaults to 0 until it is set.
        /// </summary>
        public long Counter { get; set; }
        public string codeuser { get; set; }
        public string CodeForm { get; set; }
        public string FlagAmal { get; set; }
        public string Sharh { get; set; }
        public string CodeKey { get; set; }
        public string SharhKey { get; set; }
        /// <summary>
        /// DateAmal is text, while TimeAmal is a DateTime? that stays null until assigned.
        /// </summary>
        public string DateAmal { get; set; }
        public Nullable<System.DateTime> TimeAmal { get; set; }
    }
}
