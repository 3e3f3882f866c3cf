/*
 * Three wrappers on the Entity Framework context each run one database function import by name and
 * return the affected-row count that Entity Framework reports. Every wrapper works the same way.
 * It first turns each argument into a named ObjectParameter, and a missing value becomes a typed
 * null. It then passes the whole set to ObjectContext.ExecuteFunction in one call. No state is
 * shared between the wrappers apart from the context's own connection, and they can be called in
 * any order. Each call runs at once, separately from SaveChanges.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
using System;
using System.Data.Entity.Core.Metadata.Edm;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {

        /// <summary>
        /// Sends every argument to the up2Sale_detaile function import and returns the affected-row
        /// count reported by ExecuteFunction. Every argument is optional at the C# level: passing
        /// null for a nullable value or a string never throws here, and it reaches the database as
        /// a typed null. The method is virtual, so a derived context can override it.
        /// </summary>
        public virtual int up2Sale_detaile(Nullable<long> id, Nullable<int> typesale, Nullable<decimal> darsadarzesh, string dateday, string datefact, string sharhFact, string codeMF, string codev, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<long> noSanadF, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, Nullable<decimal> tedad, string nameMF, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codeok1, Nullable<decimal> pool, string codeok3, string codeok4, string codeok5, string dateok1, string dateok2, Nullable<decimal> tedad2, string dateok4, string dateok5, string codekeshantion2, string sharhok1, string sharhok2, string codeok2, string sharhok4, string sharhok5, string typesub, string typeTasvie, Nullable<decimal> khadamat, string dateok3, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> flagsale, string sharhok3)
        {
            // Each argument uses the same pattern. If the argument holds a value, the value is
            // boxed into the parameter. If it does not, only the CLR type is given, so the
            // parameter carries null but still has a known type for the provider to map. For
            // example, id = 42 gives ObjectParameter("id", 42L), while id = null gives
            // ObjectParameter("id", typeof(long)) with a null Value.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            // typesale = 3 is boxed as a plain int 3, because a Nullable<int> with a value boxes
            // to its underlying int. typesale = null instead yields an Int32-typed parameter whose
            // Value is null.
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));

            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));

            // Reference-type arguments such as strings are tested with != null instead of
            // HasValue. Any non-null string is sent exactly as given, with no trimming or
            // conversion.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // The parameter name sent is "Datefact" with a capital D, although the C# argument is
            // datefact. The string given to ObjectParameter, not the argument name, is what goes
            // to the function import, so it must keep its exact spelling and casing.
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

            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));

            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));

            // The argument swDarsadSub is sent under the name "SwDarsadSub", which is another case
            // difference between the C# argument and the parameter name.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));

            // With tedad = 2.5m, the parameter's Value is 2.5 as a decimal. With tedad = null, the
            // parameter is Decimal-typed with a null Value. A decimal-typed null keeps the
            // provider from having to guess the type from a missing value.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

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

            var codeok1Parameter = codeok1 != null ?
                new ObjectParameter("codeok1", codeok1) :
                new ObjectParameter("codeok1", typeof(string));

            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var codeok3Parameter = codeok3 != null ?
                new ObjectParameter("codeok3", codeok3) :
                new ObjectParameter("codeok3", typeof(string));

            var codeok4Parameter = codeok4 != null ?
                new ObjectParameter("codeok4", codeok4) :
                new ObjectParameter("codeok4", typeof(string));

            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));

            // The dateok arguments are sent as "Dateok1" through "Dateok5" with a capital D. Their
            // C# arguments are all lowercase.
            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));

            var dateok2Parameter = dateok2 != null ?
                new ObjectParameter("Dateok2", dateok2) :
                new ObjectParameter("Dateok2", typeof(string));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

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

            var sharhok2Parameter = sharhok2 != null ?
                new ObjectParameter("sharhok2", sharhok2) :
                new ObjectParameter("sharhok2", typeof(string));

            var codeok2Parameter = codeok2 != null ?
                new ObjectParameter("codeok2", codeok2) :
                new ObjectParameter("codeok2", typeof(string));

            var sharhok4Parameter = sharhok4 != null ?
                new ObjectParameter("sharhok4", sharhok4) :
                new ObjectParameter("sharhok4", typeof(string));

            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));

            // typesub and typeTasvie are strings, so they follow the null check rather than
            // HasValue, even though their names resemble the numeric typesale argument.
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));

            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));

            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));

            var dateok3Parameter = dateok3 != null ?
                new ObjectParameter("Dateok3", dateok3) :
                new ObjectParameter("Dateok3", typeof(string));

            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));

            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));

            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));

            // lmaliatKasr and flagsale are nullable ints and get Int32-typed null parameters when
            // empty. The decimal arguments around them get Decimal-typed ones.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));

            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));

            // sharhok3 is the last argument in the signature, and its parameter is built last and
            // passed last to ExecuteFunction.
            var sharhok3Parameter = sharhok3 != null ?
                new ObjectParameter("sharhok3", sharhok3) :
                new ObjectParameter("sharhok3", typeof(string));

            // DbContext exposes its ObjectContext only through the explicitly implemented
            // IObjectContextAdapter, so the cast is needed to reach ExecuteFunction. The
            // parameters are passed in the same order as the method's arguments. The call runs
            // immediately and returns the affected-row count that ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaile", idParameter, typesaleParameter, darsadarzeshParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, noSanadFParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, tedadParameter, nameMFParameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, codeok1Parameter, poolParameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, tedad2Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, codeok2Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, khadamatParameter, dateok3Parameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, flagsaleParameter, sharhok3Parameter);
        }

        /// <summary>
        /// Runs the up2Sale_detaile_anbar function import with a smaller set of arguments and
        /// returns the affected-row count from ExecuteFunction. It builds its parameters the same
        /// way as up2Sale_detaile, and a null argument becomes a typed null.
        /// </summary>
        public virtual int up2Sale_detaile_anbar(Nullable<long> cODE, string datefact, string sharhFact, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
            // The C# argument cODE is sent as "CODE" in upper case. With cODE = 7 the Value is 7L,
            // and with cODE = null the parameter is Int64-typed with a null Value.
            var cODEParameter = cODE.HasValue ?
                new ObjectParameter("CODE", cODE) :
                new ObjectParameter("CODE", typeof(long));

            // As in up2Sale_detaile, datefact goes out under the capitalised name "Datefact".
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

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

            // noAnbar is a nullable int here, as in the other two wrappers, so an empty value
            // becomes an Int32-typed null parameter.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            // tedad2 is the last argument, and its parameter is the last one handed to
            // ExecuteFunction below.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            // This uses the same cast through IObjectContextAdapter as the first wrapper. Only
            // these parameters are sent, in argument order, and the affected-row count is returned
            // to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaile_anbar", cODEParameter, datefactParameter, sharhFactParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }

        /// <summary>
        /// Runs the up2sale_detaile_bak function import and returns the affected-row count from
        /// ExecuteFunction. Its argument order differs from up2Sale_detaile: for example, noSanadF
        /// comes second here, and poolmaliat comes before codek. Callers that switch between the
        /// two must match arguments by name, not by position.
        /// </summary>
        public virtual int up2sale_detaile_bak(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> tedad3, Nullable<decimal> darsadsub, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
            // This repeats the typed-null pattern. id = null becomes an Int64-typed parameter with
            // a null Value, and id = 10 becomes a parameter holding 10L.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // datefact is again sent under the capitalised name "Datefact", matching the other two
            // wrappers.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));

            // lmaliatKasr is a nullable int, so an empty value becomes an Int32-typed null. That
            // differs from the decimal arguments on either side of it.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));

            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));

            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));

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

            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            // codet appears only in this wrapper. It is a nullable int, so an empty value becomes
            // an Int32-typed null parameter.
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

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            // sharh is the last argument, and a null string is sent as a String-typed null
            // parameter.
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            // This uses the same ExecuteFunction call as the other wrappers, with the parameters
            // in this method's own argument order. The function import name here starts with a
            // lowercase "up2sale", unlike "up2Sale_detaile" above, and it must be passed exactly
            // as written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sale_detaile_bak", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, poolmaliatParameter, lmaliatKasrParameter, tedad3Parameter, darsadsubParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad1Parameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    }
}
