/*
 * Two stored-procedure wrappers on the partial Entity Framework context, up2Sale_detaileAsli and
 * up2Sale_detaileOLD, that pass the same set of fifty sale-detail values to the database. Each
 * method turns every argument into a named ObjectParameter. A value-type argument with a value, or
 * a string that is not null, becomes a parameter carrying that value. A null argument becomes a
 * parameter that carries only its CLR type, so the procedure receives NULL. The methods share no
 * state with each other and can be called in any order. Each returns the int that
 * ObjectContext.ExecuteFunction reports for the command.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
    
        /// <summary>
        /// Takes its fifty arguments in this signature's own order, and callers that pass them by
        /// position must follow it. Many neighbouring arguments share a type, and sixteen strings
        /// in a row run from sharhok2 to dateok1, so a shifted argument still compiles and sends
        /// the wrong value under the wrong name. The method is virtual, so a derived context can
        /// override it.
        /// </summary>
        public virtual int up2Sale_detaileAsli(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<int> flagsale, Nullable<int> typesale, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string typesub, string typeTasvie, string dateok2, string dateok3, string dateok4, string dateok5, string codekeshantion2, string sharhok1, string codeok1, string codeok2, string codeok3, string codeok4, string codeok5, string dateok1, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
            // Nullable value types are tested with HasValue. For id = 42 the parameter is ("id",
            // 42L). For id = null it is ("id", typeof(long)) with no value. The type still has to
            // be given so the parameter has the long type that the function import declares.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // noSanadF is a long like id, not an int, so a caller holding an int has it widened
            // implicitly when it is passed in.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Strings are tested against null rather than with HasValue. dateday stays plain text:
            // nothing here parses or checks it as a date, so its format is left to the caller and
            // to the procedure.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The parameter name is "Datefact" with a capital D, while the C# argument is
            // datefact. The string literal is the name sent with the call, so renaming the C#
            // argument has no effect on the call but editing the literal does.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // Only null becomes a value-less parameter. An empty sharhFact ("") is not null, so it
            // is sent as an empty string. Callers who want NULL in the database must pass null,
            // not "".
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // codeMF follows the same null-to-typed-parameter rule as the other strings, so an
            // omitted code reaches the procedure as NULL rather than as an error here.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // flagsale and typesale are int parameters. A null flag is sent as a typed int
            // parameter with no value, not as 0, so the procedure can tell a missing flag from a
            // zero one.
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            // khadamat is the first of several decimal parameters. For khadamat = 12.5m the
            // parameter carries 12.5m, and for null it carries only typeof(decimal). No rounding
            // or scaling happens here; the value goes through exactly as given.
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            // darsadmaliat and poolmaliat are both decimals passed through unchanged. Nothing here
            // computes one from the other, so any relation between them is left to the caller or
            // to the procedure.
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // lmaliatKasr is an int, unlike the decimal parameters around it. Passing a decimal
            // value would need an explicit cast at the call site.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            // The sharhok, dateok and codeok strings are built out of numeric order: 2 to 5 first,
            // then 1. Construction order does not affect the call; only the names and the order of
            // the argument list at the ExecuteFunction call below matter.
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
    
            // The dateok parameters are named "Dateok1" to "Dateok5" with a capital D, following
            // the same pattern as "Datefact". The arguments themselves are lower-case.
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
    
            // codekeshantion2 has no numbered siblings among these arguments; it is a single
            // string sent under its own name.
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
    
            // The tedad values are decimals, so fractional quantities such as tedad = 2.5m pass
            // through unchanged. tedad, tedad1, tedad2 and tedad3 are each independent and can be
            // null on their own.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            // darsadsubp and darsadsubpX are separate decimal parameters. Either one can be null
            // without affecting the other.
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
    
            // The parameter name is "SwDarsadSub" with a capital S, while the argument is
            // swDarsadSub. The name sent with the call is the capitalised one.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // noAnbar is an int, while noFact and noSanadF are longs. Mixing these up at a call
            // site fails to compile only if the value does not fit the narrower type implicitly.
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
    
            // subF and addF are both decimals and are kept as separate parameters. Nothing here
            // adds or nets them together.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noFact is the third long parameter, alongside id and noSanadF.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            // sharh is the last parameter built, and it is also the last one in the argument list
            // below.
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // DbContext does not expose ExecuteFunction, so the context is cast to
            // IObjectContextAdapter to reach the underlying ObjectContext. The function-import
            // name and the fifty parameters go in a single call. Any value the procedure writes
            // back into these parameter objects stays inside this method, since none of them is
            // returned; only the int result reaches the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaileAsli", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, flagsaleParameter, typesaleParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, tedadParameter, tedad2Parameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    
        /// <summary>
        /// Takes the same fifty values as up2Sale_detaileAsli but in a different order: the
        /// darsadmaliat and poolmaliat values come first and id, noSanadF and dateday come last.
        /// Calls cannot be moved between the two methods by only changing the method name, because
        /// each argument would land in a different parameter. The named-argument syntax avoids
        /// that.
        /// </summary>
        public virtual int up2Sale_detaileOLD(Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> flagsale, Nullable<int> typesale, string sharhok5, string typesub, string typeTasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string dateok5, string codekeshantion2, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string codeok4, string codeok5, string dateok1, string dateok2, string dateok3, string dateok4, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<long> id, Nullable<long> noSanadF, string dateday)
        {
            // Builds each parameter with the same rule as the first method: a value when one is
            // present, otherwise a parameter typed as decimal, int, long or string with no value.
            // The parameter names, including their capitalisation, match those used by
            // up2Sale_detaileAsli.
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            // flagsale and typesale are int parameters here too. A null still means a typed int
            // parameter with no value, not zero.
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
    
            // khadamat, darsadarzesh and poolarzesh are decimals passed through unchanged, as in
            // the first method.
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            // "Dateok5" keeps the capital D here as well. In this method the dateok5 parameter is
            // built before the other dateok strings.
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
    
            // codeok4 and codeok5 are built before codeok1 to codeok3. This follows the
            // signature's order and does not change what is sent.
            var codeok4Parameter = codeok4 != null ?
                new ObjectParameter("codeok4", codeok4) :
                new ObjectParameter("codeok4", typeof(string));
    
            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));
    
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
    
            // darsadsubpX, tedad1 and tedad3 come as a group here, separated from tedad, tedad2
            // and darsadsubp further down. Each one is still handled independently.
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
    
            // The parameter name stays "SwDarsadSub" with a capital S, the same as in the first
            // method.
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
    
            // noFact is still a long here; a null sends a typed long parameter with no value.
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
    
            // "Datefact" keeps its capital D. An empty datefact string is sent as "", not as NULL.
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
    
            // id and noSanadF are longs and come near the end of this signature, whereas they come
            // first in up2Sale_detaileAsli.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // dateday is the last argument of this signature and the last parameter in the call.
            // It is sent as text with no date handling.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Runs the up2Sale_detaileOLD function import through the underlying ObjectContext and
            // returns its int result. The parameters are listed in this method's own signature
            // order. The parameter objects are discarded afterwards, so nothing written back to
            // them reaches the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaileOLD", darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, flagsaleParameter, typesaleParameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, tedadParameter, tedad2Parameter, darsadsubpParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, idParameter, noSanadFParameter, datedayParameter);
        }
    }
}
