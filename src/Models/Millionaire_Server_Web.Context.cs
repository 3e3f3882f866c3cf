/*
 * Exposes three database function imports as methods on the Entity Framework context so callers
 * can run them with ordinary C# values. Each method turns every nullable or string argument into a
 * named ObjectParameter. The parameter carries the value when one is given and only its CLR type
 * when the argument is null. The method then passes that set, followed by two ObjectParameter
 * objects supplied by the caller, to ObjectContext.ExecuteFunction. The three methods share most
 * field names but order them differently, and one declares nofactEstgah as int instead of long, so
 * each call must be written against its own signature.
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
        /// Runs the function import named Ins2Sale_detaileEstgahOLD and returns the int that
        /// ExecuteFunction yields, which is the affected-row count the store reports. nofact and
        /// tedadmanfi are not wrapped here but passed through as they are. The caller therefore
        /// creates them, must give them names the import recognises, and can read any value the
        /// store writes back into their Value property after this method returns.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgahOLD(Nullable<long> noSanadF, string dateday, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<long> nofactEstgah, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // A null noSanadF still yields a parameter, typed long with no value, so the import
            // receives every named parameter on each call. For example, noSanadF = null sends a
            // database null, while noSanadF = 0 sends the number 0.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Strings are tested with != null instead of HasValue, so only a null reference
            // becomes the typed placeholder. Any non-null string, whatever its content, is sent
            // exactly as given.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // The placeholder type must agree with the argument's type, here int, so that a null
            // still reaches the import as a parameter of the expected kind.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(long));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // The parameter string is Datetasvie with a capital D while the C# argument is
            // datetasvie. The string, not the argument name, is what gets matched against the
            // import, so it has to keep the import's spelling.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The same rule applies to SwDarsadSub: its capitalisation differs from the
            // swDarsadSub argument and must stay as written to match the import.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // Datefact is a third parameter whose string name differs in case from its C#
            // argument. Datetasvie and SwDarsadSub are the other two, and all three names are
            // repeated identically in the other two methods.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF is the last value wrapped here. Everything after it in the call comes from the
            // caller unchanged.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // DbContext does not expose its ObjectContext directly, so it is reached through
            // IObjectContextAdapter. The ExecuteFunction overload without a result type returns an
            // int instead of a result set. The wrapped parameters are listed in the C# signature's
            // order, and nofact and tedadmanfi come last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgahOLD", noSanadFParameter, datedayParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, nofactEstgahParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, nofact, tedadmanfi);
        }
    
        /// <summary>
        /// Does the same work for the import named Ins2Sale_detaileEstgahOldDR950705, but its
        /// signature starts with darsadmaliat and moves poolarzesh, noAnbar, addF, noSanadF,
        /// dateday and datefact to other positions. A positional call copied from the previous
        /// method would bind values to the wrong arguments. Many of these arguments share decimal
        /// or string types, and Nullable&lt;long&gt; converts implicitly to
        /// Nullable&lt;decimal&gt;, so the compiler may not report the mix-up. Named arguments
        /// avoid this.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgahOldDR950705(Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<long> nofactEstgah, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noSanadF, string dateday, string datefact, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // Each nullable is converted the same way as in the previous method: the value goes in
            // when present, otherwise a placeholder of the declared type.
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(long));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // Datetasvie keeps its capital D here too, matching the name used in the other two
            // methods.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // SwDarsadSub is again typed int when null, the same as in the other two methods.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noSanadF is built near the end here instead of first. Construction order does not
            // affect the result, because each parameter is identified by its string name.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // datefact is the last value argument, and its placeholder is typed string like every
            // other text field.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // The function name string selects which import runs, so it must stay in step with the
            // import name in the model. The parameter list follows this method's signature order
            // and ends with nofact and tedadmanfi.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgahOldDR950705", darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, nofactEstgahParameter, tedadParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noSanadFParameter, datedayParameter, datefactParameter, nofact, tedadmanfi);
        }
    
        /// <summary>
        /// Does the same work for the import whose name is passed below, but nofactEstgah is
        /// Nullable&lt;int&gt; here, where the other two methods use Nullable&lt;long&gt;. A caller
        /// holding a long must cast it explicitly. In an unchecked context a value above
        /// 2,147,483,647 wraps: 3,000,000,000 becomes -1,294,967,296 before it ever reaches the
        /// import. The argument order again differs from both other methods.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgahحسین(Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> nofactEstgah, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> subF, Nullable<long> noSanadF, string dateday, Nullable<int> swDarsadSub, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> darsadarzesh, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // poolarzesh is first in this signature, whereas the first method puts it third and
            // the second method puts it tenth.
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            // The placeholder is typed int, matching this method's narrower argument type.
            // Changing one without the other would send a null typed differently from a non-null
            // value.
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // noSanadF stays long here even though nofactEstgah is int, so the two number
            // arguments of this method have different ranges.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // SwDarsadSub appears mid-list in this method. Its string name and int type are the
            // same as in the other two methods.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // darsadsub is the final wrapped value. A null sends a database null typed as decimal,
            // and a value such as 0 is sent as 0.
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The import name contains non-ASCII characters and must match the model's import name
            // exactly, character for character. Changing or normalising it would point the call at
            // a different name. As in the other two methods, the caller's nofact and tedadmanfi
            // objects go last, and the method returns ExecuteFunction's int directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgahحسین", poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, nofactEstgahParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, subFParameter, noSanadFParameter, datedayParameter, swDarsadSubParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, darsadarzeshParameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, nofact, tedadmanfi);
        }
    }
}
