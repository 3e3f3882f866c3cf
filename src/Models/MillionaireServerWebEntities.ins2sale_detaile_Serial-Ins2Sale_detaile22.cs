/*
 * Wraps four stored procedures as typed methods on an Entity Framework 6 DbContext, so callers can
 * run each one with ordinary C# values instead of building database commands. Each method turns
 * every argument into a named ObjectParameter: a present value is sent as is, and a null is sent
 * as an empty parameter of the declared type so the database gets NULL. It then hands the whole
 * set to ObjectContext.ExecuteFunction under the procedure's name and returns the int that call
 * reports. The methods share no state beyond the context's connection and keep no results between
 * calls.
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
        /// Runs "ins2sale_detaile_Serial" with 12 inputs and returns the ExecuteFunction result,
        /// which EF treats as a rows-affected count for a non-query procedure. It is virtual, so a
        /// derived context or a test double can replace it. Any database or mapping error thrown by
        /// ExecuteFunction reaches the caller unchanged.
        /// </summary>
        public virtual int ins2sale_detaile_Serial(Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<int> typesub, string codekesh, Nullable<long> nofact, Nullable<decimal> tedad, string codek, string sharh, Nullable<decimal> pool, Nullable<decimal> darsadsub)
        {
            // Each wrapper keeps this pattern. With a value, e.g. swDarsadSub = 1, the boxed int 1
            // goes in and its type is taken from the value. With null, the (name, Type)
            // constructor leaves Value unset but still tells EF the parameter is an int, so it can
            // be bound as a typed NULL.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // The parameter name string, not the C# argument name, is what binds to the function
            // import. It must match the model exactly even where it differs in case from the
            // argument, as with "SwDarsadSub" above.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // tedad1 and tedad2 are separate decimal inputs. Each one can be null on its own
            // without affecting the other.
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // In this procedure typesub is an int. Ins2Sale_detaile_SerialAuto passes a parameter
            // of the same name as a string, so values cannot be moved between the two calls
            // without converting them.
            var typesubParameter = typesub.HasValue ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(int));
    
            // Strings are tested only against null. An empty string "" is therefore sent as an
            // empty string, not as NULL, so a caller who wants NULL must pass null.
            var codekeshParameter = codekesh != null ?
                new ObjectParameter("codekesh", codekesh) :
                new ObjectParameter("codekesh", typeof(string));
    
            // nofact is a 64-bit long here, the same type as noFact in Ins2Sale_detaile2 and
            // Ins2Sale_detaile22, although its casing differs.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // codek follows the same string rule: null becomes a typed NULL and any other value,
            // including "", is sent as given.
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // pool is a nullable decimal. Null becomes a decimal-typed NULL rather than zero, so
            // the procedure can tell "no amount" from an amount of 0.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // darsadsub is a decimal while SwDarsadSub is an int. The two are separate inputs, and
            // the wrapper applies no rule linking them.
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // DbContext exposes ObjectContext only through the explicitly implemented
            // IObjectContextAdapter interface, hence the cast. The parameters are listed in
            // signature order, and each carries its own name for binding.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sale_detaile_Serial", swDarsadSubParameter, noAnbarParameter, tedad1Parameter, tedad2Parameter, typesubParameter, codekeshParameter, nofactParameter, tedadParameter, codekParameter, sharhParameter, poolParameter, darsadsubParameter);
        }
    
        /// <summary>
        /// Runs "Ins2Sale_detaile_SerialAuto" with 48 wrapped value inputs plus nofact, which
        /// arrives already built as an ObjectParameter. The caller must create nofact with the name
        /// and type the function import expects before calling. If the mapped function writes a
        /// value back to it, that value is read from nofact.Value after this method returns.
        /// </summary>
        public virtual int Ins2Sale_detaile_SerialAuto(Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<long> noSanadF, string dateday, string datefact, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, string nameMF, Nullable<decimal> subF, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, string dateok1, string dateok2, string dateok3, string dateok4, Nullable<decimal> tedad1, Nullable<decimal> tedad2, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string codeok4, string codeok5, string typeTasvie, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, string dateok5, string codekeshantion2, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> typeSale, Nullable<int> flagSale, string sharhok5, string typesub, string sharhFact, string codeMF, string codev, ObjectParameter nofact)
        {
            // poolarzesh and darsadmaliat are nullable decimals and go through the same
            // null-to-typed-NULL mapping as every other value input.
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            // noSanadF is a long. A null here becomes a long-typed NULL, not 0.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Date inputs such as dateday are strings, so their format is whatever the caller
            // supplies. This wrapper does no parsing or checking.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The bound name is "Datefact" with a capital D, while the argument is datefact. Only
            // the string has to match the model.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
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
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // darsadsubp and darsadsubpX are two independent decimals, and neither is derived from
            // the other here.
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and tedad3 are decimals. Null becomes a typed NULL rather than a default of
            // zero.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            // codeok1 through codeok5 are wrapped one by one. codeok4 and codeok5 are built
            // further down, after the sharhok values, in the same order as the method signature.
            var codeok1Parameter = codeok1 != null ?
                new ObjectParameter("codeok1", codeok1) :
                new ObjectParameter("codeok1", typeof(string));
    
            var codeok2Parameter = codeok2 != null ?
                new ObjectParameter("codeok2", codeok2) :
                new ObjectParameter("codeok2", typeof(string));
    
            var codeok3Parameter = codeok3 != null ?
                new ObjectParameter("codeok3", codeok3) :
                new ObjectParameter("codeok3", typeof(string));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The bound name "SwDarsadSub" keeps its capital S, the same as in the other three
            // procedures.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // Dateok1 to Dateok5 are bound with capitalized names, unlike their lower-case C#
            // arguments. Dateok5 is wrapped later, after darsadarzesh.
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
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // sharhok1 to sharhok4 are wrapped here in sequence. sharhok5 follows much later, just
            // before typesub.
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
    
            // typeTasvie and Datetasvie are plain strings. A null in either is sent as a
            // string-typed NULL.
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            // khadamat and darsadarzesh are decimals with the usual null handling.
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var dateok5Parameter = dateok5 != null ?
                new ObjectParameter("Dateok5", dateok5) :
                new ObjectParameter("Dateok5", typeof(string));
    
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
            // poolmaliat is a decimal, while lmaliatKasr, typeSale and flagSale below are ints.
            // Null in any of them becomes a NULL of that type.
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            var flagSaleParameter = flagSale.HasValue ?
                new ObjectParameter("flagSale", flagSale) :
                new ObjectParameter("flagSale", typeof(int));
    
            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));
    
            // typesub is a string in this procedure, so null becomes a string-typed NULL, whereas
            // ins2sale_detaile_Serial binds an int under the same name.
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // The 48 built parameters are passed in signature order, followed by the caller's
            // nofact object exactly as received. Because nofact is not wrapped, it is the one
            // parameter whose name, type and value the caller fully controls.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_SerialAuto", poolarzeshParameter, darsadmaliatParameter, noSanadFParameter, datedayParameter, datefactParameter, addFParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, nameMFParameter, subFParameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, darsadsubParameter, swDarsadSubParameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, tedad1Parameter, tedad2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, codeok4Parameter, codeok5Parameter, typeTasvieParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, dateok5Parameter, codekeshantion2Parameter, poolmaliatParameter, lmaliatKasrParameter, typeSaleParameter, flagSaleParameter, sharhok5Parameter, typesubParameter, sharhFactParameter, codeMFParameter, codevParameter, nofact);
        }
    
        /// <summary>
        /// Runs "Ins2Sale_detaile2" with 19 inputs. Ins2Sale_detaile22 takes the same 19 names and
        /// types in a different order, so positional calls cannot be switched between the two
        /// methods. Named arguments avoid swapping values of the same type, such as dateday and
        /// datefact.
        /// </summary>
        public virtual int Ins2Sale_detaile2(string datetasvie, Nullable<decimal> pool, string dateday, string datefact, string sharhFact, string codeMF, string codev, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<long> noSanadF, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string nameMF)
        {
            // Datetasvie is bound with a capital D even though the argument is datetasvie.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            // pool is a decimal here and in every other procedure in this class.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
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
    
            // codev and codeMF are strings. An empty string is sent as is, and only null becomes
            // NULL.
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // subF and addF are both decimals, and each one's null is mapped on its own.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // This procedure binds "noFact" in camel case, unlike "nofact" in the two Serial
            // procedures. Each method uses the name its own function import declares.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // noSanadF is a long, matching its type in Ins2Sale_detaile_SerialAuto and
            // Ins2Sale_detaile22.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // noAnbar is an int in all four procedures. A null becomes an int-typed NULL.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // Of the quantity inputs, this procedure takes only tedad and tedad2, with no tedad1
            // or tedad3.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // The procedure name string must match the function import exactly. The returned int
            // is passed through without any check.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile2", datetasvieParameter, poolParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, noSanadFParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, tedad2Parameter, nameMFParameter);
        }
    
        /// <summary>
        /// Runs "Ins2Sale_detaile22" with the same 19 inputs as Ins2Sale_detaile2, listed in a
        /// different order. For example, noFact comes first here but tenth there. The null handling
        /// and the return value are the same as in the other wrappers.
        /// </summary>
        public virtual int Ins2Sale_detaile22(Nullable<long> noFact, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, Nullable<int> noAnbar, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, string datetasvie, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
            // noFact is a long. A null becomes a long-typed NULL, which is not the same as sending
            // 0.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // dateday and Datefact are strings that are passed through as given, with no date
            // validation in this method.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // noAnbar appears early in this signature, sixth rather than sixteenth, so callers
            // using positional arguments must follow this order and not the one in
            // Ins2Sale_detaile2.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // nameMF is wrapped here, next to codeMF and codev, rather than last as in
            // Ins2Sale_detaile2.
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // Datetasvie keeps its capitalized bound name in this procedure too.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // pool and darsadsub are decimals. An explicit 0 is sent as 0, while null is sent as
            // NULL.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // SwDarsadSub stays an int, as in every procedure here that takes it.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // The argument list follows this method's own signature order. The int from
            // ExecuteFunction is returned to the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile22", noFactParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, noAnbarParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, datetasvieParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, tedadParameter, tedad2Parameter);
        }
    }
}
