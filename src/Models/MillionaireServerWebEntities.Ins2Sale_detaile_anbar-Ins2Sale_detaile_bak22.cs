/*
 * Wraps four database function imports so callers can invoke them as ordinary methods on the
 * context. Each method turns its arguments into one ObjectParameter apiece, in the same order as
 * its signature, and hands them to ObjectContext.ExecuteFunction under a fixed function name. A
 * null argument still yields a parameter that carries only its CLR type, so the database always
 * receives the full argument list with typed nulls. No method keeps state between calls. The only
 * value flowing back is the returned int, plus the caller-owned output parameter accepted by
 * Ins2Sale_detaile_anbar.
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
        /// Builds eight input parameters and forwards nofact untouched. Because nofact is an
        /// ObjectParameter supplied by the caller, the caller creates it and can read its Value
        /// after the call returns, provided the database function writes it back as an output
        /// parameter. The returned int is the rows-affected count reported through ExecuteFunction.
        /// </summary>
        public virtual int Ins2Sale_detaile_anbar(string datefact, string sharhFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, ObjectParameter nofact)
        {
            // Every branch pair below follows one rule: if a value is present it is wrapped
            // directly; otherwise the parameter gets only its type. The type-only form lets EF
            // send a typed database null rather than rejecting a null value. The string "Datefact"
            // keeps a capital D even though the argument is lower case, because it must match the
            // parameter name declared for the function import.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            // Nullable value types are tested with HasValue instead of a null comparison. For
            // example, pool = 12.5m produces a parameter with value 12.5, while pool = null
            // produces an empty decimal-typed parameter.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));


            // The function name and the parameter order must match the function import in the
            // model. Renaming either string, or reordering the list, breaks the mapping at run
            // time rather than at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_anbar", datefactParameter, sharhFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter, nofact);
        }

        /// <summary>
        /// Takes 25 arguments. They include all 16 that Ins2Sale_detaile_bak2 and
        /// Ins2Sale_detaile_bak22 accept, plus nine more decimal and int values. Many neighbouring
        /// arguments share the type decimal or string, so passing two of them in swapped positions
        /// compiles without complaint. Named arguments at call sites guard against that.
        /// </summary>
        public virtual int Ins2Sale_detaile_bak(string codeMF, Nullable<int> codet, string nameMF, Nullable<long> noSanadF, string sharh, string codek, Nullable<decimal> pool, string dateday, string datefact, string sharhFact, Nullable<decimal> tedad2, Nullable<decimal> tedad3, Nullable<decimal> darsadsub, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh)
        {

            // The parameter names here must match the import exactly, including case. That is why
            // "Datefact" below keeps its capital D, just as in the other three methods.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));


            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));


            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // The same datefact handling appears in each of the four methods. A change to how this
            // argument is named or typed must be repeated in all four places.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));

            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));

            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));

            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));

            // Here noFact is a plain input value of type long. Ins2Sale_detaile_anbar, by
            // contrast, takes a caller-built ObjectParameter called nofact.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));

            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));

            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));

            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));

            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));

            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));


            // This call passes no caller-owned parameters, so the rows-affected count is the only
            // thing the caller gets back from it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_bak", codeMFParameter, codetParameter, nameMFParameter, noSanadFParameter, sharhParameter, codekParameter, poolParameter, datedayParameter, datefactParameter, sharhFactParameter, tedad2Parameter, tedad3Parameter, darsadsubParameter, subFParameter, addFParameter, noFactParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, noAnbarParameter, tedadParameter, tedad1Parameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter);

        }

        /// <summary>
        /// Accepts the same 16 argument names and types as Ins2Sale_detaile_bak22, but in a
        /// different order. The two signatures cannot be swapped positionally: for instance, a call
        /// written for this method would put noFact where Ins2Sale_detaile_bak22 expects tedad2.
        /// </summary>
        public virtual int Ins2Sale_detaile_bak2(Nullable<long> noFact, string sharh, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, string datefact, string sharhFact, string codeMF, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<long> noSanadF, string dateday)
        {

            // This parameter is built first because noFact is the first argument in this
            // signature. The list handed to ExecuteFunction must keep this signature's order for
            // the database function import.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));

            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));

            // Sent under the name "Datefact", matching the spelling used by the other three
            // methods for the same import argument.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));


            // The sixteen parameters go out in this method's own declaration order. The return
            // value is the count reported by ExecuteFunction, and no output parameter is involved.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_bak2", noFactParameter, sharhParameter, tedadParameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, addFParameter, datefactParameter, sharhFactParameter, codeMFParameter, codekParameter, poolParameter, noAnbarParameter, noSanadFParameter, datedayParameter);
        }

        /// <summary>
        /// Builds the same sixteen parameters as Ins2Sale_detaile_bak2 but targets a separately
        /// named function import. The argument order is different and starts with tedad2, so
        /// callers must follow this signature rather than that of the similarly named method.
        /// </summary>
        public virtual int Ins2Sale_detaile_bak22(Nullable<decimal> tedad2, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string sharhFact, string codeMF, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noSanadF, string dateday, string datefact)
        {

            // As elsewhere, a null tedad2 becomes a decimal-typed empty parameter. A value such as
            // 3m is passed through as is.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));

            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // This is the final argument in this signature, so it is also the last parameter
            // placed in the ExecuteFunction list below.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));


            // The order here mirrors this method's signature. Adding or removing a parameter means
            // editing the signature, the construction block above, this list and the function
            // import together.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_bak22", tedad2Parameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noSanadFParameter, datedayParameter, datefactParameter);
        }
    }
}
