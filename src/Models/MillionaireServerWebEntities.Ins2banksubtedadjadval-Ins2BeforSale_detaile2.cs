/*
 * Exposes database routines to the rest of the program as typed methods on the Entity Framework
 * context. Each method turns its arguments into named ObjectParameter objects. A set argument gets
 * a parameter carrying its value; a null one gets a parameter that has a type but no value. The
 * method then hands them to ObjectContext.ExecuteFunction under the routine's name. The methods
 * share no state beyond the context and need no call order; each call runs on its own and returns
 * the integer ExecuteFunction reports, and one method also forwards a caller-built ObjectParameter
 * so a value can come back out through it.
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
        /// Sends four arguments to the routine named Ins2banksubtedadjadval and returns the integer
        /// from ExecuteFunction, which Entity Framework reports as the number of rows affected. Any
        /// argument may be null: a call with tedad1 = 5, tedad2 = null, darsad = 2.5 and typesale =
        /// 1 sends "tedad2" as a long-typed parameter with no value and the other three with their
        /// values.
        /// </summary>
        public virtual int Ins2banksubtedadjadval(Nullable<long> tedad1, Nullable<long> tedad2, Nullable<decimal> darsad, Nullable<int> typesale)
        {
            // The null branch still supplies typeof(long) because a parameter with no value has
            // nothing else to take its type from; the name string, not the C# variable name, is
            // what is matched to the routine's parameter.
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(long));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(long));
    
            var darsadParameter = darsad.HasValue ?
                new ObjectParameter("darsad", darsad) :
                new ObjectParameter("darsad", typeof(decimal));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so this cast is how the
            // underlying ObjectContext is reached; ExecuteFunction then runs the function import
            // by the given name with the parameters built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2banksubtedadjadval", tedad1Parameter, tedad2Parameter, darsadParameter, typesaleParameter);
        }
    
        /// <summary>
        /// Passes a single string to the routine named Ins2Bardasht; a null nameb does not throw
        /// but goes out as a string-typed parameter with no value.
        /// </summary>
        public virtual int Ins2Bardasht(string nameb)
        {
            var namebParameter = nameb != null ?
                new ObjectParameter("nameb", nameb) :
                new ObjectParameter("nameb", typeof(string));
    
            // Only the integer from ExecuteFunction comes back; this overload reads no result
            // rows, so nothing the routine selects is returned to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Bardasht", namebParameter);
        }
    
        /// <summary>
        /// Wraps the routine named Ins2Beforbuy_detaile, which takes fifteen arguments mixing
        /// string, long, int and decimal values. Each argument is converted on its own with the
        /// same null rule, so callers can leave any subset unset. Nothing here checks which
        /// combinations make sense, and any rejection comes from the database call.
        /// </summary>
        public virtual int Ins2Beforbuy_detaile(Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad)
        {
            // HasValue decides the branch, so a noSanadF of 0 is sent as a real value and only
            // null becomes a typed empty parameter.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // String arguments are tested with != null rather than HasValue, so an empty string
            // counts as a value and is sent as one; only null takes the typed branch.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The C# argument datefact is sent under the name "Datefact" with a capital D; that
            // string is what must line up with the function import's parameter, so renaming the C#
            // argument alone changes nothing at the database.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codetParameter = codet != null ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(string));
    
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
    
            // All fifteen parameter objects go into the one ExecuteFunction call, the unset ones
            // included as typed parameters with no value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Beforbuy_detaile", noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter);
        }
    
        /// <summary>
        /// Wraps the routine named Ins2Beforbuy_detaile2. Compared with Ins2Beforbuy_detaile it
        /// adds a second decimal quantity, tedad2, for sixteen arguments, and takes them in a
        /// different order, so callers passing arguments by position cannot copy an argument list
        /// from one method to the other unchanged.
        /// </summary>
        public virtual int Ins2Beforbuy_detaile2(Nullable<long> noSanadF, string dateday, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, string datefact, string sharhFact, string codeMF, string codet, string nameMF, Nullable<decimal> subF)
        {
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // tedad is a nullable decimal here, so a fractional quantity such as 1.5 passes
            // through as it is.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // tedad2 is decimal in this method, unlike the long-typed tedad2 of
            // Ins2banksubtedadjadval, so the same parameter name carries a different type
            // depending on which routine is called.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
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
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codetParameter = codet != null ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            // The routine name string chooses which function import runs; the sixteen parameters
            // follow in the order the arguments were declared.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Beforbuy_detaile2", noSanadFParameter, datedayParameter, tedadParameter, tedad2Parameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter);
        }
    
        /// <summary>
        /// Calls the routine named Ins2BEFORbuy_detaileTalvetoCopy with a type string, a day string
        /// and a long. Dates travel as plain strings throughout this context, so their format is
        /// whatever the caller supplies and is not checked here.
        /// </summary>
        public virtual int Ins2BEFORbuy_detaileTalvetoCopy(string type, string dateday, Nullable<long> nofact)
        {
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The long goes out as "nofact" in lower case, while other wrappers send "noFact";
            // each spelling has to match its own function import's parameter name.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BEFORbuy_detaileTalvetoCopy", typeParameter, datedayParameter, nofactParameter);
        }
    
        /// <summary>
        /// Wraps the routine named Ins2BeforSale_detaile, the widest call here at twenty-four
        /// arguments. It takes line fields like those of the Beforbuy methods, plus extra decimals
        /// and an int (poolmaliat, lmaliatKasr, khadamat, darsadarzesh, poolarzesh, darsadmaliat,
        /// darsadsub) and a second date string, datetasvie. Every argument follows the same null
        /// rule, so an omitted one reaches the routine as a typed parameter with no value rather
        /// than raising an exception here.
        /// </summary>
        public virtual int Ins2BeforSale_detaile(Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> darsadsub, Nullable<decimal> tedad, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact)
        {
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // lmaliatKasr is typed int while the fields around it are decimal, so its null case
            // must name typeof(int) to keep the parameter type matching.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // datetasvie is sent as "Datetasvie", capitalised like "Datefact", and that spelling
            // is what the routine's parameter name is matched against.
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
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // This method sends codev where the Beforbuy methods send codet; the parameter name
            // differs by routine, so each wrapper keeps its own.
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
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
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
    
            // The twenty-four parameters are forwarded in signature order. Adding an argument
            // means building its parameter object above and also adding it to this list, or the
            // routine will not receive it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BeforSale_detaile", poolmaliatParameter, lmaliatKasrParameter, tedad2Parameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, darsadsubParameter, tedadParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter);
        }
    
        /// <summary>
        /// Calls the routine named Ins2BeforSale_detaile_Android_Obnenix with four strings and a
        /// long, plus flagOut, which is forwarded as it is. The caller builds flagOut with the name
        /// and type the routine's output expects, and after the call reads any value written back
        /// from flagOut.Value.
        /// </summary>
        public virtual int Ins2BeforSale_detaile_Android_Obnenix(string input, string sharh, string codeM, string codeV, Nullable<long> noFact, ObjectParameter flagOut)
        {
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // This wrapper sends the long as "NoFact" with a capital N, unlike the "noFact"
            // spelling used elsewhere in this context.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // flagOut goes last, after the five parameters built here, as the same object the
            // caller passed in, which is what lets the caller see the value written back to it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BeforSale_detaile_Android_Obnenix", inputParameter, sharhParameter, codeMParameter, codeVParameter, noFactParameter, flagOut);
        }
    
        /// <summary>
        /// Wraps the routine named Ins2BeforSale_detaile2 with sixteen arguments. They are the same
        /// line fields as Ins2Beforbuy_detaile2, but with codev in place of codet and in a
        /// different order, and without the extra decimal fields that Ins2BeforSale_detaile takes.
        /// </summary>
        public virtual int Ins2BeforSale_detaile2(Nullable<decimal> subF, Nullable<decimal> addF, Nullable<int> noAnbar, Nullable<decimal> tedad, string sharhFact, string codeMF, string codev, string nameMF, string datefact, Nullable<decimal> tedad2, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<long> noSanadF, string dateday)
        {
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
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
    
            // datefact is again sent under the capitalised name "Datefact", matching the other
            // wrappers that pass this argument.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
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
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // Returns ExecuteFunction's integer directly; nothing here catches exceptions, so any
            // error from the database call reaches the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2BeforSale_detaile2", subFParameter, addFParameter, noAnbarParameter, tedadParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, datefactParameter, tedad2Parameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noSanadFParameter, datedayParameter);
        }
    }
}
