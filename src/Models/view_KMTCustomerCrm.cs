/*
 * Holds one wide record as auto-properties with no logic of its own, so every member starts null
 * and any check, conversion or default belongs to the code that fills or reads it. The numbers and
 * flags are nullable (decimal?, int?, long?), so a missing value stays distinct from zero. Several
 * values repeat as numbered groups, such as mob1 to mob5 or TitleM1 to TitleM6. Each slot in these
 * groups is a separate property rather than an array element, so code that walks a group must name
 * every slot itself.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class view_KMTCustomerCrm

    {
      
        public string namemkoli { get; set; }

        
        public string codemkoli { get; set; }

      
        public string codehesabdari { get; set; }

      
        public string codeM { get; set; }

     
        public string nameM { get; set; }

     
        /// <summary>
        /// A decimal? set independently of PoolM further down; the two differ in spelling and are
        /// never linked by this class.
        /// </summary>
        public decimal? poolME { get; set; }

    
        public string bedbesM { get; set; }

      
        /// <summary>
        /// Casing is mixed across this set (Tel1M, tel2M, mobailM), so name-based mapping that is
        /// case-sensitive has to match each spelling exactly.
        /// </summary>
        public string Tel1M { get; set; }

      
        public string tel2M { get; set; }

      
        public string mobailM { get; set; }

      
        public string postM { get; set; }

      
        public string faxM { get; set; }

       
        /// <summary>
        /// Stored apart from adresmanzel and from the numbered AdresM1 to AdresM6 slots; setting
        /// one leaves the others unchanged.
        /// </summary>
        public string adresM { get; set; }

      
        public string VazM { get; set; }

     
        public decimal? PoolM { get; set; }

      
        public string MemM { get; set; }

      
        public string Faalm { get; set; }

      
        public string codemeli { get; set; }

      
        public string codeeghtesadi { get; set; }

      
        public string nohesab { get; set; }

     
        public string groupcustomer { get; set; }

       
        public string codeeshterak { get; set; }

      
        public string city { get; set; }

       
        public string nameSHOP { get; set; }

      
        public string adresmanzel { get; set; }

      
        public string times1 { get; set; }

      
        public string timee1 { get; set; }

      
        public string times2 { get; set; }

      
        public string timee2 { get; set; }

      
        public string datet { get; set; }

      
        public string namesharik { get; set; }

      
        public string sharhjavaz { get; set; }

      
        public string melk { get; set; }

      
        public string datesejare { get; set; }

      
        public string deteeejare { get; set; }

      
        /// <summary>
        /// Nullable decimal, so a row without a value keeps null here instead of reading as zero.
        /// </summary>
        public decimal? poolsarmaye { get; set; }

      
        /// <summary>
        /// Nullable int; null and zero are separate states that readers must handle differently.
        /// </summary>
        public int? zamin { get; set; }

      
        public string namebank { get; set; }

      
        public string sharhbank { get; set; }

      
        public string sharh { get; set; }

      
        public string flag1 { get; set; }

      
        public string flag2 { get; set; }

      
        public string flag3 { get; set; }

      
        /// <summary>
        /// An int?, unlike the string flag1 to flag3 above, so comparing it with them needs a
        /// conversion first.
        /// </summary>
        public int? lflag { get; set; }

      
        public string CITYOLD { get; set; }

      
        public string codePosti { get; set; }

      
        /// <summary>
        /// First of five numbered slots; nameb, nameshobe, hesab and shaba follow the same
        /// one-to-five numbering, and each slot is its own property.
        /// </summary>
        public string mob1 { get; set; }

      
        public string mob2 { get; set; }

      
        public string mob3 { get; set; }

      
        public string mob4 { get; set; }

      
        public string mob5 { get; set; }

      
        public string nameb1 { get; set; }

      
        public string nameb2 { get; set; }

      
        public string nameb3 { get; set; }

      
        public string nameb4 { get; set; }

      
        public string nameb5 { get; set; }

      
        public string nameshobe1 { get; set; }

      
        public string nameshobe2 { get; set; }

      
        public string nameshobe3 { get; set; }

      
        public string nameshobe4 { get; set; }

      
        public string nameshobe5 { get; set; }

      
        public string hesab1 { get; set; }

      
        public string hesab2 { get; set; }

      
        public string hesab3 { get; set; }

      
        public string hesab4 { get; set; }

      
        public string hesab5 { get; set; }

      
        /// <summary>
        /// Only three numbered fax slots exist, apart from the single faxM declared earlier.
        /// </summary>
        public string fax1 { get; set; }

     
        public string fax2 { get; set; }

     
        public string fax3 { get; set; }

     
        /// <summary>
        /// Spelled mobSms1 here but MobSms2 below; the casing difference matters to any
        /// case-sensitive name matching.
        /// </summary>
        public string mobSms1 { get; set; }

      
        public string MobSms2 { get; set; }

      
        public string sharh2 { get; set; }

      
        public string typemelk { get; set; }

       
        public string sabeghe { get; set; }

     
        /// <summary>
        /// Raw bytes, null when absent; arrays are reference types, so assigning this to another
        /// object shares the same bytes, and changing them through one object changes both.
        /// </summary>
        public byte[] pic { get; set; }

     
        public string shaba1 { get; set; }

      
        public string shaba2 { get; set; }

     
        public string shaba3 { get; set; }

      
        public string shaba4 { get; set; }

    
        public string shaba5 { get; set; }

      
        /// <summary>
        /// Nullable int; null means no value was set, which is not the same as 0.
        /// </summary>
        public int? SabtOkInt { get; set; }

      
        public string flagselect { get; set; }

      
        /// <summary>
        /// Nullable&lt;long&gt; is the same type as the long? used for CrmCodeM1 to CrmCodeM6
        /// below.
        /// </summary>
        public Nullable<long> Crmcode { get; set; }

       
        public string pass { get; set; }

      
        public string shop { get; set; }

     
        public string TAMIN { get; set; }

      
        public string FLAGCRM { get; set; }

      
        public string codeHesab { get; set; }

    
        /// <summary>
        /// First of six numbered slots; AdresM, EmailM and CrmCodeM use the same one-to-six
        /// numbering, each slot declared separately.
        /// </summary>
        public string TitleM1 { get; set; }

      
        public string TitleM2 { get; set; }

       
        public string TitleM3 { get; set; }

      
        public string TitleM4 { get; set; }

     
        public string TitleM5 { get; set; }

       
        public string TitleM6 { get; set; }

     
        public string AdresM1 { get; set; }

      
        public string AdresM2 { get; set; }

      
        public string AdresM3 { get; set; }

      
        public string AdresM4 { get; set; }

      
        public string AdresM5 { get; set; }

     
        public string AdresM6 { get; set; }

       
        public string EmailM1 { get; set; }

      
        public string EmailM2 { get; set; }

      
        public string EmailM3 { get; set; }

     
        public string EmailM4 { get; set; }

     
        public string EmailM5 { get; set; }

     
        public string EmailM6 { get; set; }

      
        public long? CrmCodeM1 { get; set; }

     
        public long? CrmCodeM2 { get; set; }

      
        public long? CrmCodeM3 { get; set; }

      
        public long? CrmCodeM4 { get; set; }

      
        public long? CrmCodeM5 { get; set; }

      
        public long? CrmCodeM6 { get; set; }

      
        /// <summary>
        /// Nullable int, like lflag, while the other flag values in this class are strings.
        /// </summary>
        public int? flaggroup { get; set; }

     
        public string job { get; set; }

     
        public string semat { get; set; }

      
        public string sharhsale { get; set; }

      
        public string ellatcancel { get; set; }

      
        public string flagshow { get; set; }

      
        public string codekarsale { get; set; }

      
        public string namemoaref { get; set; }

      
        public string namenarm { get; set; }

      
        public string nameNarmOld { get; set; }

      
        public string datesabt { get; set; }

      
        /// <summary>
        /// Held as a string, unlike the decimal? pool values above, so arithmetic on it needs a
        /// parse that fails on non-numeric text.
        /// </summary>
        public string poolpishnehadi { get; set; }

      
        public string timesabt { get; set; }

      
        public string vazselect { get; set; }
    }
}
