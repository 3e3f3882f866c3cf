/*
 * Exposes the database routine up2Sale_detaileSub as a single C# method on the Entity Framework
 * context. The method turns each of its 50 arguments into a named ObjectParameter, and an argument
 * with no value becomes a typed parameter with no value. It then hands all of them to
 * ObjectContext.ExecuteFunction, which resolves the routine through the model's function imports
 * and runs it on the context's connection. The method keeps no state between calls, and no call
 * order is needed beyond having a usable context.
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
        /// Declared virtual so that a derived context can override it. The routine is called only
        /// for its side effects and returns an int, not rows. The int is the count that
        /// ExecuteFunction reports for a call that returns no rows. Many neighbouring arguments
        /// share a type, so swapping two of them still compiles. Named arguments at call sites help
        /// keep the values in their intended slots.
        /// </summary>
        public virtual int up2Sale_detaileSub(Nullable<int> flagsale, Nullable<int> typesale, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string typesub, string typeTasvie, string dateok2, string dateok3, string dateok4, string dateok5, string codekeshantion2, string sharhok1, string codeok1, string codeok2, string codeok3, string codeok4, string codeok5, string dateok1, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF)
        {
            // Each value-type argument follows this pattern. When the nullable has a value, that
            // value is passed. Otherwise the parameter is built from typeof(int) alone, so it
            // carries a type but no value and reaches the routine as a database null. A flagsale
            // of 0 still has a value and is sent as 0, not as null.
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            // Decimal arguments are bound as decimal whether or not they have a value. The
            // precision and scale the routine sees come from the model's parameter definition, not
            // from this code.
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
    
            // String arguments are tested with != null rather than HasValue because string is a
            // reference type. An empty string is not null, so it is passed through as an empty
            // string. Only a null reference becomes a typed string parameter with no value.
            var sharhok2Parameter = sharhok2 != null ?
                new ObjectParameter("sharhok2", sharhok2) :
                new ObjectParameter("sharhok2", typeof(string));
    
            var sharhok3Parameter = sharhok3 != null ?
                new ObjectParameter("sharhok3", sharhok3) :
                new ObjectParameter("sharhok3", typeof(string));
    
            var sharhok4Parameter = sharhok4 != null ?
                new ObjectParameter("sharhok4", sharhok4) :
                new ObjectParameter("sharhok4", typeof(string));
    
            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));
    
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // The ObjectParameter name is Dateok2, with a capital D, while the C# argument is
            // dateok2. The ObjectParameter name is the one handed to ExecuteFunction, so it is the
            // name that must stay in step with the function import. Dateok1 to Dateok5 and
            // Datefact below follow the same pattern.
            var dateok2Parameter = dateok2 != null ?
                new ObjectParameter("Dateok2", dateok2) :
                new ObjectParameter("Dateok2", typeof(string));
    
            var dateok3Parameter = dateok3 != null ?
                new ObjectParameter("Dateok3", dateok3) :
                new ObjectParameter("Dateok3", typeof(string));
    
            var dateok4Parameter = dateok4 != null ?
                new ObjectParameter("Dateok4", dateok4) :
                new ObjectParameter("Dateok4", typeof(string));
    
            var dateok5Parameter = dateok5 != null ?
                new ObjectParameter("Dateok5", dateok5) :
                new ObjectParameter("Dateok5", typeof(string));
    
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
            var sharhok1Parameter = sharhok1 != null ?
                new ObjectParameter("sharhok1", sharhok1) :
                new ObjectParameter("sharhok1", typeof(string));
    
            var codeok1Parameter = codeok1 != null ?
                new ObjectParameter("codeok1", codeok1) :
                new ObjectParameter("codeok1", typeof(string));
    
            var codeok2Parameter = codeok2 != null ?
                new ObjectParameter("codeok2", codeok2) :
                new ObjectParameter("codeok2", typeof(string));
    
            var codeok3Parameter = codeok3 != null ?
                new ObjectParameter("codeok3", codeok3) :
                new ObjectParameter("codeok3", typeof(string));
    
            var codeok4Parameter = codeok4 != null ?
                new ObjectParameter("codeok4", codeok4) :
                new ObjectParameter("codeok4", typeof(string));
    
            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));
    
            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));
    
            // The quantity-like decimals here and the percentage-like decimals next to them are
            // all optional. A caller that leaves one null has it sent as null rather than 0. Any
            // defaulting of nulls happens inside the routine, not here.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The C# argument swDarsadSub is passed under the parameter name SwDarsadSub. Renaming
            // either the argument or this string alone leaves the other unchanged.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // datetasvie, like every date-named argument in this method, is a string, not a
            // DateTime. Its text is passed unchanged, and no parsing or format check happens on
            // the C# side.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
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
    
            // noFact, id and noSanadF are bound as long. This lets values above the range of int
            // pass through without truncation. When one of them has no value, the typeof(long)
            // form still tells the provider the parameter's type.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // As with the other date strings, datefact reaches the routine under a capitalised
            // name, Datefact.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // codeMF is the last of the 50 parameters. Every ObjectParameter built above appears
            // once in the call below, in the same order as the method's arguments.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext that sits beneath this
            // DbContext, because ExecuteFunction is defined there and not on DbContext. The
            // routine name must match a function import in the model. The routine runs at once,
            // when this line executes, and its count is returned to the caller. A failure while
            // the routine runs surfaces here as an exception from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaileSub", flagsaleParameter, typesaleParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, tedadParameter, tedad2Parameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter);
        }
    }
}
