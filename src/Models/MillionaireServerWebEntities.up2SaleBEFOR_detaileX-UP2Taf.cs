/*
 * Exposes database functions mapped in the entity model as typed C# methods on the partial
 * DbContext, one method per function import. Every method follows the same path: each argument
 * becomes a named ObjectParameter, and the full set is passed to ObjectContext.ExecuteFunction
 * under the function's mapped name. A null string or a Nullable without a value becomes a typed
 * parameter with no value. The methods share no state except the context's ObjectContext, and they
 * do not depend on being called in any order. Each one returns the int that ExecuteFunction
 * reports as the number of rows affected.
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
        /// Runs the mapped function "up2SaleBEFOR_detaileX" with fifty scalar arguments and returns
        /// ExecuteFunction's affected-row count. No argument is validated or converted here.
        /// Date-like values such as dateday, datefact, datetasvie and dateok1 to dateok5 stay
        /// strings and pass through in whatever format the caller gives. Numeric values keep their
        /// decimal, long or int types. Any logic behind these names runs inside the function
        /// itself, not in this method.
        /// </summary>
        public virtual int up2SaleBEFOR_detaileX(Nullable<long> id, Nullable<long> noSanadF, string dateday, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, string codev, string nameMF, Nullable<decimal> subF, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, string datefact, string sharhFact, string codeMF, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codeok1, string codeok2, string codeok3, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, string dateok2, string dateok3, string dateok4, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string sharhok2, string sharhok3, string sharhok4, string codeok4, string codeok5, string dateok1, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string dateok5, string codekeshantion2, string sharhok1, Nullable<int> lmaliatKasr, Nullable<int> flagsale, Nullable<int> typesale, string sharhok5, string typesub, string typeTasvie)
        {
            // Only HasValue decides the branch. A present zero (id = 0) is sent as the value 0,
            // while a missing id gives a long-typed parameter with no value. The type must be
            // given in that case because a null value alone could not tell the parameter's type.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // For strings, only null takes the typed, valueless branch. An empty string "" is not
            // null, so it is sent as an actual empty value rather than as a missing one.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The parameter name here is "Datefact", with a capital D, while the argument is
            // datefact. The string literal, not the C# argument name, is what reaches
            // ExecuteFunction, so renaming the C# argument leaves the call unchanged.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codeok1Parameter = codeok1 != null ?
                new ObjectParameter("codeok1", codeok1) :
                new ObjectParameter("codeok1", typeof(string));
    
            var codeok2Parameter = codeok2 != null ?
                new ObjectParameter("codeok2", codeok2) :
                new ObjectParameter("codeok2", typeof(string));
    
            var codeok3Parameter = codeok3 != null ?
                new ObjectParameter("codeok3", codeok3) :
                new ObjectParameter("codeok3", typeof(string));
    
            // Here too the literal "SwDarsadSub" differs in case from the argument swDarsadSub.
            // The int type is used only when swDarsadSub is null.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            // The Dateok1 to Dateok5 parameters are all named with a capital D, unlike their
            // arguments. They are built in the order 2, 3, 4, then 1 and 5 further down. The list
            // given to ExecuteFunction keeps this same order.
            var dateok2Parameter = dateok2 != null ?
                new ObjectParameter("Dateok2", dateok2) :
                new ObjectParameter("Dateok2", typeof(string));
    
            var dateok3Parameter = dateok3 != null ?
                new ObjectParameter("Dateok3", dateok3) :
                new ObjectParameter("Dateok3", typeof(string));
    
            var dateok4Parameter = dateok4 != null ?
                new ObjectParameter("Dateok4", dateok4) :
                new ObjectParameter("Dateok4", typeof(string));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var sharhok2Parameter = sharhok2 != null ?
                new ObjectParameter("sharhok2", sharhok2) :
                new ObjectParameter("sharhok2", typeof(string));
    
            var sharhok3Parameter = sharhok3 != null ?
                new ObjectParameter("sharhok3", sharhok3) :
                new ObjectParameter("sharhok3", typeof(string));
    
            var sharhok4Parameter = sharhok4 != null ?
                new ObjectParameter("sharhok4", sharhok4) :
                new ObjectParameter("sharhok4", typeof(string));
    
            var codeok4Parameter = codeok4 != null ?
                new ObjectParameter("codeok4", codeok4) :
                new ObjectParameter("codeok4", typeof(string));
    
            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));
    
            // Dateok1 is built after the sharhok and codeok4/codeok5 parameters, matching its
            // position in the method signature, not its numbering.
            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var dateok5Parameter = dateok5 != null ?
                new ObjectParameter("Dateok5", dateok5) :
                new ObjectParameter("Dateok5", typeof(string));
    
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
            var sharhok1Parameter = sharhok1 != null ?
                new ObjectParameter("sharhok1", sharhok1) :
                new ObjectParameter("sharhok1", typeof(string));
    
            // lmaliatKasr, flagsale and typesale are plain ints with no range checks here. A value
            // such as -1 or 99 is forwarded unchanged.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));
    
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // The cast is needed because DbContext implements IObjectContextAdapter explicitly, so
            // ObjectContext is only reachable through the interface. The fifty parameters are
            // listed in the same order as the method signature. Adding a parameter to the function
            // import means adding it here, to the signature and to this list together.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2SaleBEFOR_detaileX", idParameter, noSanadFParameter, datedayParameter, darsadmaliatParameter, poolmaliatParameter, codevParameter, nameMFParameter, subFParameter, codekParameter, poolParameter, darsadsubParameter, datefactParameter, sharhFactParameter, codeMFParameter, tedadParameter, tedad2Parameter, darsadsubpParameter, addFParameter, noFactParameter, sharhParameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, lmaliatKasrParameter, flagsaleParameter, typesaleParameter, sharhok5Parameter, typesubParameter, typeTasvieParameter);
        }
    
        /// <summary>
        /// Runs "Up2sandogh" with four values and returns the affected-row count. For example,
        /// Up2sandogh("A", null, 5m, null) sends Codes = "A" and mojodi = 5. It also sends names
        /// and noestgah as string-typed parameters with no value.
        /// </summary>
        public virtual int Up2sandogh(string codes, string names, Nullable<decimal> mojodi, string noestgah)
        {
            // The name "Codes" is capitalized while the argument is codes. The same spelling
            // appears for this argument in Up2sarmaye.
            var codesParameter = codes != null ?
                new ObjectParameter("Codes", codes) :
                new ObjectParameter("Codes", typeof(string));
    
            var namesParameter = names != null ?
                new ObjectParameter("names", names) :
                new ObjectParameter("names", typeof(string));
    
            // mojodi is the only non-string argument of this method. A null becomes a
            // decimal-typed parameter with no value, not zero.
            var mojodiParameter = mojodi.HasValue ?
                new ObjectParameter("mojodi", mojodi) :
                new ObjectParameter("mojodi", typeof(decimal));
    
            var noestgahParameter = noestgah != null ?
                new ObjectParameter("noestgah", noestgah) :
                new ObjectParameter("noestgah", typeof(string));
    
            // Returns ExecuteFunction's result directly. Nothing here checks it, so a caller that
            // needs to know whether rows were touched must inspect the returned int itself.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2sandogh", codesParameter, namesParameter, mojodiParameter, noestgahParameter);
        }
    
        /// <summary>
        /// Runs "up2sandogh_autosanad" with ten values describing one entry: flag, ser, cid, codeM,
        /// nameM, date, pool, sharhflag, typefact and nofact. The shown code treats them only as
        /// typed values to forward, with no checks.
        /// </summary>
        public virtual int up2sandogh_autosanad(string flag, Nullable<long> ser, Nullable<long> cid, string codeM, string nameM, string date, Nullable<decimal> pool, string sharhflag, string typefact, Nullable<long> nofact)
        {
            // flag is an unchecked free-form string. Whatever text the caller passes, including
            // "", is what the function receives.
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var cidParameter = cid.HasValue ?
                new ObjectParameter("cid", cid) :
                new ObjectParameter("cid", typeof(long));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // The name is sent as "NameM", capital N, while the argument is nameM. codeM keeps
            // lowercase.
            var nameMParameter = nameM != null ?
                new ObjectParameter("NameM", nameM) :
                new ObjectParameter("NameM", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhflagParameter = sharhflag != null ?
                new ObjectParameter("sharhflag", sharhflag) :
                new ObjectParameter("sharhflag", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The argument order in this call is flag, ser, cid, codeM, NameM, date, pool,
            // sharhflag, typefact, nofact, which mirrors the signature exactly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sandogh_autosanad", flagParameter, serParameter, cidParameter, codeMParameter, nameMParameter, dateParameter, poolParameter, sharhflagParameter, typefactParameter, nofactParameter);
        }
    
        /// <summary>
        /// Runs "up2sandogh_autosanad22", which takes paired values instead of the single
        /// codeM/nameM and typefact/nofact used by up2sandogh_autosanad. These pairs are
        /// codeMD/nameMD, codeMP/nameMP, typefact/nofact and typefact2/nofact2. Its signature
        /// interleaves the pairs: nameMP comes after the second typefact pair, not next to codeMP.
        /// </summary>
        public virtual int up2sandogh_autosanad22(string flag, Nullable<long> ser, Nullable<long> cid, string codeMD, string nameMD, string codeMP, string typefact, Nullable<long> nofact, string typefact2, Nullable<long> nofact2, string nameMP, string date, Nullable<decimal> pool, string sharhflag)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var cidParameter = cid.HasValue ?
                new ObjectParameter("cid", cid) :
                new ObjectParameter("cid", typeof(long));
    
            // codeMD keeps a lowercase name, while its paired nameMD is sent as "NameMD". The same
            // split holds for codeMP and "NameMP".
            var codeMDParameter = codeMD != null ?
                new ObjectParameter("codeMD", codeMD) :
                new ObjectParameter("codeMD", typeof(string));
    
            var nameMDParameter = nameMD != null ?
                new ObjectParameter("NameMD", nameMD) :
                new ObjectParameter("NameMD", typeof(string));
    
            var codeMPParameter = codeMP != null ?
                new ObjectParameter("codeMP", codeMP) :
                new ObjectParameter("codeMP", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The second invoice-type and number pair is built separately. Each half follows its
            // own null rule: typefact2 checks for null, and nofact2 checks HasValue.
            var typefact2Parameter = typefact2 != null ?
                new ObjectParameter("typefact2", typefact2) :
                new ObjectParameter("typefact2", typeof(string));
    
            var nofact2Parameter = nofact2.HasValue ?
                new ObjectParameter("nofact2", nofact2) :
                new ObjectParameter("nofact2", typeof(long));
    
            var nameMPParameter = nameMP != null ?
                new ObjectParameter("NameMP", nameMP) :
                new ObjectParameter("NameMP", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhflagParameter = sharhflag != null ?
                new ObjectParameter("sharhflag", sharhflag) :
                new ObjectParameter("sharhflag", typeof(string));
    
            // The fourteen parameters follow the signature order, with NameMP placed after nofact2
            // and before date. Any reordering of the signature must be repeated here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sandogh_autosanad22", flagParameter, serParameter, cidParameter, codeMDParameter, nameMDParameter, codeMPParameter, typefactParameter, nofactParameter, typefact2Parameter, nofact2Parameter, nameMPParameter, dateParameter, poolParameter, sharhflagParameter);
        }
    
        /// <summary>
        /// Runs "Up2sarmaye" with three string values. Each null becomes a string-typed parameter
        /// with no value.
        /// </summary>
        public virtual int Up2sarmaye(string codes, string names, string namesx)
        {
            var codesParameter = codes != null ?
                new ObjectParameter("Codes", codes) :
                new ObjectParameter("Codes", typeof(string));
    
            var namesParameter = names != null ?
                new ObjectParameter("names", names) :
                new ObjectParameter("names", typeof(string));
    
            // namesx is a separate argument from names. Both are forwarded independently, and the
            // shown code does not derive one from the other.
            var namesxParameter = namesx != null ?
                new ObjectParameter("namesx", namesx) :
                new ObjectParameter("namesx", typeof(string));
    
            // Returns the affected-row count from the three-parameter call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2sarmaye", codesParameter, namesParameter, namesxParameter);
        }
    
        /// <summary>
        /// Runs "up2sk" with a long key, two strings, an attachment string and a nullable bool. It
        /// is the only method in this class that sends a bool.
        /// </summary>
        public virtual int up2sk(Nullable<long> ser, string skcom, string skdat, string peyvast, Nullable<bool> leditDate)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var skcomParameter = skcom != null ?
                new ObjectParameter("skcom", skcom) :
                new ObjectParameter("skcom", typeof(string));
    
            var skdatParameter = skdat != null ?
                new ObjectParameter("skdat", skdat) :
                new ObjectParameter("skdat", typeof(string));
    
            // The names "Peyvast" and later "LeditDate" are capitalized, while their arguments are
            // lowercase.
            var peyvastParameter = peyvast != null ?
                new ObjectParameter("Peyvast", peyvast) :
                new ObjectParameter("Peyvast", typeof(string));
    
            // A null leditDate is sent as a bool-typed parameter with no value. That is distinct
            // from false, so the function receives three possible states: true, false or no value.
            var leditDateParameter = leditDate.HasValue ?
                new ObjectParameter("LeditDate", leditDate) :
                new ObjectParameter("LeditDate", typeof(bool));
    
            // Returns ExecuteFunction's count for the five parameters, listed in signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sk", serParameter, skcomParameter, skdatParameter, peyvastParameter, leditDateParameter);
        }
    
        /// <summary>
        /// Runs "up2Sr" with nine scalar values plus lsw. lsw is an ObjectParameter the caller
        /// builds, and it is passed through as is rather than wrapped. The caller therefore chooses
        /// its name and type and keeps the reference. After the call, the caller can read lsw.Value
        /// for anything the function writes back into that parameter.
        /// </summary>
        public virtual int up2Sr(Nullable<long> ser, Nullable<long> iD, string srcod, string srcom, Nullable<long> srbed, Nullable<long> srbes, string numbrg, string flag, Nullable<long> cid, ObjectParameter lsw)
        {
            // ser and cid are built the same way here as in the up2sandogh methods: a missing
            // value becomes a long-typed parameter with no value, while 0 is sent as 0.
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            // The argument iD is sent under the name "ID", all capitals.
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            var srcodParameter = srcod != null ?
                new ObjectParameter("srcod", srcod) :
                new ObjectParameter("srcod", typeof(string));
    
            var srcomParameter = srcom != null ?
                new ObjectParameter("srcom", srcom) :
                new ObjectParameter("srcom", typeof(string));
    
            var srbedParameter = srbed.HasValue ?
                new ObjectParameter("srbed", srbed) :
                new ObjectParameter("srbed", typeof(long));
    
            var srbesParameter = srbes.HasValue ?
                new ObjectParameter("srbes", srbes) :
                new ObjectParameter("srbes", typeof(long));
    
            var numbrgParameter = numbrg != null ?
                new ObjectParameter("numbrg", numbrg) :
                new ObjectParameter("numbrg", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var cidParameter = cid.HasValue ?
                new ObjectParameter("cid", cid) :
                new ObjectParameter("cid", typeof(long));
    
            // lsw goes last in the call, unchanged. If the caller passes null for it, that null
            // reaches ExecuteFunction as is, because no typed default is created for it the way
            // the other arguments get one.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sr", serParameter, iDParameter, srcodParameter, srcomParameter, srbedParameter, srbesParameter, numbrgParameter, flagParameter, cidParameter, lsw);
        }
    
        /// <summary>
        /// Runs "UP2Taf" with four string codes and names. A null in any of them becomes a
        /// string-typed parameter with no value.
        /// </summary>
        public virtual int UP2Taf(string tCod, string tNam, string kCod, string mCod)
        {
            var tCodParameter = tCod != null ?
                new ObjectParameter("tCod", tCod) :
                new ObjectParameter("tCod", typeof(string));
    
            var tNamParameter = tNam != null ?
                new ObjectParameter("tNam", tNam) :
                new ObjectParameter("tNam", typeof(string));
    
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            // Returns ExecuteFunction's affected-row count. The four parameters appear in
            // signature order: tCod, tNam, kCod, mCod.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UP2Taf", tCodParameter, tNamParameter, kCodParameter, mCodParameter);
        }
    }
}
