/*
 * Runs two database store functions through Entity Framework's ObjectContext on behalf of this
 * DbContext. Each method turns every argument into a named ObjectParameter, hands the whole set to
 * ExecuteFunction in a fixed order, and returns the int that call yields. A null string or a
 * nullable with no value still produces a parameter, typed but without a value, so the parameter
 * list keeps the same shape whatever the caller leaves out. The methods share no state besides the
 * context itself, so they can be called in any order, and only the first also forwards a parameter
 * object the caller builds and keeps.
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
        /// Wraps the store function "Ins2BEFORSale_detaileHakimi": dozens of plain values become
        /// ObjectParameters one by one, and nofact is the exception, arriving already built. It is
        /// virtual, so a derived context can override it, for example to avoid a database in tests.
        /// </summary>
        public virtual int Ins2BEFORSale_detaileHakimi(string zarib, string namemokhafaf, string sharhtdown, Nullable<int> codesarbarg, Nullable<decimal> poolbuy, string nofactchap, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> flagsale, Nullable<int> typesale, string sharhd, Nullable<decimal> darsadsod, string typeTasvie, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string typesub, string dateok1, string dateok2, string dateok3, string dateok4, string dateok5, string codekeshantion2, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, string codeok4, string codeok5, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<long> noSanadF, string dateday, string emza1, string emza2, ObjectParameter nofact)
        {
            // Every block below follows one rule: if the argument is present, the parameter
            // carries it; if it is null, the parameter is created from the type alone and carries
            // no value. For zarib = "2" the parameter holds "2"; for zarib = null it holds no
            // value but still declares string, so the function still receives a "zarib" parameter
            // rather than missing it.
            var zaribParameter = zarib != null ?
                new ObjectParameter("zarib", zarib) :
                new ObjectParameter("zarib", typeof(string));
    
            var namemokhafafParameter = namemokhafaf != null ?
                new ObjectParameter("namemokhafaf", namemokhafaf) :
                new ObjectParameter("namemokhafaf", typeof(string));
    
            var sharhtdownParameter = sharhtdown != null ?
                new ObjectParameter("sharhtdown", sharhtdown) :
                new ObjectParameter("sharhtdown", typeof(string));
    
            // For Nullable<int> the test is HasValue rather than a null check, with the same
            // effect: codesarbarg = 7 gives a parameter holding 7, and codesarbarg = null gives an
            // empty parameter typed int, never one typed as Nullable<int>.
            var codesarbargParameter = codesarbarg.HasValue ?
                new ObjectParameter("codesarbarg", codesarbarg) :
                new ObjectParameter("codesarbarg", typeof(int));
    
            // Money-like and rate-like values here and below are passed as decimal, so no rounding
            // is added on the way in; whatever scale the caller's decimal has is what is sent.
            var poolbuyParameter = poolbuy.HasValue ?
                new ObjectParameter("poolbuy", poolbuy) :
                new ObjectParameter("poolbuy", typeof(decimal));
    
            var nofactchapParameter = nofactchap != null ?
                new ObjectParameter("nofactchap", nofactchap) :
                new ObjectParameter("nofactchap", typeof(string));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            var sharhdParameter = sharhd != null ?
                new ObjectParameter("sharhd", sharhd) :
                new ObjectParameter("sharhd", typeof(string));
    
            var darsadsodParameter = darsadsod.HasValue ?
                new ObjectParameter("darsadsod", darsadsod) :
                new ObjectParameter("darsadsod", typeof(decimal));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // The parameter name string is the name the value travels under, and it need not match
            // the C# argument's casing: datetasvie is sent as "Datetasvie". Keep these strings
            // exactly as they are when editing, since the store function sees them, not the C#
            // names.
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
    
            // The five sharhok, dateok and codeok groups are separate scalar parameters, not a
            // list; each is null-checked on its own, so a caller can fill any subset and the rest
            // still go across as typed empty strings.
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
    
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            // Here too the sent name is capitalised ("Dateok1" through "Dateok5") while the C#
            // arguments are lower case.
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
    
            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));
    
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
    
            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));
    
            // noAnbar is the only warehouse-style integer in this block; like every nullable here
            // an absent value becomes a typed empty int parameter rather than zero, so the
            // function can tell "not given" from 0.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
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
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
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
    
            // The argument swDarsadSub is sent as "SwDarsadSub", again differing in case from the
            // C# name.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // datefact is sent as "Datefact"; dates in this method are plain strings, so no date
            // parsing or format check happens before the call.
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
    
            // noSanadF is the only long in this method's value list; a missing value becomes an
            // empty parameter typed long, not int.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var emza1Parameter = emza1 != null ?
                new ObjectParameter("emza1", emza1) :
                new ObjectParameter("emza1", typeof(string));
    
            var emza2Parameter = emza2 != null ?
                new ObjectParameter("emza2", emza2) :
                new ObjectParameter("emza2", typeof(string));
    
            // The parameter order here follows the method's argument order. nofact is not rebuilt:
            // the caller's own ObjectParameter instance is passed straight through, so whatever
            // the store function sets on it is read from that same object after this returns. The
            // int returned is what ExecuteFunction reports for a call that maps no result rows,
            // which is a row count from the store.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BEFORSale_detaileHakimi", zaribParameter, namemokhafafParameter, sharhtdownParameter, codesarbargParameter, poolbuyParameter, nofactchapParameter, poolmaliatParameter, lmaliatKasrParameter, flagsaleParameter, typesaleParameter, sharhdParameter, darsadsodParameter, typeTasvieParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, noAnbarParameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad2Parameter, addFParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, noSanadFParameter, datedayParameter, emza1Parameter, emza2Parameter, nofact);
        }
    
        /// <summary>
        /// Wraps the store function "Ins2BEFORSale_detaileHakimiCopy" with five inputs. It builds
        /// its parameters with the same present-or-typed-empty rule as the method above and returns
        /// ExecuteFunction's int in the same way. Unlike that method, it takes no ObjectParameter
        /// from the caller, so nothing can come back through its arguments.
        /// </summary>
        public virtual int Ins2BEFORSale_detaileHakimiCopy(string type, string dateday, Nullable<long> nofact, Nullable<decimal> darsadAdd, Nullable<decimal> darsadsub)
        {
            // A null type becomes an empty string-typed "type" parameter rather than being
            // dropped.
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Here nofact is a plain Nullable<long> input, not a caller-owned ObjectParameter, so
            // a value such as 1025 is only sent and never read back; null becomes an empty
            // parameter typed long.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // darsadAdd and darsadsub are sent as decimals unchanged; this method applies no range
            // or sign check, so any value the caller passes, including a negative one, reaches the
            // store function as is.
            var darsadAddParameter = darsadAdd.HasValue ?
                new ObjectParameter("darsadAdd", darsadAdd) :
                new ObjectParameter("darsadAdd", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // Passes the five parameters in argument order and returns ExecuteFunction's int, so
            // the caller gets the store's reported count rather than any rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BEFORSale_detaileHakimiCopy", typeParameter, datedayParameter, nofactParameter, darsadAddParameter, darsadsubParameter);
        }
    }
}
