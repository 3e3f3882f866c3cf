/*
 * Extends the Entity Framework 6 DbContext with two wrappers that run database function imports
 * for sale detail rows. Each wrapper turns its nullable C# arguments into named ObjectParameter
 * objects, using a typed null parameter when an argument has no value. It then hands the whole set
 * to ObjectContext.ExecuteFunction on the context's underlying ObjectContext. The two wrappers
 * build their parameters the same way, but the first also sends typeSale and flagSale, and each
 * calls a different function import name. Both pass the caller-built nofact ObjectParameter
 * through untouched, so the caller can read any value the function writes to it after the call
 * returns.
 */
namespace VallaTro.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class MillionaireServerWebEntities : DbContext
    {


        /// <summary>
        /// Runs the Ins2Sale_detaile_Bak990231 function import in one round trip and returns the
        /// int that ExecuteFunction reports, which Entity Framework defines as the number of rows
        /// affected. Every value argument is wrapped the same way: a present value becomes a
        /// parameter carrying that value, and a missing one becomes a parameter with only a CLR
        /// type and a null value, which the provider sends as a database null. nofact is not
        /// wrapped. The caller must create it with the name and type the function import expects,
        /// and should check its Value after the method returns. The method is virtual, so a derived
        /// context can override it.
        /// </summary>
        public virtual int Ins2Sale_detaile_Bak990231(
            decimal? poolarzesh, decimal? darsadmaliat, decimal? poolmaliat,
            int? lmaliatKasr, int? typeSale, int? flagSale, string sharhok5,
            string typesub, string typeTasvie, string datetasvie, decimal? khadamat,
            decimal? darsadarzesh, string dateok5, string codekeshantion2,
            string sharhok1, string sharhok2, string sharhok3, string sharhok4,
            string codeok4, string codeok5, string dateok1, string dateok2,
            string dateok3, string dateok4, decimal? tedad1, decimal? tedad2,
            decimal? tedad3, string codeok1, string codeok2, string codeok3,
            decimal? darsadsub, int? swDarsadSub, int? noAnbar, decimal? tedad,
            decimal? darsadsubp, decimal? darsadsubpX, string nameMF, decimal? subF,
            decimal? addF, string sharh, string codek, decimal? pool, long? noSanadF,
            string dateday, string datefact, string sharhFact, string codeMF, string codev,
            ObjectParameter nofact)
        {
            // Two constructors are needed because a null value alone carries no type. For
            // poolarzesh = 1250.50m the first branch yields a parameter named poolarzesh whose
            // Value is 1250.50. For poolarzesh = null the second branch yields a parameter of type
            // decimal with a null Value, so the provider still knows how to declare it. Every
            // later nullable numeric argument follows the same rule.
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // lmaliatKasr, typeSale and flagSale are int? rather than decimal?, so their null
            // branch declares typeof(int). If the function import declares a different type for
            // these parameters, the call can fail.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            var flagSaleParameter = flagSale.HasValue ?
                new ObjectParameter("flagSale", flagSale) :
                new ObjectParameter("flagSale", typeof(int));
    
            // String arguments are only checked against null. An empty string is not null, so it
            // goes through the first branch and reaches the database as an empty value rather than
            // as a database null. Callers who want a null column must pass null, not "".
            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));
    
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // The ObjectParameter name here is Datetasvie with a capital D, while the C# argument
            // is datetasvie. The string is what Entity Framework matches against the function
            // import's parameter names, so the capitalisation in the quotes must stay as the model
            // declares it.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            // As with Datetasvie, the quoted name Dateok5 carries a capital D that the C# argument
            // lacks. Only the quoted string decides which function parameter receives the value.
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
    
            // Dateok1 through Dateok4 follow the same capitalised naming as Dateok5. Dates are
            // passed as plain strings, so this method does no date parsing or validation, and
            // whatever text the caller gives reaches the database unchanged.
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
    
            // The quantities tedad1, tedad2 and tedad3 are decimal, so fractional amounts such as
            // 2.5 are sent exactly as given, with no rounding in this method.
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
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
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The C# argument swDarsadSub maps to the quoted name SwDarsadSub with a capital S. It
            // is an int?, so a null here sends a typed int null, not zero.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // tedad is a separate decimal argument from tedad1 to tedad3. Each gets its own named
            // parameter, so swapping two of them at the call site changes which column the
            // function sees.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));
    
            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));
    
            // nameMF and the other string arguments get their SQL length and type from the
            // function import mapping, not from here. This code only states that they are strings.
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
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
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // noSanadF is the only long argument, so its null branch uses typeof(long). Passing a
            // value larger than the database column allows fails when the function runs, not while
            // the parameter is built.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The quoted name Datefact is capitalised while the argument is datefact, which
            // matches the casing pattern of the other date parameters.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // codev is the last value argument built here. After it, every argument has a matching
            // ObjectParameter, and the order they are listed in below matches the method
            // signature.
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // DbContext exposes its ObjectContext only through the explicit IObjectContextAdapter
            // interface, so the cast is needed to reach ExecuteFunction. The function name string
            // must match a function import in the model, or the call throws at run time. nofact is
            // added after the parameters built locally, and because the same instance the caller
            // holds is passed, any value the function writes to it is visible to the caller
            // afterwards. Exceptions from the database are not caught here and reach the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_Bak990231", poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, typeSaleParameter, flagSaleParameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, nameMFParameter, subFParameter, addFParameter, sharhParameter, codekParameter, poolParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nofact);
        }


        /// <summary>
        /// Runs the Ins2Sale_detaile_BAKX function import, returning the int from ExecuteFunction.
        /// It builds parameters exactly as the method above does, with a typed null for each
        /// missing value and nofact passed through, but it has no typeSale or flagSale arguments.
        /// Callers switching between the two must drop or add those two values, and must supply the
        /// other arguments in this signature's order.
        /// </summary>
        public virtual int Ins2Sale_detaile_BAKX(decimal? poolarzesh, decimal? darsadmaliat, decimal? poolmaliat, int? lmaliatKasr, string sharhok5, string typesub, string typeTasvie, string datetasvie, decimal? khadamat, decimal? darsadarzesh, string dateok5, string codekeshantion2, string sharhok1, string sharhok2, string sharhok3, string sharhok4, string codeok4, string codeok5, string dateok1, string dateok2, string dateok3, string dateok4, decimal? tedad1, decimal? tedad2, decimal? tedad3, string codeok1, string codeok2, string codeok3, decimal? darsadsub, int? swDarsadSub, int? noAnbar, decimal? tedad, decimal? darsadsubp, decimal? darsadsubpX, string nameMF, decimal? subF, decimal? addF, string sharh, string codek, decimal? pool, long? noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codev, ObjectParameter nofact)
        {
            // The same value-or-typed-null rule applies to every argument below. For example,
            // darsadmaliat = 9m sends 9, while darsadmaliat = null sends a null of type decimal.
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
    
            // Here sharhok5 follows lmaliatKasr directly, because this signature has no typeSale
            // or flagSale. A positional call written for the first method therefore shifts its
            // arguments when pointed at this one, so named arguments are the safer choice at call
            // sites.
            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));
    
            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));
    
            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));
    
            // As in the first method, the quoted name is Datetasvie with a capital D. It has to
            // match this function import's parameter name, which is separate from the first
            // import's.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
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
    
            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));
    
            // Dateok1 to Dateok4 keep the capitalised names used in the first method. Their values
            // are passed as raw strings, with null sent as a typed string null and an empty string
            // sent as-is.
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
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // SwDarsadSub keeps its capital S here too. A null argument sends a typed int null, so
            // the function itself decides what a missing switch means.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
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
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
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
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // noSanadF again uses typeof(long) when null, so both methods describe this parameter
            // identically to the provider.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Datefact keeps the same capitalised name as in the first method.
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
    
            // Same call pattern as the first method, but under the BAKX function name and with two
            // fewer built parameters in the list. The returned int and the contents of nofact come
            // from this function, not from the first one, so callers reading nofact must know
            // which method they called.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaile_BAKX", poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, sharhok3Parameter, sharhok4Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, dateok3Parameter, dateok4Parameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, codeok1Parameter, codeok2Parameter, codeok3Parameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, tedadParameter, darsadsubpParameter, darsadsubpXParameter, nameMFParameter, subFParameter, addFParameter, sharhParameter, codekParameter, poolParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nofact);
        }
    }
}
