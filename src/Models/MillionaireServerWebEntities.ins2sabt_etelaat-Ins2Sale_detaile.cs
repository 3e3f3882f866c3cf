/*
 * Exposes two database stored procedures as plain C# methods on the Entity Framework 6 context
 * MillionaireServerWebEntities, declared as one part of that partial class. Each method wraps each
 * nullable or string argument in an ObjectParameter. When a value is present the parameter carries
 * it; otherwise it carries only a CLR type, so the database receives a null of the right kind. The
 * full set then goes to ObjectContext.ExecuteFunction under the procedure's function-import name.
 * ins2sabt_etelaat takes fifty-one inputs, while Ins2Sale_detaile takes forty-eight inputs plus
 * one ObjectParameter the caller builds and passes through untouched. The two methods share no
 * state beyond the context and its connection, need no call order, and each returns the integer
 * that ExecuteFunction reports.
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
        /// Calls the ins2sabt_etelaat function import with fifty-one scalar inputs, all of them
        /// optional. The method has no logic of its own: it builds one ObjectParameter per
        /// argument, always using the same null rule, then makes a single ExecuteFunction call.
        /// Arguments are string, decimal or int, and their order follows this signature rather than
        /// the numbering in their names, so a caller must pass them positionally with care. Being
        /// virtual, the method can be overridden by a subclass or test double that wants to skip
        /// the database.
        /// </summary>
        public virtual int ins2sabt_etelaat(string namev, decimal? b1, decimal? b2, int? sf3, int? sf4, int? sf5, decimal? b6, decimal? b7, decimal? b8, decimal? c3, decimal? c4, decimal? c5, decimal? b3, decimal? b4, decimal? b5, decimal? c9, string l1, string l2, decimal? b9, decimal? c1, decimal? c2, string l6, string l7, string l8, decimal? c6, decimal? c7, decimal? c8, int? w4, int? w5, int? w6, string l3, string l4, string l5, string fo2, string fo3, string fo4, int? w1, int? w2, int? w3, string fo8, int? sf1, int? sf2, int? w7, int? w8, string fo1, int? sf6, int? sf7, int? sf8, string fo5, string fo6, string fo7)
        {
            // Strings are tested only against null. An empty string is therefore sent as an empty
            // value, not as a database null; only a null reference takes the typed-null branch.
            // The typeof(string) form holds no value but lets EF declare the provider parameter
            // with the correct type.
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));
    
            // Nullable decimals branch on HasValue. For example, b1 = 12.5 becomes a parameter
            // holding 12.5, while b1 = null becomes a decimal-typed parameter with no value, which
            // reaches the procedure as a database null. Zero counts as a real value and is never
            // turned into null.
            var b1Parameter = b1.HasValue ?
                new ObjectParameter("b1", b1) :
                new ObjectParameter("b1", typeof(decimal));
    
            var b2Parameter = b2.HasValue ?
                new ObjectParameter("b2", b2) :
                new ObjectParameter("b2", typeof(decimal));
    
            // Nullable ints follow the same HasValue rule with typeof(int) in the empty case. The
            // quoted name "sf3" is what EF binds to the function import, not the C# variable, so
            // both must stay in step if either is renamed.
            var sf3Parameter = sf3.HasValue ?
                new ObjectParameter("sf3", sf3) :
                new ObjectParameter("sf3", typeof(int));
    
            var sf4Parameter = sf4.HasValue ?
                new ObjectParameter("sf4", sf4) :
                new ObjectParameter("sf4", typeof(int));
    
            var sf5Parameter = sf5.HasValue ?
                new ObjectParameter("sf5", sf5) :
                new ObjectParameter("sf5", typeof(int));
    
            var b6Parameter = b6.HasValue ?
                new ObjectParameter("b6", b6) :
                new ObjectParameter("b6", typeof(decimal));
    
            var b7Parameter = b7.HasValue ?
                new ObjectParameter("b7", b7) :
                new ObjectParameter("b7", typeof(decimal));
    
            var b8Parameter = b8.HasValue ?
                new ObjectParameter("b8", b8) :
                new ObjectParameter("b8", typeof(decimal));
    
            var c3Parameter = c3.HasValue ?
                new ObjectParameter("c3", c3) :
                new ObjectParameter("c3", typeof(decimal));
    
            var c4Parameter = c4.HasValue ?
                new ObjectParameter("c4", c4) :
                new ObjectParameter("c4", typeof(decimal));
    
            var c5Parameter = c5.HasValue ?
                new ObjectParameter("c5", c5) :
                new ObjectParameter("c5", typeof(decimal));
    
            var b3Parameter = b3.HasValue ?
                new ObjectParameter("b3", b3) :
                new ObjectParameter("b3", typeof(decimal));
    
            var b4Parameter = b4.HasValue ?
                new ObjectParameter("b4", b4) :
                new ObjectParameter("b4", typeof(decimal));
    
            var b5Parameter = b5.HasValue ?
                new ObjectParameter("b5", b5) :
                new ObjectParameter("b5", typeof(decimal));
    
            // c9 sits between the b and l groups because the parameters follow the signature's
            // order. Reordering these blocks is harmless, but the ExecuteFunction argument list
            // below is built from these variables by name.
            var c9Parameter = c9.HasValue ?
                new ObjectParameter("c9", c9) :
                new ObjectParameter("c9", typeof(decimal));
    
            // l1 and l2 are strings and follow the null-only test, so whitespace or empty text
            // passes through unchanged.
            var l1Parameter = l1 != null ?
                new ObjectParameter("l1", l1) :
                new ObjectParameter("l1", typeof(string));
    
            var l2Parameter = l2 != null ?
                new ObjectParameter("l2", l2) :
                new ObjectParameter("l2", typeof(string));
    
            var b9Parameter = b9.HasValue ?
                new ObjectParameter("b9", b9) :
                new ObjectParameter("b9", typeof(decimal));
    
            var c1Parameter = c1.HasValue ?
                new ObjectParameter("c1", c1) :
                new ObjectParameter("c1", typeof(decimal));
    
            var c2Parameter = c2.HasValue ?
                new ObjectParameter("c2", c2) :
                new ObjectParameter("c2", typeof(decimal));
    
            var l6Parameter = l6 != null ?
                new ObjectParameter("l6", l6) :
                new ObjectParameter("l6", typeof(string));
    
            var l7Parameter = l7 != null ?
                new ObjectParameter("l7", l7) :
                new ObjectParameter("l7", typeof(string));
    
            var l8Parameter = l8 != null ?
                new ObjectParameter("l8", l8) :
                new ObjectParameter("l8", typeof(string));
    
            var c6Parameter = c6.HasValue ?
                new ObjectParameter("c6", c6) :
                new ObjectParameter("c6", typeof(decimal));
    
            var c7Parameter = c7.HasValue ?
                new ObjectParameter("c7", c7) :
                new ObjectParameter("c7", typeof(decimal));
    
            var c8Parameter = c8.HasValue ?
                new ObjectParameter("c8", c8) :
                new ObjectParameter("c8", typeof(decimal));
    
            // The w group is int-typed like the sf group, and a value of 0 is sent as 0 rather
            // than treated as missing.
            var w4Parameter = w4.HasValue ?
                new ObjectParameter("w4", w4) :
                new ObjectParameter("w4", typeof(int));
    
            var w5Parameter = w5.HasValue ?
                new ObjectParameter("w5", w5) :
                new ObjectParameter("w5", typeof(int));
    
            var w6Parameter = w6.HasValue ?
                new ObjectParameter("w6", w6) :
                new ObjectParameter("w6", typeof(int));
    
            var l3Parameter = l3 != null ?
                new ObjectParameter("l3", l3) :
                new ObjectParameter("l3", typeof(string));
    
            var l4Parameter = l4 != null ?
                new ObjectParameter("l4", l4) :
                new ObjectParameter("l4", typeof(string));
    
            var l5Parameter = l5 != null ?
                new ObjectParameter("l5", l5) :
                new ObjectParameter("l5", typeof(string));
    
            // The fo parameters are strings and reach the procedure exactly as given, with no
            // trimming or length check on this side.
            var fo2Parameter = fo2 != null ?
                new ObjectParameter("fo2", fo2) :
                new ObjectParameter("fo2", typeof(string));
    
            var fo3Parameter = fo3 != null ?
                new ObjectParameter("fo3", fo3) :
                new ObjectParameter("fo3", typeof(string));
    
            var fo4Parameter = fo4 != null ?
                new ObjectParameter("fo4", fo4) :
                new ObjectParameter("fo4", typeof(string));
    
            var w1Parameter = w1.HasValue ?
                new ObjectParameter("w1", w1) :
                new ObjectParameter("w1", typeof(int));
    
            var w2Parameter = w2.HasValue ?
                new ObjectParameter("w2", w2) :
                new ObjectParameter("w2", typeof(int));
    
            var w3Parameter = w3.HasValue ?
                new ObjectParameter("w3", w3) :
                new ObjectParameter("w3", typeof(int));
    
            // fo8 appears before sf1 because it follows the signature's order; its null handling
            // matches every other string here.
            var fo8Parameter = fo8 != null ?
                new ObjectParameter("fo8", fo8) :
                new ObjectParameter("fo8", typeof(string));
    
            var sf1Parameter = sf1.HasValue ?
                new ObjectParameter("sf1", sf1) :
                new ObjectParameter("sf1", typeof(int));
    
            var sf2Parameter = sf2.HasValue ?
                new ObjectParameter("sf2", sf2) :
                new ObjectParameter("sf2", typeof(int));
    
            var w7Parameter = w7.HasValue ?
                new ObjectParameter("w7", w7) :
                new ObjectParameter("w7", typeof(int));
    
            var w8Parameter = w8.HasValue ?
                new ObjectParameter("w8", w8) :
                new ObjectParameter("w8", typeof(int));
    
            var fo1Parameter = fo1 != null ?
                new ObjectParameter("fo1", fo1) :
                new ObjectParameter("fo1", typeof(string));
    
            var sf6Parameter = sf6.HasValue ?
                new ObjectParameter("sf6", sf6) :
                new ObjectParameter("sf6", typeof(int));
    
            var sf7Parameter = sf7.HasValue ?
                new ObjectParameter("sf7", sf7) :
                new ObjectParameter("sf7", typeof(int));
    
            var sf8Parameter = sf8.HasValue ?
                new ObjectParameter("sf8", sf8) :
                new ObjectParameter("sf8", typeof(int));
    
            var fo5Parameter = fo5 != null ?
                new ObjectParameter("fo5", fo5) :
                new ObjectParameter("fo5", typeof(string));
    
            var fo6Parameter = fo6 != null ?
                new ObjectParameter("fo6", fo6) :
                new ObjectParameter("fo6", typeof(string));
    
            // fo7 is the last of the fifty-one parameters, closing the set the procedure receives.
            var fo7Parameter = fo7 != null ?
                new ObjectParameter("fo7", fo7) :
                new ObjectParameter("fo7", typeof(string));
    
            // IObjectContextAdapter exposes the ObjectContext that sits beneath the DbContext,
            // which is where ExecuteFunction lives. The string "ins2sabt_etelaat" must name a
            // function import in the context's model, or EF throws before any SQL runs. The
            // returned int is the affected-row count the provider reports for the procedure; it is
            // not a value computed in this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sabt_etelaat", namevParameter, b1Parameter, b2Parameter, sf3Parameter, sf4Parameter, sf5Parameter, b6Parameter, b7Parameter, b8Parameter, c3Parameter, c4Parameter, c5Parameter, b3Parameter, b4Parameter, b5Parameter, c9Parameter, l1Parameter, l2Parameter, b9Parameter, c1Parameter, c2Parameter, l6Parameter, l7Parameter, l8Parameter, c6Parameter, c7Parameter, c8Parameter, w4Parameter, w5Parameter, w6Parameter, l3Parameter, l4Parameter, l5Parameter, fo2Parameter, fo3Parameter, fo4Parameter, w1Parameter, w2Parameter, w3Parameter, fo8Parameter, sf1Parameter, sf2Parameter, w7Parameter, w8Parameter, fo1Parameter, sf6Parameter, sf7Parameter, sf8Parameter, fo5Parameter, fo6Parameter, fo7Parameter);
        }

        /// <summary>
        /// Calls the Ins2Sale_detaile function import with forty-eight optional inputs of type
        /// long, decimal, int or string. nofact is the one argument that is not wrapped. The caller
        /// creates it as an ObjectParameter and it goes to ExecuteFunction unchanged. If the import
        /// declares it as an output parameter, EF writes the procedure's value into nofact.Value
        /// after the call, so that is where the caller reads it.
        /// </summary>
        public virtual int Ins2Sale_detaile(Nullable<long> noSanadF, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> typeSale, Nullable<int> flagSale, string typesub, string typeTasvie, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string codekeshantion2, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string codeok5, string dateok1, string dateok2, string dateok3, string dateok4, string dateok5, Nullable<decimal> tedad2, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, string codeok4, Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> subF, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, string dateday, string datefact, string sharhFact, string codeMF, string codev, string nameMF, ObjectParameter nofact)
        {
            // noSanadF is the only long argument in the file, so its empty case declares
            // typeof(long). A caller passing an int value still works, since it converts
            // implicitly to the Nullable<long> parameter.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // darsadmaliat and poolmaliat are separate decimals that are both passed as given;
            // nothing here derives one from the other or checks that they agree.
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // lmaliatKasr, typeSale and flagSale are ints. Any value, including negative ones, is
            // forwarded, because no range check happens before the procedure runs.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            var flagSaleParameter = flagSale.HasValue ?
                new ObjectParameter("flagSale", flagSale) :
                new ObjectParameter("flagSale", typeof(int));
    
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // The quoted name here is "Datetasvie" with a capital D, while the C# argument is
            // datetasvie. EF matches on the quoted string, so keep that spelling when editing this
            // block.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            // khadamat, darsadarzesh and poolarzesh are decimals that go through the HasValue rule
            // one by one, so any subset of them can be null.
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
            // The five sharhok strings are independent, and any of them may be null; a null one
            // reaches the procedure as a database null.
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
    
            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));
    
            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));
    
            // The Dateok1 to Dateok5 names are capitalised in the quoted string although the C#
            // arguments are lower-case. Dates travel as strings, so no date parsing or validation
            // happens on this side.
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
    
            var dateok5Parameter = dateok5 != null ?
                new ObjectParameter("Dateok5", dateok5) :
                new ObjectParameter("Dateok5", typeof(string));
    
            // tedad2 and tedad3 are decimals, so fractional quantities such as 1.5 pass through
            // without rounding.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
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
    
            var codeok4Parameter = codeok4 != null ?
                new ObjectParameter("codeok4", codeok4) :
                new ObjectParameter("codeok4", typeof(string));
    
            // The quoted name is "SwDarsadSub" with a capital S, unlike the C# argument
            // swDarsadSub, and it is that string EF binds.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // tedad and tedad1 are decimals like tedad2 and tedad3, but they sit apart in the
            // signature, so positional calls must match this order.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            // subF and addF are separate decimals, each forwarded as given or as a typed null;
            // nothing here combines them.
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
    
            // pool and darsadsub are forwarded unchanged; no arithmetic on amounts or percentages
            // happens in C#.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // "Datefact" is capitalised in the quoted name, following the same pattern as
            // Datetasvie and the Dateok fields.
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
    
            // nameMF is the last wrapped input. Only nofact follows it in the call, and nofact is
            // passed as received.
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // The forty-eight built parameters are passed in signature order with nofact last.
            // Because nofact is the caller's own object, any output EF copies back lands where the
            // caller can read it. The int result is the provider's affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile", noSanadFParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, typeSaleParameter, flagSaleParameter, typesubParameter, typeTasvieParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, tedad2Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, subFParameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, nofact);
        }
    }
}
