/*
 * Runs function imports declared in the Entity Framework 6 model by turning each method's C#
 * arguments into named ObjectParameter objects and passing them to the underlying
 * ObjectContext.ExecuteFunction. Every method follows the same path. Each argument is wrapped,
 * with a valued parameter when the argument is present and a typed null parameter when it is
 * absent. The full set then goes to ExecuteFunction under the import's name, and its int result is
 * returned. The methods share no state beyond the context itself, and three of them also take a
 * caller-built ObjectParameter (nofact or kalaNot) that is passed through unwrapped.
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
        /// Wraps the Ins2Sale_detaileOLD function import. Its 48 ordinary arguments each become an
        /// ObjectParameter, and nofact goes through exactly as the caller built it, so the caller
        /// chooses its name, type and initial value and reads its Value afterwards. The method is
        /// virtual, so a context derived from this one can override it.
        /// </summary>
        public virtual int Ins2Sale_detaileOLD(string datetasvie, string dateday, string datefact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noSanadF, string codek, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, Nullable<int> noAnbar, string sharhFact, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, string sharh, string codeok2, string codeok3, string codeok4, string codeok5, string dateok1, Nullable<decimal> tedad, string dateok3, string dateok4, string dateok5, string codekeshantion2, string sharhok1, string codeok1, string sharhok3, string sharhok4, string sharhok5, string typesub, string typeTasvie, string dateok2, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, string sharhok2, Nullable<int> lmaliatKasr, Nullable<int> typeSale, Nullable<int> flagSale, ObjectParameter nofact)
        {
            // Every argument gets this two-way choice. A non-null string is sent with its value,
            // and a null string yields a parameter that carries only the type string, which
            // reaches the database as NULL. The quoted name ("Datetasvie", capital D, although the
            // argument is datetasvie) is the one the function import declares. It has to stay as
            // written even if the C# argument is renamed.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // Nullable numbers are tested with HasValue. With subF = 12.5m the first branch builds
            // a parameter whose value 12.5 and type decimal both come from the value. With subF =
            // null the second branch builds a decimal-typed parameter with no value. Both branches
            // name the same type, so the parameter's type does not depend on whether a value was
            // supplied.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noSanadF is a long, so its null branch uses typeof(long). The typeof in each null
            // branch follows the argument's own type, as the int, decimal and string branches do
            // below.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // The bound name is "SwDarsadSub" while the argument is swDarsadSub. As elsewhere in
            // this class, the quoted string follows the function import, not the C# casing.
            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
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
    
            // Dateok1 and the other date-like arguments are plain strings. Nothing here parses or
            // checks their format, so whatever text the caller passes is what the procedure
            // receives.
            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));
    
            // tedad sits between dateok1 and dateok3 in both the signature and the ExecuteFunction
            // call, and dateok2 comes much later, after typeTasvie. Callers using positional
            // arguments must follow the signature, not the numbering of the names around it, or
            // values land in the wrong parameters without a compile error, since neighbouring
            // strings share a type.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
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
    
            var dateok2Parameter = dateok2 != null ?
                new ObjectParameter("Dateok2", dateok2) :
                new ObjectParameter("Dateok2", typeof(string));
    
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
    
            var sharhok2Parameter = sharhok2 != null ?
                new ObjectParameter("sharhok2", sharhok2) :
                new ObjectParameter("sharhok2", typeof(string));
    
            // lmaliatKasr, typeSale and flagSale are ints. A null for any of them is bound as an
            // int-typed NULL rather than being turned into 0, so the procedure can tell a missing
            // value from zero.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            var flagSaleParameter = flagSale.HasValue ?
                new ObjectParameter("flagSale", flagSale) :
                new ObjectParameter("flagSale", typeof(int));
    
            // The 48 wrapped parameters and nofact are handed to ExecuteFunction under the name
            // "Ins2Sale_detaileOLD". The cast to IObjectContextAdapter reaches the ObjectContext
            // that this DbContext wraps, because DbContext itself has no ExecuteFunction. The int
            // returned is ExecuteFunction's rows-affected result. If the import declares nofact as
            // an output parameter, its Value is filled in once this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detaileOLD", datetasvieParameter, datedayParameter, datefactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noSanadFParameter, codekParameter, poolParameter, darsadsubParameter, swDarsadSubParameter, noAnbarParameter, sharhFactParameter, darsadsubpParameter, darsadsubpXParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, sharhParameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, codeok5Parameter, dateok1Parameter, tedadParameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, codekeshantion2Parameter, sharhok1Parameter, codeok1Parameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, typesubParameter, typeTasvieParameter, dateok2Parameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, sharhok2Parameter, lmaliatKasrParameter, typeSaleParameter, flagSaleParameter, nofact);
        }
    
        /// <summary>
        /// Wraps Ins2Sale_detailewithbeforFact with eight inputs and the caller-built kalaNot.
        /// noFact and noFactbefor are both optional longs. Nothing here checks that either is set
        /// or that they differ; that is left to the procedure.
        /// </summary>
        public virtual int Ins2Sale_detailewithbeforFact(string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact, Nullable<long> noFactbefor, Nullable<long> noSanadF, string dateday, ObjectParameter kalaNot)
        {
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // A null noFact is sent as a long-typed NULL, so this method does not require the
            // caller to supply it.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var noFactbeforParameter = noFactbefor.HasValue ?
                new ObjectParameter("noFactbefor", noFactbefor) :
                new ObjectParameter("noFactbefor", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // kalaNot goes to ExecuteFunction unchanged after the eight wrapped inputs, so this
            // method never reads or resets it. Any Value the caller set beforehand is sent as is,
            // and anything the call produces is read from that same object afterwards.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detailewithbeforFact", datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter, noFactbeforParameter, noSanadFParameter, datedayParameter, kalaNot);
        }
    
        /// <summary>
        /// Wraps Ins2Sale_detailewithbeforFact2, which takes the inputs of
        /// Ins2Sale_detailewithbeforFact plus addF, subF and datetasvie, in a completely different
        /// order: addF first, then the two longs. Switching a call from one wrapper to the other
        /// means reordering every argument, not just adding the new ones.
        /// </summary>
        public virtual int Ins2Sale_detailewithbeforFact2(Nullable<decimal> addF, Nullable<long> noFact, Nullable<long> noFactbefor, string datetasvie, string dateday, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<decimal> subF, Nullable<long> noSanadF, ObjectParameter kalaNot)
        {
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var noFactbeforParameter = noFactbefor.HasValue ?
                new ObjectParameter("noFactbefor", noFactbefor) :
                new ObjectParameter("noFactbefor", typeof(long));
    
            // Bound under the same "Datetasvie" name and the same string-or-typed-null rule as in
            // Ins2Sale_detaileOLD, so both wrappers send this value identically.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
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
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // The parameters reach ExecuteFunction in signature order, ending with kalaNot. The
            // int result is returned without inspection, so the caller decides what a given count
            // means.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detailewithbeforFact2", addFParameter, noFactParameter, noFactbeforParameter, datetasvieParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, subFParameter, noSanadFParameter, kalaNot);
        }
    
        /// <summary>
        /// Wraps Ins2Sale_detailewithbeforFactold, which takes the same eight inputs as
        /// Ins2Sale_detailewithbeforFact but in another order: dateday first, and noFactbefor after
        /// noSanadF. The types repeat (five strings, three longs), so calling one wrapper with the
        /// other's argument order compiles and sends values to the wrong parameters.
        /// </summary>
        public virtual int Ins2Sale_detailewithbeforFactold(string dateday, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact, Nullable<long> noSanadF, Nullable<long> noFactbefor, ObjectParameter kalaNot)
        {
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
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // noFactbefor is bound last among the inputs here, unlike in the other two wrappers
            // that take it.
            var noFactbeforParameter = noFactbefor.HasValue ?
                new ObjectParameter("noFactbefor", noFactbefor) :
                new ObjectParameter("noFactbefor", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sale_detailewithbeforFactold", datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter, noSanadFParameter, noFactbeforParameter, kalaNot);
        }
    
        /// <summary>
        /// Wraps Ins2SanadPeyk, whose only input is id_Service. A null is not rejected here; it is
        /// sent as a long-typed NULL, so any handling of a missing id happens inside the procedure.
        /// </summary>
        public virtual int Ins2SanadPeyk(Nullable<long> id_Service)
        {
            // The bound name is "Id_Service" with a capital I, differing from the argument's
            // casing.
            var id_ServiceParameter = id_Service.HasValue ?
                new ObjectParameter("Id_Service", id_Service) :
                new ObjectParameter("Id_Service", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2SanadPeyk", id_ServiceParameter);
        }
    
        /// <summary>
        /// Wraps ins2sanadtolid with six inputs: the int cod_anbarH, the cod_kala, mem and
        /// date_havale strings, and the decimals tedad and mablagh. It takes no caller-built
        /// ObjectParameter, so nothing flows back except ExecuteFunction's int result.
        /// </summary>
        public virtual int ins2sanadtolid(Nullable<int> cod_anbarH, string cod_kala, Nullable<decimal> tedad, string mem, string date_havale, Nullable<decimal> mablagh)
        {
            var cod_anbarHParameter = cod_anbarH.HasValue ?
                new ObjectParameter("cod_anbarH", cod_anbarH) :
                new ObjectParameter("cod_anbarH", typeof(int));
    
            var cod_kalaParameter = cod_kala != null ?
                new ObjectParameter("cod_kala", cod_kala) :
                new ObjectParameter("cod_kala", typeof(string));
    
            // tedad and mablagh are passed at full decimal precision. No rounding, range or sign
            // check happens here, so a value such as -3.125m is sent unchanged.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var memParameter = mem != null ?
                new ObjectParameter("mem", mem) :
                new ObjectParameter("mem", typeof(string));
    
            // date_havale is text like the other dates in this class. Its format is not checked
            // before it is bound.
            var date_havaleParameter = date_havale != null ?
                new ObjectParameter("date_havale", date_havale) :
                new ObjectParameter("date_havale", typeof(string));
    
            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sanadtolid", cod_anbarHParameter, cod_kalaParameter, tedadParameter, memParameter, date_havaleParameter, mablaghParameter);
        }
    
        /// <summary>
        /// Runs ins2sanadtolidKOLI with no parameters, so nothing the caller holds shapes the run.
        /// What it acts on depends only on what the database holds when it is called.
        /// </summary>
        public virtual int ins2sanadtolidKOLI()
        {
            // ExecuteFunction runs the command straight away and does not call SaveChanges, so
            // entity changes still pending in this context are not visible to the procedure unless
            // they were saved first. The same holds for every wrapper in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sanadtolidKOLI");
        }
    
        /// <summary>
        /// Wraps Ins2Sandogh with a names string, a decimal mojodi and a noestgah string. Because
        /// noestgah is a string, a value with leading zeros keeps them.
        /// </summary>
        public virtual int Ins2Sandogh(string names, Nullable<decimal> mojodi, string noestgah)
        {
            var namesParameter = names != null ?
                new ObjectParameter("names", names) :
                new ObjectParameter("names", typeof(string));
    
            // A null mojodi becomes a decimal-typed NULL, not 0, so an absent amount stays
            // distinguishable from a zero one.
            var mojodiParameter = mojodi.HasValue ?
                new ObjectParameter("mojodi", mojodi) :
                new ObjectParameter("mojodi", typeof(decimal));
    
            var noestgahParameter = noestgah != null ?
                new ObjectParameter("noestgah", noestgah) :
                new ObjectParameter("noestgah", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Sandogh", namesParameter, mojodiParameter, noestgahParameter);
        }
    
        /// <summary>
        /// Wraps ins2sandogh_autosanad with ten inputs and no caller-built parameter. Its nofact is
        /// a plain Nullable&lt;long&gt; input, unlike the ObjectParameter nofact of
        /// Ins2Sale_detaileOLD. A value read from that ObjectParameter's Value, which is typed
        /// object, must be converted to long? before it can be passed here.
        /// </summary>
        public virtual int ins2sandogh_autosanad(string flag, Nullable<long> ser, string codeM, string nameM, string date, Nullable<decimal> pool, string sharhflag, string typefact, Nullable<long> nofact, Nullable<int> codekar)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // ser is a long and codekar an int. Each null branch declares its own argument's type,
            // so the NULLs sent for them keep the same types their valued branches would.
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // The bound name is "NameM" with a capital N, while the argument is nameM. The quoted
            // string is what gets matched to the function import.
            var nameMParameter = nameM != null ?
                new ObjectParameter("NameM", nameM) :
                new ObjectParameter("NameM", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhflagParameter = sharhflag != null ?
                new ObjectParameter("sharhflag", sharhflag) :
                new ObjectParameter("sharhflag", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            // A null nofact here is sent as a long-typed NULL rather than 0.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));
    
            // The ten parameters go to ExecuteFunction in signature order under
            // "ins2sandogh_autosanad". As in every other call in this class, that string must
            // match the function import's name as declared in the model.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sandogh_autosanad", flagParameter, serParameter, codeMParameter, nameMParameter, dateParameter, poolParameter, sharhflagParameter, typefactParameter, nofactParameter, codekarParameter);
        }
    }
}
