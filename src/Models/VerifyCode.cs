/*
 * A plain partial data holder with four auto-properties and no behaviour.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class VerifyCode
    {
        public long code { get; set; }
        public string number { get; set; }
        /// <summary>
        /// verifycodex is an int?, so null is different from 0.
        /// </summary>
        public Nullable<int> verifycodex { get; set; }
        public string datex { get; set; }
    }
}
