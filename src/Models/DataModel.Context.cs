/*
 * Exposes a database context with one entity set and six wrappers, each of which calls a function
 * import by name and returns its integer result. Every wrapper follows the same path. It turns
 * each argument into an ObjectParameter, using a parameter that holds the value when the argument
 * is present and a typed parameter with no value when it is null. It then hands all of them to the
 * underlying ObjectContext in a single ExecuteFunction call. The wrappers share no state besides
 * the context itself, need no call order among themselves, and do no validation of their own.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Entity set of city entities. DbContext fills in settable DbSet properties like this one
        /// when the context is constructed, so no code here assigns it. Ins2Ranande has a string
        /// parameter also named city, which hides this property inside that method; code there must
        /// use this.city to reach the set.
        /// </summary>
        public virtual DbSet<city> city { get; set; }
    
        /// <summary>
        /// Runs the ins2NumberList function import with twenty-two arguments and returns the
        /// integer that ExecuteFunction reports, the number of rows affected as returned by the
        /// store. Null is accepted for every argument; nothing is rejected or defaulted in C#.
        /// </summary>
        public virtual int ins2NumberList(Nullable<long> idFTM, Nullable<decimal> sahmranande, string timex, string flagShow, string flagrezerv, string nAME, string sharh, string eTEBARI, Nullable<long> coder, string masir1, string masir2, Nullable<decimal> pool, Nullable<decimal> sahmsherkat, string numbER, string codex, string datex, Nullable<decimal> poolpardakhti, Nullable<int> cODESHOBE, string vIZHE, string flag, Nullable<long> iD, Nullable<int> lINE)
        {
            // A Nullable argument with a value gives a parameter holding that value. When it is
            // null, the (name, Type) constructor is used instead, so the parameter still carries
            // its CLR type but no value and reaches the function as a database null. Example:
            // idFTM = 5 gives a long parameter of 5, and idFTM = null gives a long parameter with
            // no value.
            var idFTMParameter = idFTM.HasValue ?
                new ObjectParameter("idFTM", idFTM) :
                new ObjectParameter("idFTM", typeof(long));
    
            // Both branches name the same Type, decimal, so the parameter's type does not depend
            // on whether a value was given.
            var sahmranandeParameter = sahmranande.HasValue ?
                new ObjectParameter("sahmranande", sahmranande) :
                new ObjectParameter("sahmranande", typeof(decimal));
    
            // String arguments use a null check instead of HasValue. Only null takes the typed
            // branch, so an empty string is sent as an empty string, not as null. The name string
            // "Timex" is capitalised while the C# argument is timex; the string, not the argument
            // name, has to match the function import's parameter.
            var timexParameter = timex != null ?
                new ObjectParameter("Timex", timex) :
                new ObjectParameter("Timex", typeof(string));
    
            var flagShowParameter = flagShow != null ?
                new ObjectParameter("flagShow", flagShow) :
                new ObjectParameter("flagShow", typeof(string));
    
            var flagrezervParameter = flagrezerv != null ?
                new ObjectParameter("flagrezerv", flagrezerv) :
                new ObjectParameter("flagrezerv", typeof(string));
    
            // The name string keeps the casing NAME regardless of the camel-cased argument nAME.
            // Renaming the argument is harmless, but changing the string changes which import
            // parameter receives the value.
            var nAMEParameter = nAME != null ?
                new ObjectParameter("NAME", nAME) :
                new ObjectParameter("NAME", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var eTEBARIParameter = eTEBARI != null ?
                new ObjectParameter("ETEBARI", eTEBARI) :
                new ObjectParameter("ETEBARI", typeof(string));
    
            // coder is a long here, while Ins2RanandeNobat takes an argument of the same name as a
            // string, so a value passed to both needs converting for one of them.
            var coderParameter = coder.HasValue ?
                new ObjectParameter("coder", coder) :
                new ObjectParameter("coder", typeof(long));
    
            var masir1Parameter = masir1 != null ?
                new ObjectParameter("masir1", masir1) :
                new ObjectParameter("masir1", typeof(string));
    
            var masir2Parameter = masir2 != null ?
                new ObjectParameter("masir2", masir2) :
                new ObjectParameter("masir2", typeof(string));
    
            // A null pool is not turned into zero; it is sent as a typed decimal with no value.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sahmsherkatParameter = sahmsherkat.HasValue ?
                new ObjectParameter("sahmsherkat", sahmsherkat) :
                new ObjectParameter("sahmsherkat", typeof(decimal));
    
            var numbERParameter = numbER != null ?
                new ObjectParameter("numbER", numbER) :
                new ObjectParameter("numbER", typeof(string));
    
            var codexParameter = codex != null ?
                new ObjectParameter("codex", codex) :
                new ObjectParameter("codex", typeof(string));
    
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));
    
            var poolpardakhtiParameter = poolpardakhti.HasValue ?
                new ObjectParameter("poolpardakhti", poolpardakhti) :
                new ObjectParameter("poolpardakhti", typeof(decimal));
    
            var cODESHOBEParameter = cODESHOBE.HasValue ?
                new ObjectParameter("CODESHOBE", cODESHOBE) :
                new ObjectParameter("CODESHOBE", typeof(int));
    
            var vIZHEParameter = vIZHE != null ?
                new ObjectParameter("VIZHE", vIZHE) :
                new ObjectParameter("VIZHE", typeof(string));
    
            // flag is also the first argument of Ins2Ranande and Ins2RanandeNobat; each method
            // sends it as a string parameter named flag to its own function.
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            var lINEParameter = lINE.HasValue ?
                new ObjectParameter("LINE", lINE) :
                new ObjectParameter("LINE", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so this cast is how the
            // ObjectContext with ExecuteFunction is reached. All twenty-two parameters built above
            // are passed. A parameter built but left out of this list would never reach the
            // function, because creating an ObjectParameter sends nothing by itself. The call runs
            // at once, without SaveChanges.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2NumberList", idFTMParameter, sahmranandeParameter, timexParameter, flagShowParameter, flagrezervParameter, nAMEParameter, sharhParameter, eTEBARIParameter, coderParameter, masir1Parameter, masir2Parameter, poolParameter, sahmsherkatParameter, numbERParameter, codexParameter, datexParameter, poolpardakhtiParameter, cODESHOBEParameter, vIZHEParameter, flagParameter, iDParameter, lINEParameter);
        }
    
        /// <summary>
        /// Calls Ins2raes_detaile with eight arguments using the same null-to-typed-parameter
        /// pattern. The dates and the timestamp arrive as strings, so their format is whatever the
        /// caller supplies; nothing here parses or checks it.
        /// </summary>
        public virtual int Ins2raes_detaile(Nullable<int> nogadval, string sharh, string date1, string dateend, Nullable<decimal> pool, Nullable<int> tedadroz, string namekar, string datetimeSabt)
        {
            var nogadvalParameter = nogadval.HasValue ?
                new ObjectParameter("nogadval", nogadval) :
                new ObjectParameter("nogadval", typeof(int));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The name string is "Dateend" while the argument is dateend. As elsewhere, only the
            // string is matched against the import.
            var dateendParameter = dateend != null ?
                new ObjectParameter("Dateend", dateend) :
                new ObjectParameter("Dateend", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // tedadroz is an int parameter. A null here is sent as a typed int with no value, not
            // as zero.
            var tedadrozParameter = tedadroz.HasValue ?
                new ObjectParameter("tedadroz", tedadroz) :
                new ObjectParameter("tedadroz", typeof(int));
    
            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));
    
            var datetimeSabtParameter = datetimeSabt != null ?
                new ObjectParameter("DatetimeSabt", datetimeSabt) :
                new ObjectParameter("DatetimeSabt", typeof(string));
    
            // Returns ExecuteFunction's result unchanged. No entity is added to the context's
            // change tracker by this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2raes_detaile", nogadvalParameter, sharhParameter, date1Parameter, dateendParameter, poolParameter, tedadrozParameter, namekarParameter, datetimeSabtParameter);
        }
    
        /// <summary>
        /// Calls Ins2Ranande with twenty-seven arguments. Only coder, etebarService and darsadsahm
        /// are nullable value types; the other twenty-four are strings, each sent exactly as given.
        /// </summary>
        public virtual int Ins2Ranande(string flag, Nullable<long> coder, string codem, string typeM, string namem, string nameP, Nullable<decimal> etebarService, string sharhMashin, string pass, string mob1, string mob2, string mob3, string mob4, string typeServise, Nullable<decimal> darsadsahm, string vasighe, string sharh, string madrak, string codemeli, string sharhSarbaz, string shsh, string adresM, string faalm, string dateT, string dateG, string city, string moaref)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var coderParameter = coder.HasValue ?
                new ObjectParameter("coder", coder) :
                new ObjectParameter("coder", typeof(long));
    
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var typeMParameter = typeM != null ?
                new ObjectParameter("typeM", typeM) :
                new ObjectParameter("typeM", typeof(string));
    
            var namemParameter = namem != null ?
                new ObjectParameter("namem", namem) :
                new ObjectParameter("namem", typeof(string));
    
            var namePParameter = nameP != null ?
                new ObjectParameter("nameP", nameP) :
                new ObjectParameter("nameP", typeof(string));
    
            // The name string "EtebarService" starts with a capital letter though the argument
            // does not; keep the string as the import expects it.
            var etebarServiceParameter = etebarService.HasValue ?
                new ObjectParameter("EtebarService", etebarService) :
                new ObjectParameter("EtebarService", typeof(decimal));
    
            var sharhMashinParameter = sharhMashin != null ?
                new ObjectParameter("SharhMashin", sharhMashin) :
                new ObjectParameter("SharhMashin", typeof(string));
    
            var passParameter = pass != null ?
                new ObjectParameter("pass", pass) :
                new ObjectParameter("pass", typeof(string));
    
            // The four mob arguments are independent. Any mix of them may be null, and each null
            // becomes its own typed string parameter with no value.
            var mob1Parameter = mob1 != null ?
                new ObjectParameter("mob1", mob1) :
                new ObjectParameter("mob1", typeof(string));
    
            var mob2Parameter = mob2 != null ?
                new ObjectParameter("mob2", mob2) :
                new ObjectParameter("mob2", typeof(string));
    
            var mob3Parameter = mob3 != null ?
                new ObjectParameter("mob3", mob3) :
                new ObjectParameter("mob3", typeof(string));
    
            var mob4Parameter = mob4 != null ?
                new ObjectParameter("mob4", mob4) :
                new ObjectParameter("mob4", typeof(string));
    
            var typeServiseParameter = typeServise != null ?
                new ObjectParameter("typeServise", typeServise) :
                new ObjectParameter("typeServise", typeof(string));
    
            // darsadsahm is a decimal; a null value stays null rather than becoming zero.
            var darsadsahmParameter = darsadsahm.HasValue ?
                new ObjectParameter("darsadsahm", darsadsahm) :
                new ObjectParameter("darsadsahm", typeof(decimal));
    
            var vasigheParameter = vasighe != null ?
                new ObjectParameter("vasighe", vasighe) :
                new ObjectParameter("vasighe", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var madrakParameter = madrak != null ?
                new ObjectParameter("madrak", madrak) :
                new ObjectParameter("madrak", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var sharhSarbazParameter = sharhSarbaz != null ?
                new ObjectParameter("SharhSarbaz", sharhSarbaz) :
                new ObjectParameter("SharhSarbaz", typeof(string));
    
            var shshParameter = shsh != null ?
                new ObjectParameter("shsh", shsh) :
                new ObjectParameter("shsh", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("adresM", adresM) :
                new ObjectParameter("adresM", typeof(string));
    
            var faalmParameter = faalm != null ?
                new ObjectParameter("Faalm", faalm) :
                new ObjectParameter("Faalm", typeof(string));
    
            var dateTParameter = dateT != null ?
                new ObjectParameter("dateT", dateT) :
                new ObjectParameter("dateT", typeof(string));
    
            var dateGParameter = dateG != null ?
                new ObjectParameter("dateG", dateG) :
                new ObjectParameter("dateG", typeof(string));
    
            // city here is the string argument, which hides the DbSet property of the same name.
            // The parameter built is a plain string and has nothing to do with the entity set.
            var cityParameter = city != null ?
                new ObjectParameter("city", city) :
                new ObjectParameter("city", typeof(string));
    
            var moarefParameter = moaref != null ?
                new ObjectParameter("moaref", moaref) :
                new ObjectParameter("moaref", typeof(string));
    
            // Passes all twenty-seven parameters in the order of the method signature. When adding
            // an argument, update the signature, the parameter construction and this list together
            // so none is dropped.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Ranande", flagParameter, coderParameter, codemParameter, typeMParameter, namemParameter, namePParameter, etebarServiceParameter, sharhMashinParameter, passParameter, mob1Parameter, mob2Parameter, mob3Parameter, mob4Parameter, typeServiseParameter, darsadsahmParameter, vasigheParameter, sharhParameter, madrakParameter, codemeliParameter, sharhSarbazParameter, shshParameter, adresMParameter, faalmParameter, dateTParameter, dateGParameter, cityParameter, moarefParameter);
        }
    
        /// <summary>
        /// Calls Ins2RanandeNobat with six arguments. Unlike the long coder in ins2NumberList and
        /// Ins2Ranande, coder is a string here, so the parameter sent is typed string. The date and
        /// the two time values are strings too, and codeshobe is the only nullable value type.
        /// </summary>
        public virtual int Ins2RanandeNobat(string flag, string coder, string datex, string timex1, string timex2, Nullable<int> codeshobe)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var coderParameter = coder != null ?
                new ObjectParameter("coder", coder) :
                new ObjectParameter("coder", typeof(string));
    
            // The name string is lower-case "datex" here, while ins2NumberList sends "Datex"; each
            // string must match the parameter name in its own function import.
            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));
    
            var timex1Parameter = timex1 != null ?
                new ObjectParameter("timex1", timex1) :
                new ObjectParameter("timex1", typeof(string));
    
            var timex2Parameter = timex2 != null ?
                new ObjectParameter("timex2", timex2) :
                new ObjectParameter("timex2", typeof(string));
    
            // A null codeshobe becomes a typed int with no value.
            var codeshobeParameter = codeshobe.HasValue ?
                new ObjectParameter("codeshobe", codeshobe) :
                new ObjectParameter("codeshobe", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2RanandeNobat", flagParameter, coderParameter, datexParameter, timex1Parameter, timex2Parameter, codeshobeParameter);
        }
    
        /// <summary>
        /// Calls ins2s_residHavale_anbar with seven arguments: two int codes, a string code, two
        /// decimals and two strings, with the same null handling as the other wrappers.
        /// </summary>
        public virtual int ins2s_residHavale_anbar(Nullable<int> cod_anbarR, Nullable<int> cod_anbarH, string cod_kala, Nullable<decimal> tedad, string mem, string date_havale, Nullable<decimal> mablagh)
        {
            var cod_anbarRParameter = cod_anbarR.HasValue ?
                new ObjectParameter("cod_anbarR", cod_anbarR) :
                new ObjectParameter("cod_anbarR", typeof(int));
    
            var cod_anbarHParameter = cod_anbarH.HasValue ?
                new ObjectParameter("cod_anbarH", cod_anbarH) :
                new ObjectParameter("cod_anbarH", typeof(int));
    
            var cod_kalaParameter = cod_kala != null ?
                new ObjectParameter("cod_kala", cod_kala) :
                new ObjectParameter("cod_kala", typeof(string));
    
            // A null tedad is not replaced with zero here; it reaches the function as a typed
            // decimal with no value.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var memParameter = mem != null ?
                new ObjectParameter("mem", mem) :
                new ObjectParameter("mem", typeof(string));
    
            var date_havaleParameter = date_havale != null ?
                new ObjectParameter("date_havale", date_havale) :
                new ObjectParameter("date_havale", typeof(string));
    
            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2s_residHavale_anbar", cod_anbarRParameter, cod_anbarHParameter, cod_kalaParameter, tedadParameter, memParameter, date_havaleParameter, mablaghParameter);
        }
    
        /// <summary>
        /// Calls ins2s_residHavale_anbarchange with ten arguments, paired as cod_anbar and
        /// cod_anbar2, cod_kala and cod_kala2, and tedad and tedad2. Each member of a pair is
        /// handled on its own, so one may be null while the other has a value.
        /// </summary>
        public virtual int ins2s_residHavale_anbarchange(Nullable<long> noFact, Nullable<int> cod_anbar, Nullable<int> cod_anbar2, string cod_kala, string cod_kala2, Nullable<decimal> tedad, Nullable<decimal> tedad2, string mem, string date_havale, Nullable<decimal> mablagh)
        {
            // noFact is the only long argument of this method; null sends a typed long with no
            // value.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var cod_anbarParameter = cod_anbar.HasValue ?
                new ObjectParameter("cod_anbar", cod_anbar) :
                new ObjectParameter("cod_anbar", typeof(int));
    
            var cod_anbar2Parameter = cod_anbar2.HasValue ?
                new ObjectParameter("cod_anbar2", cod_anbar2) :
                new ObjectParameter("cod_anbar2", typeof(int));
    
            var cod_kalaParameter = cod_kala != null ?
                new ObjectParameter("cod_kala", cod_kala) :
                new ObjectParameter("cod_kala", typeof(string));
    
            var cod_kala2Parameter = cod_kala2 != null ?
                new ObjectParameter("cod_kala2", cod_kala2) :
                new ObjectParameter("cod_kala2", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var memParameter = mem != null ?
                new ObjectParameter("mem", mem) :
                new ObjectParameter("mem", typeof(string));
    
            var date_havaleParameter = date_havale != null ?
                new ObjectParameter("date_havale", date_havale) :
                new ObjectParameter("date_havale", typeof(string));
    
            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));
    
            // Returns the integer from ExecuteFunction. Nothing here catches exceptions, so any
            // error raised while running the function reaches the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2s_residHavale_anbarchange", noFactParameter, cod_anbarParameter, cod_anbar2Parameter, cod_kalaParameter, cod_kala2Parameter, tedadParameter, tedad2Parameter, memParameter, date_havaleParameter, mablaghParameter);
        }
    }
}
