/*
 * Wraps three database procedures, exposed through an Entity Framework 6 DbContext, as typed C#
 * methods, and gives a DbSet over the khadamat entity. Each method turns every argument into an
 * ObjectParameter and passes them all to ObjectContext.ExecuteFunction under the procedure's name.
 * A null argument becomes a typed parameter with no value, so the procedure gets NULL; anything
 * else is passed as given. The methods share no state and need no call order, and each returns the
 * int from ExecuteFunction, the affected-row count the provider reports. Any query or
 * change-tracking that the procedures cause happens in the database, not in this context's tracked
 * entities.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Queryable, change-tracked set of khadamat rows. Inside up2Sale_detaile_SerialAuto the
        /// name khadamat means the decimal argument, which hides this property there, so that
        /// method cannot reach the set by this bare name.
        /// </summary>
        public virtual DbSet<khadamat> khadamat { get; set; }
    
        /// <summary>
        /// Calls the function import up2Sale_detaile_SerialAuto with 50 arguments: the 20 that
        /// up2Sale_detaile2 takes plus 30 more, among them tax (maliat), value (arzesh), five
        /// codeok/sharhok/Dateok groups, tedad1, tedad3, darsadsubpX and darsadsubp. Date-like
        /// values such as dateday, datefact, datetasvie and dateok1 to dateok5 are plain strings,
        /// so no parsing or format check happens here. The declared order differs from the other
        /// two methods, so callers passing arguments by position must follow this signature
        /// exactly. Virtual, so a subclass or test double can replace it.
        /// </summary>
        public virtual int up2Sale_detaile_SerialAuto(Nullable<long> id, Nullable<long> noSanadF, string dateday, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> flagsale, Nullable<int> typesale, string sharhok5, string typesub, string typeTasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string dateok5, string codekeshantion2, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string codeok4, string codeok5, string dateok1, string dateok2, string dateok3, string dateok4, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF)
        {
            // Example: id = 42 gives a parameter whose value is 42L, while id = null gives a
            // long-typed parameter with no value, which reaches the procedure as NULL. The type is
            // supplied in the null case because a missing value carries no type for the provider
            // to use.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Strings are only checked for null, so an empty string "" is sent as an empty value,
            // not as NULL, and whitespace is passed unchanged.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // lmaliatKasr, flagsale and typesale travel as int; no range or allowed-value check
            // happens on this side, so any int, negative ones included, reaches the procedure.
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
    
            // Here khadamat is the Nullable<decimal> argument, not the DbSet of the same name,
            // because the parameter hides the property inside this method.
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            // The parameter name is written "Dateok5" with a capital D while the C# argument is
            // dateok5; this string, not the argument name, must match the parameter declared on
            // the function import, so keep the spelling when editing.
            var dateok5Parameter = dateok5 != null ?
                new ObjectParameter("Dateok5", dateok5) :
                new ObjectParameter("Dateok5", typeof(string));
    
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
            var sharhok1Parameter = sharhok1 != null ?
                new ObjectParameter("sharhok1", sharhok1) :
                new ObjectParameter("sharhok1", typeof(string));
    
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
    
            // Dateok1 to Dateok4 follow the same capitalised naming as Dateok5, and their values
            // are free-form strings.
            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));
    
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
    
            var codeok1Parameter = codeok1 != null ?
                new ObjectParameter("codeok1", codeok1) :
                new ObjectParameter("codeok1", typeof(string));
    
            var codeok2Parameter = codeok2 != null ?
                new ObjectParameter("codeok2", codeok2) :
                new ObjectParameter("codeok2", typeof(string));
    
            var codeok3Parameter = codeok3 != null ?
                new ObjectParameter("codeok3", codeok3) :
                new ObjectParameter("codeok3", typeof(string));
    
            // The parameter name is "SwDarsadSub" with a capital S, unlike the swDarsadSub
            // argument; the same spelling is used in all three methods.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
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
    
            // noFact is a long like id and noSanadF, so values beyond the int range pass through
            // without narrowing.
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
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // "Datefact" is capitalised here and in the other two methods, unlike the datefact
            // argument.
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
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // The parameters are listed in the same order as the method's arguments, and this
            // function name string must match the import in the model or the call fails at run
            // time. No transaction is opened here, so the procedure runs in whatever transaction
            // the connection already has, if any.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaile_SerialAuto", idParameter, noSanadFParameter, datedayParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, flagsaleParameter, typesaleParameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, tedadParameter, tedad2Parameter, darsadsubpParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter);
        }
    
        /// <summary>
        /// Calls up2Sale_detaile2 with the 20 core sale-detail values: identifiers (id, noSanadF,
        /// noFact), the strings dateday, datefact, datetasvie, sharhFact, sharh, codeMF, nameMF,
        /// codek and codev, the amounts pool, tedad, tedad2, darsadsub, subF and addF, and the ints
        /// SwDarsadSub and noAnbar. up2Sale_detaile22 takes exactly the same 20 parameters in a
        /// different declared order, so code switching between them must not keep positional
        /// arguments unchanged.
        /// </summary>
        public virtual int up2Sale_detaile2(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string datetasvie, Nullable<decimal> tedad2, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
            // Same null handling as in up2Sale_detaile_SerialAuto: a missing id becomes a
            // long-typed parameter with no value rather than a zero, so the procedure can tell
            // "not given" from 0.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The parameter name strings here repeat those used by up2Sale_detaile_SerialAuto,
            // including the "Datefact" capitalisation, so the three imports share one naming for
            // their common fields.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            // tedad2 comes before codek and pool in this method's argument list, but in
            // up2Sale_detaile22 it comes after tedad, an example of the reordering between the
            // two.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // SwDarsadSub and noAnbar are the only int parameters in this method; id, noSanadF and
            // noFact are long.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // A decimal value keeps its full precision in the ObjectParameter; any rounding to the
            // column's scale happens in the database, not here.
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // Parameters are passed in this method's own argument order, which differs from the
            // order in up2Sale_detaile22's call to its own function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaile2", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, datetasvieParameter, tedad2Parameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    
        /// <summary>
        /// Calls up2Sale_detaile22 with the same 20 values as up2Sale_detaile2 but declared in
        /// another order: noFact, sharh and noAnbar come right after codeMF, and the amount fields
        /// tedad, tedad2, codek, pool, darsadsub and SwDarsadSub are grouped at the end. With named
        /// arguments the two methods can be called the same way; with positional arguments they
        /// cannot.
        /// </summary>
        public virtual int up2Sale_detaile22(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<long> noFact, string sharh, Nullable<int> noAnbar, string datetasvie, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<decimal> tedad, Nullable<decimal> tedad2, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub)
        {
            // A null id yields a long-typed parameter without a value, as in the other two
            // methods.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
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
    
            // noFact appears seventh here but nineteenth in up2Sale_detaile2; the parameter name
            // "noFact" is the same in both.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and addF are adjacent here as in up2Sale_detaile2; a null for either reaches
            // the procedure as a decimal NULL, not as 0.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // "SwDarsadSub" keeps the capital S spelling used by the other two methods.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // Returns the int from ExecuteFunction for this call. As with the other two methods,
            // nothing is cached or shared, so repeated calls with the same values run the
            // procedure again.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaile22", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, noFactParameter, sharhParameter, noAnbarParameter, datetasvieParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, tedadParameter, tedad2Parameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter);
        }
    }
}
