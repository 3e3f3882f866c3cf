/*
 * Extends the partial Entity Framework context with three methods, each of which runs one
 * stored-procedure function import of the model by name through the underlying ObjectContext.
 * Every method takes the same path: it turns each argument into an ObjectParameter, which carries
 * the value when one is present or only the CLR type when the argument is null. It then hands the
 * full set to ExecuteFunction and returns its int result unchanged. The methods share only the
 * context itself, and none needs another to be called first. up2sale_detaile_bak2 and
 * up2sale_detaile_bak22 take the same seventeen arguments in different orders, while
 * up2Sale_detaile_BAKX takes a larger set.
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
        /// Runs the up2sale_detaile_bak2 import and returns ExecuteFunction's count of affected
        /// rows. The method is virtual, so a derived context or a test double can replace the
        /// database call. No argument is checked here, so a null in any position reaches the
        /// procedure as a database NULL instead of throwing.
        /// </summary>
        public virtual int up2sale_detaile_bak2(Nullable<long> id, Nullable<long> noSanadF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, string dateday, string datefact, string sharhFact, string codeMF, string codek, Nullable<decimal> pool)
        {
            // This is the pattern used for every nullable argument. With id = 42 the parameter is
            // built with the value 42. With id = null only the type long is given and the value
            // stays unset, so the procedure receives NULL. The type must be supplied in that case
            // because there is no value to infer it from.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // The string "noSanadF" is the parameter name that ExecuteFunction pairs with the
            // function import, so it must keep that exact spelling even if the C# argument is
            // renamed.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // A null addF gives a typed empty decimal parameter, not 0, so the procedure sees NULL
            // and can tell a missing amount apart from a zero one.
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noFact is one of the three long arguments, together with id and noSanadF.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            // Strings are tested with != null instead of HasValue because string is a reference
            // type. An empty string is not null, so it is passed through as a value, not as NULL.
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // noAnbar and codet are the only int arguments of this method, and a null in either
            // becomes a typed int parameter.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // tedad and tedad2 are two independent decimal values, and this method passes both
            // without comparing them.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            // nameMF is passed as given, with no trimming or length check.
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and addF are mapped separately, so either one can be NULL while the other
            // carries a value.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The parameter is named "Datefact" with a capital D while the argument is datefact.
            // The ObjectParameter name is what ties it to the import, so this spelling must stay
            // as it is.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // codeMF and codek are plain strings here and get the same null-to-NULL mapping as
            // sharh.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // pool is the last argument of this signature and is sent as decimal, or as NULL when
            // absent.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // All seventeen parameters go into one call against the context's connection. Any
            // database error surfaces here as an exception, because nothing in the method catches
            // it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sale_detaile_bak2", idParameter, noSanadFParameter, addFParameter, noFactParameter, sharhParameter, noAnbarParameter, tedadParameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codekParameter, poolParameter);
        }
    
        /// <summary>
        /// Takes the same seventeen arguments as up2sale_detaile_bak2, in a different order, and
        /// runs a different import, up2sale_detaile_bak22. Many arguments share a type, so
        /// positional calls can silently swap values between the two signatures. Named arguments
        /// avoid that.
        /// </summary>
        public virtual int up2sale_detaile_bak22(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
            // Each parameter is built exactly as in up2sale_detaile_bak2; only the order of
            // construction and of the final list follows this signature.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // "Datefact" keeps its capital D here as well, because it is the import's parameter
            // name.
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
    
            // In this signature pool comes right after codek instead of closing the list.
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
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // addF, noFact and sharh come last here, although they appear near the front of
            // up2sale_detaile_bak2.
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // The names and the import name are plain strings that are only checked when
            // ExecuteFunction runs. Changing them without changing the function import in the
            // model breaks the call at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sale_detaile_bak22", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    
        /// <summary>
        /// Runs the up2Sale_detaile_BAKX import with forty-eight arguments. It adds codev and many
        /// further string, decimal and int values to the shared core, and it has no codet. As in
        /// the other methods, each null becomes a typed NULL parameter and the int from
        /// ExecuteFunction is returned.
        /// </summary>
        public virtual int up2Sale_detaile_BAKX(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string datetasvie, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codeok1, string codeok2, string codeok3, string codeok4, string codeok5, string dateok1, string dateok2, string dateok3, string dateok4, string dateok5, string codekeshantion2, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string typesub, string typeTasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr)
        {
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
    
            // Of the three methods, only this one passes codev.
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF is mapped the same way as in the other two methods, so callers that already
            // fill it there can pass the same value here.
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
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // darsadsub is a decimal, while its companion swDarsadSub, two parameters below, is an
            // int.
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The C# argument swDarsadSub is sent under the name "SwDarsadSub", and that
            // capitalised name is the one that must match the import.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // noAnbar, swDarsadSub and lmaliatKasr are this method's int arguments. The other
            // non-string values are long (id, noSanadF, noFact) or decimal.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // datetasvie is a string like the other date arguments, so no date parsing or format
            // check happens before the call.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // darsadsubp and darsadsubpX are separate decimals, and each can be null on its own.
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            // tedad1 and tedad3 join tedad and tedad2 as four separate decimal values, each mapped
            // independently.
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            // codeok1 to codeok5, the dateok arguments and sharhok1 to sharhok5 form three groups
            // of five strings, each passed on its own. A caller can fill part of a group and leave
            // the rest null, and those reach the procedure as NULL.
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
    
            // The dateok arguments are sent under the capitalised names Dateok1 to Dateok5. These
            // are the names that must agree with the import.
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
    
            // typesub and typeTasvie are free strings; no set of allowed values is enforced here.
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // khadamat and the following darsad and pool values are decimals passed without any
            // rounding or range check. A 0 is sent as 0, which is distinct from a null that
            // becomes NULL.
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
    
            // The list holds all forty-eight parameters in signature order. An argument added to
            // the method but not to this list would never reach the procedure, because
            // ExecuteFunction sees only what is listed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Sale_detaile_BAKX", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, datetasvieParameter, tedadParameter, tedad2Parameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter);
        }
    }
}
