/*
 * Exposes three database function imports that insert sale detail rows as methods on the Entity
 * Framework context. Each method follows the same path. Every nullable number or string argument
 * becomes a named ObjectParameter: it carries the value when one is present, and otherwise only
 * its CLR type, so the database receives a typed null. The full set then goes to
 * ObjectContext.ExecuteFunction under the import's name. Results come back as the int that
 * ExecuteFunction returns and through output ObjectParameter arguments, which the caller creates
 * before the call and reads afterwards; none of the methods calls another.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
    
        /// <summary>
        /// Converts 48 input arguments and forwards them, followed by the caller's nofact output
        /// parameter, to the Ins2Sale_detaileasli import. Many arguments are plain strings or
        /// decimals side by side, such as sharhok1 to sharhok5, dateok1 to dateok5 and tedad to
        /// tedad3, so the compiler cannot catch two values passed in each other's slots. Check call
        /// sites by name whenever this signature changes.
        /// </summary>
        public virtual int Ins2Sale_detaileasli(Nullable<int> lmaliatKasr, Nullable<int> typeSale, Nullable<int> flagSale, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, string sharhok2, string sharhok3, string sharhok4, string sharhok5, string typesub, string typeTasvie, string dateok2, string dateok3, string dateok4, string dateok5, string codekeshantion2, string sharhok1, string codeok1, string codeok2, string codeok3, string codeok4, string codeok5, string dateok1, Nullable<decimal> tedad, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, string sharh, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noSanadF, string dateday, string datefact, ObjectParameter nofact)
        {
            // Worked case: lmaliatKasr = 3 gives a parameter holding 3, and null gives an
            // int-typed parameter with no value, which the provider sends as a database null. Zero
            // has a value, so it is sent as 0 and not as null.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            var flagSaleParameter = flagSale.HasValue ?
                new ObjectParameter("flagSale", flagSale) :
                new ObjectParameter("flagSale", typeof(int));
    
            // The parameter name is capitalised here while the C# argument is not. The string must
            // match the function import's declared parameter name, so renaming the C# argument is
            // harmless but editing the string is not.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            // Decimal arguments use the same rule. A missing amount keeps the decimal type so that
            // the null still binds as a decimal parameter.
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
    
            // The sharhok, dateok and codeok groups are converted one by one and not in a loop.
            // Each parameter keeps its own fixed name, and a null in one slot does not affect the
            // others.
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
    
            // Dateok1 to Dateok5 are also capitalised in their parameter names, unlike the
            // matching C# arguments.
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
    
            // tedad, tedad1, tedad2 and tedad3 are independent decimals. The typed-null fallback
            // lets any of them be omitted without dropping the parameter from the call.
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
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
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
    
            // The parameter name SwDarsadSub differs in case from the argument swDarsadSub. The
            // string is the one that must match the import.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            // noAnbar is an int here and in Ins2Sale_detaileEstgah. Both methods build it the same
            // way, so a type change must be made in both places.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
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
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noSanadF is the only long input in this method. Its null fallback uses typeof(long),
            // so the typed null agrees with the value type used when a number is present.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Datefact is the last converted input. After it, only the caller-owned nofact
            // parameter remains, and it is passed through unchanged.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // DbContext does not expose ExecuteFunction, so the context is cast to
            // IObjectContextAdapter to reach the wrapped ObjectContext. The name is not qualified
            // with a container, so the context's default container is used. The int returned is
            // the affected-row count that ExecuteFunction reports. nofact must be built beforehand
            // with the import's parameter name, and its Value is read once this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileasli", lmaliatKasrParameter, typeSaleParameter, flagSaleParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, sharhParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noSanadFParameter, datedayParameter, datefactParameter, nofact);
        }
    
        /// <summary>
        /// Forwards eight inputs, with kalaNot as the single output parameter, to the
        /// Ins2Sale_detaileBakwithFactsale import. noFact and noFactbefor are both nullable longs
        /// and sit next to each other, so swapped values would compile and reach the database
        /// unnoticed.
        /// </summary>
        public virtual int Ins2Sale_detaileBakwithFactsale(Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact, Nullable<long> noFactbefor, ObjectParameter kalaNot)
        {
            // The same noSanadF conversion appears in all three methods. A null becomes a
            // long-typed parameter with no value.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // As in Ins2Sale_detaileasli, the parameter is named Datefact with a capital letter.
            // The string, not the C# argument, has to match the import.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // sharhFact, codeMF and nameMF are strings. A null one is sent as a typed null rather
            // than being left out of the call.
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // A null noFact still produces a long-typed parameter, so the import always receives
            // every parameter it declares.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            // noFactbefor is converted exactly like noFact. Only the parameter name tells the two
            // apart.
            var noFactbeforParameter = noFactbefor.HasValue ?
                new ObjectParameter("noFactbefor", noFactbefor) :
                new ObjectParameter("noFactbefor", typeof(long));
    
            // kalaNot is handed over as the caller built it. Its name and type have to match the
            // import's output parameter, and the caller reads kalaNot.Value once the call has
            // returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileBakwithFactsale", noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter, noFactbeforParameter, kalaNot);
        }
    
        /// <summary>
        /// Forwards 25 inputs, followed by the two output parameters nofact and tedadmanfi, to the
        /// Ins2Sale_detaileEstgah import. Several inputs share names and conversions with
        /// Ins2Sale_detaileasli, but the argument order differs between the two signatures. Code
        /// copied from one call site to the other must be reordered by name and not by position.
        /// </summary>
        public virtual int Ins2Sale_detaileEstgah(Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codev, Nullable<int> nofactEstgah, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, string sharh, string codek, Nullable<decimal> pool, ObjectParameter nofact, ObjectParameter tedadmanfi)
        {
            // The conversion pattern is identical to the other methods. A value present is wrapped
            // as-is, and a missing one keeps only its type.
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
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // nofactEstgah is an int input. It is separate from the nofact output parameter passed
            // at the end of the call.
            var nofactEstgahParameter = nofactEstgah.HasValue ?
                new ObjectParameter("nofactEstgah", nofactEstgah) :
                new ObjectParameter("nofactEstgah", typeof(int));
    
            // khadamat through poolmaliat appear in the same order as in Ins2Sale_detaileasli.
            // There they directly follow Datetasvie, but here they come after nofactEstgah.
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
    
            // lmaliatKasr comes first in Ins2Sale_detaileasli but in the middle here. The
            // parameter name string is the same in both methods.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The capitalised SwDarsadSub name is used again. It has to match the name declared by
            // this import.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // Only tedad and tedad2 are taken here, not tedad1 or tedad3. Both fall back to
            // decimal-typed nulls.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // Datetasvie is converted near the end in this method rather than near the start. The
            // capitalised parameter name is kept.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and addF are converted the same way as in Ins2Sale_detaileasli. A null in
            // either one is sent as a decimal-typed null.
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
    
            // pool is the last converted input. After it, only the two caller-owned output
            // parameters remain.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // The call goes through the same ObjectContext route as the other methods, and its int
            // result is returned unchanged. nofact and tedadmanfi are passed through as the caller
            // built them, and both Values are available once this method returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileEstgah", noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nofactEstgahParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, nameMFParameter, subFParameter, addFParameter, sharhParameter, codekParameter, poolParameter, nofact, tedadmanfi);
        }
    }
}
