/*
 * Calls three database stored procedures through Entity Framework function imports, as extra
 * members of a partial DbContext. Each method turns its C# arguments into named ObjectParameter
 * objects: a present value is carried as the value, and a null becomes a parameter that declares
 * only its type. The method then passes the whole set to ObjectContext.ExecuteFunction under the
 * import's name and returns the int that call reports. The methods share no state beyond the
 * context they run on. They do not depend on each other, so no call order is required among them.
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
        /// Wraps 48 nullable or string arguments one by one and forwards nofact untouched, so 49
        /// parameters reach the procedure. Because the caller builds nofact itself and keeps the
        /// reference, it can read nofact.Value after the call to see whatever the procedure sets
        /// there. The method is virtual, so a derived context can override it without changing
        /// callers.
        /// </summary>
        public virtual int Ins2BEFORSale_detaileX(Nullable<long> noSanadF, string dateday, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> flagsale, Nullable<int> typesale, string typeTasvie, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string typesub, string dateok1, string dateok2, string dateok3, string dateok4, string dateok5, string codekeshantion2, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, string codeok4, string codeok5, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, ObjectParameter nofact)
        {
            // Each Nullable<T> is tested with HasValue. For example, noSanadF = 42 becomes a
            // parameter holding 42. A null noSanadF becomes a parameter typed long with no value,
            // so the procedure receives a database null of the right type.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Strings are reference types, so the test here is a null check instead of HasValue.
            // Only a null reference takes the typed-only branch.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Decimal amounts keep their decimal type in both branches. A null poolmaliat still
            // reaches the procedure as a decimal-typed null and is not dropped from the call.
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // Integer arguments such as lmaliatKasr use the int typed constructor when absent.
            // Each wrapper's declared type must match the type that branch would carry if a value
            // were present.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            // The flagsale and typesale values are passed through as plain ints with no range
            // check. Any int the caller supplies, including negative ones, goes to the procedure
            // as is.
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            // The typeTasvie string is forwarded unchanged, with no trimming or validation in this
            // layer.
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // The quoted name "Datetasvie" is what binds to the import's parameter, not the C#
            // argument name datetasvie. Changing only the capitalisation of the string changes
            // which name is sent.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            // The three money-related decimals khadamat, darsadarzesh and poolarzesh are wrapped
            // independently. Any mix of present and absent values is allowed at this level.
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            // darsadmaliat is sent as given. No percentage scaling or rounding happens here, so 9
            // stays 9 and 0.09 stays 0.09.
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            // The five sharhok strings are separate parameters, and each one is null-checked on
            // its own. A caller may fill slot 1 and 3 and leave 2, 4 and 5 null, and each empty
            // slot still arrives as a string-typed null.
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
    
            // typesub is a string here, unlike the int typesale above. Callers must pass text, not
            // a number, for it.
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            // The Dateok names are capitalised in the parameter string while the C# arguments are
            // lowercase. The dates are plain strings, so no date parsing or format check happens
            // before the call.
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
    
            // codekeshantion2 is forwarded as text exactly as it is spelled in the parameter name
            // string. Renaming the C# argument would not affect the binding.
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
            // The quantity values tedad3, tedad, tedad1 and tedad2 are decimals, so fractional
            // counts such as 2.5 pass through without truncation.
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            // codeok1 to codeok5 mirror the sharhok and Dateok groups: five independent nullable
            // string slots, each wrapped on its own.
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
    
            // noAnbar is an int and is not checked against any list of valid values before it is
            // sent.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // darsadsubp and darsadsubpX are distinct parameters, and both are wrapped even when
            // only one is present.
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // addF, like subF further down, is a decimal adjustment that is forwarded without
            // being combined with pool or other amounts in this code. Any arithmetic on these
            // values happens inside the procedure, not here.
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // codek and pool are used both here and in Ins2buy_detaile, under the same parameter
            // names.
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The parameter string "SwDarsadSub" starts with a capital S, while the C# argument is
            // swDarsadSub. The int value is passed unchanged, with no mapping to a flag.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // "Datefact" is capitalised the same way as "Datetasvie". Both stay text, so the
            // procedure decides how to read them.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // codeMF, codev and nameMF are passed as three separate strings. Nothing here checks
            // that they belong together.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF is the last wrapped argument. After it, only the caller's own nofact object is
            // left to append.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // DbContext exposes its underlying ObjectContext only through the explicit
            // IObjectContextAdapter interface, so the cast is needed to reach ExecuteFunction. The
            // string "Ins2BEFORSale_detaileX" must match a function import in the model or the
            // call fails at run time. In Entity Framework, the int returned is the affected-row
            // count the provider reports. nofact goes in last exactly as received, so any value
            // written back lands in the caller's object.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BEFORSale_detaileX", noSanadFParameter, datedayParameter, poolmaliatParameter, lmaliatKasrParameter, flagsaleParameter, typesaleParameter, typeTasvieParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, noAnbarParameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad2Parameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, nofact);
        }
    
        /// <summary>
        /// Wraps 26 arguments and sends them to "Ins2buy_detaile". Unlike the sale method, noFact
        /// is an ordinary nullable long input here, and no caller-owned ObjectParameter is passed
        /// in. This method also takes codet, which the sale method does not.
        /// </summary>
        public virtual int Ins2buy_detaile(Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> tedad3, Nullable<decimal> darsadsub, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF)
        {
            // The argument order here starts with the tax fields. It differs from both other
            // methods, so positional calls cannot be copied between them.
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            // tedad3 appears early in this signature but is wrapped the same way as the other
            // quantities.
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // "Datetasvie" is capitalised here as in the sale method. The string, not the
            // argument, is what the import binds to.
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
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // pool and noAnbar are wrapped exactly as in the sale method, with value or typed null
            // and no checks.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // codet is an int that only the two purchase methods send. A null becomes an int-typed
            // null parameter.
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
    
            // noFact is forwarded as a value the caller already knows, for example 1005. A null is
            // sent as a long-typed null.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // noSanadF has the same long type and null handling as in Ins2BEFORSale_detaileX.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Datefact and sharhFact are strings forwarded unchanged, and each one's null is typed
            // as string.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // Every wrapped parameter is passed to "Ins2buy_detaile". The returned int comes
            // straight from ExecuteFunction, and nothing is read back into the arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaile", darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, tedad3Parameter, darsadsubParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad1Parameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter);
        }
    
        /// <summary>
        /// Takes the same 26 argument names as Ins2buy_detaile but in a different order, and calls
        /// the separate import "Ins2buy_detaile_bak". Callers switching between the two should use
        /// named arguments, because positional calls would silently swap values of matching types,
        /// for example tedad2 and tedad3.
        /// </summary>
        public virtual int Ins2buy_detaile_bak(string codeMF, Nullable<int> codet, string sharh, string codek, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, Nullable<decimal> tedad2, Nullable<decimal> tedad3, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> darsadsub, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh)
        {
            // codeMF comes first in this signature, unlike Ins2buy_detaile where it comes last.
            // Wrapping is identical.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // noSanadF is wrapped as a long; a null value becomes a long-typed null.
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
    
            // tedad2 and tedad3 are adjacent decimals here. Swapping them in a positional call
            // would compile without error.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noFact is a plain nullable long input, as in Ins2buy_detaile.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // noAnbar, tedad and tedad1 follow pool in this order. Each one is wrapped
            // independently.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            // poolmaliat and lmaliatKasr keep their decimal and int types in both the value and
            // null branches.
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // Here the parameter string is lowercase "datetasvie", while both other methods send
            // "Datetasvie". Whichever spelling this import declares is the one that binds.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            // darsadarzesh is the last wrapped argument before the call.
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            // Forwards the wrapped parameters to "Ins2buy_detaile_bak" and returns
            // ExecuteFunction's int unchanged. No output object is involved, so nothing returns to
            // the caller except that count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaile_bak", codeMFParameter, codetParameter, sharhParameter, codekParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, tedad2Parameter, tedad3Parameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, poolarzeshParameter, darsadmaliatParameter, poolParameter, noAnbarParameter, tedadParameter, tedad1Parameter, poolmaliatParameter, lmaliatKasrParameter, darsadsubParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter);
        }
    }
}
