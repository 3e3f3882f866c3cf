/*
 * Holds three strings, SettingKey, SettingValue and Description, and does no typed conversion of
 * the value.
 */
namespace VallaTro.Models
{
    public class tblSFAConfigInfo
    {
        public string SettingKey { get; set; }
        public string SettingValue { get; set; }
        public string Description { get; set; }
    }
}
