/*
 * Wraps three database function imports as methods on the Entity Framework context. Each method
 * takes the same twenty-five inputs plus two caller-supplied ObjectParameter objects. Every
 * nullable input becomes a named ObjectParameter: it carries the value when present and is a typed
 * null otherwise. All of them then go to ObjectContext.ExecuteFunction under the import's name.
 * The methods share no state besides the context itself and need no call order; they differ only
 * in the function name they run and the order of their arguments. nofact and tedadmanfi reach the
 * call unchanged, so whatever the function sets on them is read from their Value afterwards.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Runs "Ins2Sale_detaileEstgah950812" and returns the int from ExecuteFunction, which for
        /// a function import with no result type is the affected-row count reported by the store.
        /// Being virtual, a derived context can override it. nofact and tedadmanfi are built by the
        /// caller with names and types that must match the import's parameters. Unlike the other
        /// arguments, they get no null check or wrapping here.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgah950812(Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> nofactEstgah, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // Every nullable value input follows this pattern, with HasValue choosing between a
            // valued parameter and one built from a CLR type only. Example: noSanadF = 42 gives a
            // parameter holding 42. noSanadF = null gives a long-typed parameter with no value, so
            // the store receives a null whose type is known instead of an untyped one.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // String inputs use a null-reference check instead of HasValue. Only a null reference
            // becomes the string-typed null; every other string is passed exactly as given.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // ExecuteFunction matches the parameter name string, not the C# argument name, against
            // the function import. That is why this one is spelled "Datefact" while the argument
            // is datefact. The string must stay in step with the import's parameter name, whatever
            // the argument is called.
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
    
            // Amounts such as subF keep decimal as their null type, so a missing amount still
            // reaches the store typed as decimal rather than as an integer or string.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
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
    
            // The parameter name "SwDarsadSub" differs in case from the argument swDarsadSub. Keep
            // the string exactly as written when editing.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // The same naming rule applies here: "Datetasvie" is the name sent, while datetasvie
            // is the argument.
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
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            // This is the last input to be wrapped. After it, nofact and tedadmanfi are appended
            // to the call as they are.
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(int));
    
            // The parameter list here follows this method's own argument order and ends with the
            // two caller-owned parameters. The cast to IObjectContextAdapter reaches the
            // underlying ObjectContext, because DbContext does not expose ExecuteFunction
            // directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgah950812", noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, nofactEstgahParameter, nofact, tedadmanfi);
        }
    
        /// <summary>
        /// Runs "Ins2Sale_detaileEstgah990620" with the same twenty-five inputs and two
        /// pass-through parameters as the method above. The argument order differs: it begins with
        /// noSanadF and the arzesh and maliat values. Many arguments share a type, so a value put
        /// in the wrong slot still compiles; for example, tedad passed where darsadsub belongs is
        /// accepted silently. Callers moving between these methods should use named arguments or
        /// check positions carefully.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgah990620(Nullable<long> noSanadF, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> nofactEstgah, Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> subF, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, string dateday, string datefact, string sharhFact, string codeMF, string codev, string nameMF, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // The names and null types of the parameters match the method above; only the order of
            // construction differs. That order does not affect the result, because each parameter
            // is built on its own from its own argument.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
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
    
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(int));
    
            // "SwDarsadSub" keeps its capital letters here too. Each method builds its own copies,
            // so a name change in the import has to be repeated in all three methods.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // A null datetasvie becomes a string-typed null named "Datetasvie", the same as in the
            // other two methods.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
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
    
            // In this method the date and text inputs come after the amounts, while the first
            // method lists them near the start. Only the parameter names carry meaning to the
            // store.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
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
    
            // The list passed here mirrors this method's signature, and nofact and tedadmanfi
            // again close it. The returned int is handed back to the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgah990620", noSanadFParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, nofactEstgahParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, subFParameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, nofact, tedadmanfi);
        }
    
        /// <summary>
        /// Runs "Ins2Sale_detaileEstgahDarkhast" with the same set of inputs in yet another order.
        /// It starts with the date and code strings and ends with tedad and darsadmaliat, just
        /// before the two pass-through parameters.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgahDarkhast(string dateday, string datefact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noSanadF, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string sharhFact, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string sharh, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> nofactEstgah, Nullable<decimal> tedad, Nullable<decimal> darsadmaliat, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // Each input is wrapped as in the first method: it holds its value when present and is
            // a typed null otherwise, under the same parameter name.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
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
    
            // noSanadF sits in the middle of the list here instead of first. Its null type is
            // still long, so a missing value still reaches the store as a long-typed null.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // sharhFact and sharh are separate inputs with separate parameter names. Both are
            // strings, so swapping them at a call site would still compile.
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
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
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(int));
    
            // tedad is far from tedad2 in this method's signature, near the end while tedad2 comes
            // earlier. In the other two methods the two are next to each other.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            // Returns the int from ExecuteFunction. Any values the function sets on nofact and
            // tedadmanfi stay on those objects, and the caller reads them after this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgahDarkhast", datedayParameter, datefactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noSanadFParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, sharhFactParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, sharhParameter, poolmaliatParameter, lmaliatKasrParameter, nofactEstgahParameter, tedadParameter, darsadmaliatParameter, nofact, tedadmanfi);
        }
    }
}
