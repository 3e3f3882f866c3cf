/*
 * Extends the Entity Framework 6 database context with five methods that each run one stored
 * procedure mapped in the model and return the integer that ExecuteFunction reports. Every method
 * follows the same path: each argument becomes an ObjectParameter whose name string must match the
 * function import's parameter name, a present value is sent as is, and a null argument becomes a
 * typed parameter with no value. The parameters then go to the ObjectContext that sits under this
 * DbContext, so all five calls share that context and its connection. No call order between the
 * methods is enforced here.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace VallaTro.Models
{
public partial class MillionaireServerWebEntities : DbContext
{
    /// <summary>
    /// Runs the Ins2Erp_SabttASVIE procedure with eleven values. The quoted name strings, not the
    /// C# parameter names, bind each argument to the model's function import, so renaming a C#
    /// parameter is harmless but editing a string breaks the binding.
    /// </summary>
    public virtual int Ins2Erp_SabttASVIE(string flag, Nullable<long> id, string sharh2, string flagx, Nullable<int> flagokModir, Nullable<long> noFact, string codeM, Nullable<decimal> pool, string number, string dateX, string sharh1)
    {
        // A null string still produces a parameter. The typeof(string) overload gives it a type
        // but no value, so the procedure receives a database null and the parameter is not
        // dropped. For example, flag "A" yields Flag = "A", while a null flag yields a typed Flag
        // with no value.
        var flagParameter = flag != null ?
            new ObjectParameter("Flag", flag) :
            new ObjectParameter("Flag", typeof(string));
    
        // Nullable value types are tested with HasValue. An id of 5 passes the boxed long 5, while
        // a null id falls back to a parameter typed long, so Entity Framework can still declare
        // its database type. The name here is lowercase "id".
        var idParameter = id.HasValue ?
            new ObjectParameter("id", id) :
            new ObjectParameter("id", typeof(long));
    
        var sharh2Parameter = sharh2 != null ?
            new ObjectParameter("Sharh2", sharh2) :
            new ObjectParameter("Sharh2", typeof(string));
    
        var flagxParameter = flagx != null ?
            new ObjectParameter("flagx", flagx) :
            new ObjectParameter("flagx", typeof(string));
    
        var flagokModirParameter = flagokModir.HasValue ?
            new ObjectParameter("FlagokModir", flagokModir) :
            new ObjectParameter("FlagokModir", typeof(int));
    
        var noFactParameter = noFact.HasValue ?
            new ObjectParameter("NoFact", noFact) :
            new ObjectParameter("NoFact", typeof(long));
    
        var codeMParameter = codeM != null ?
            new ObjectParameter("codeM", codeM) :
            new ObjectParameter("codeM", typeof(string));
    
        // The amount is handed over as a decimal with no rounding or scaling applied in this
        // method.
        var poolParameter = pool.HasValue ?
            new ObjectParameter("pool", pool) :
            new ObjectParameter("pool", typeof(decimal));
    
        var numberParameter = number != null ?
            new ObjectParameter("Number", number) :
            new ObjectParameter("Number", typeof(string));
    
        // The date travels as plain text. Nothing here parses or checks its format, so the caller
        // must supply exactly the text the procedure expects.
        var dateXParameter = dateX != null ?
            new ObjectParameter("DateX", dateX) :
            new ObjectParameter("DateX", typeof(string));
    
        var sharh1Parameter = sharh1 != null ?
            new ObjectParameter("Sharh1", sharh1) :
            new ObjectParameter("Sharh1", typeof(string));
    
        // The non-generic ExecuteFunction runs the command at once and returns the affected-row
        // count the provider reports. The first argument must match a function import name in the
        // model, or the call throws instead of reaching the database.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SabttASVIE", flagParameter, idParameter, sharh2Parameter, flagxParameter, flagokModirParameter, noFactParameter, codeMParameter, poolParameter, numberParameter, dateXParameter, sharh1Parameter);
    }


    /// <summary>
    /// Runs Ins2Erp_Sale_detaile with twenty-one values. It shares twenty of its parameter names
    /// with Ins2Erp_SefareshBuy_detaile, the only difference being NoFact here where that method
    /// has NoFactSefaresh. The two methods list their arguments in different orders, so callers
    /// must follow each signature separately.
    /// </summary>
    public virtual int Ins2Erp_Sale_detaile(Nullable<long> nOFACTDASTOR, Nullable<int> flagokAnbar, Nullable<int> flagokModir, Nullable<decimal> poolp, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<decimal> darsadArzesh, Nullable<long> nOFACTANBAR, string dATEANBAR, Nullable<int> radif, string sharh, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, string flag, Nullable<long> id, Nullable<long> noFact, string codeK, string codeK2, Nullable<int> noAnbar)
    {
        // Each of the twenty-one arguments gets the same treatment: a present value versus null is
        // the only branch. No value is range-checked or validated before it reaches the database.
        var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
            new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
            new ObjectParameter("NOFACTDASTOR", typeof(long));
    
        var flagokAnbarParameter = flagokAnbar.HasValue ?
            new ObjectParameter("FlagokAnbar", flagokAnbar) :
            new ObjectParameter("FlagokAnbar", typeof(int));
    
        var flagokModirParameter = flagokModir.HasValue ?
            new ObjectParameter("FlagokModir", flagokModir) :
            new ObjectParameter("FlagokModir", typeof(int));
    
        var poolpParameter = poolp.HasValue ?
            new ObjectParameter("poolp", poolp) :
            new ObjectParameter("poolp", typeof(decimal));
    
        var poolParameter = pool.HasValue ?
            new ObjectParameter("pool", pool) :
            new ObjectParameter("pool", typeof(decimal));
    
        var darsadsubParameter = darsadsub.HasValue ?
            new ObjectParameter("Darsadsub", darsadsub) :
            new ObjectParameter("Darsadsub", typeof(decimal));
    
        var darsadArzeshParameter = darsadArzesh.HasValue ?
            new ObjectParameter("DarsadArzesh", darsadArzesh) :
            new ObjectParameter("DarsadArzesh", typeof(decimal));
    
        var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
            new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
            new ObjectParameter("NOFACTANBAR", typeof(long));
    
        // This is a second date carried as a string, and like DateX in the previous method it is
        // passed through untouched.
        var dATEANBARParameter = dATEANBAR != null ?
            new ObjectParameter("DATEANBAR", dATEANBAR) :
            new ObjectParameter("DATEANBAR", typeof(string));
    
        // Radif is an int, not a long like the document numbers around it. A null Radif is still
        // sent as a typed int parameter with no value.
        var radifParameter = radif.HasValue ?
            new ObjectParameter("Radif", radif) :
            new ObjectParameter("Radif", typeof(int));
    
        var sharhParameter = sharh != null ?
            new ObjectParameter("Sharh", sharh) :
            new ObjectParameter("Sharh", typeof(string));
    
        // Tedad and tedad1 through tedad3 are four independent decimal parameters. Each is
        // null-checked on its own, so giving a value to one never fills the others. For example,
        // tedad = 3 and tedad1 = null send 3 and a database null.
        var tedadParameter = tedad.HasValue ?
            new ObjectParameter("Tedad", tedad) :
            new ObjectParameter("Tedad", typeof(decimal));
    
        var tedad1Parameter = tedad1.HasValue ?
            new ObjectParameter("tedad1", tedad1) :
            new ObjectParameter("tedad1", typeof(decimal));
    
        var tedad2Parameter = tedad2.HasValue ?
            new ObjectParameter("tedad2", tedad2) :
            new ObjectParameter("tedad2", typeof(decimal));
    
        var tedad3Parameter = tedad3.HasValue ?
            new ObjectParameter("tedad3", tedad3) :
            new ObjectParameter("tedad3", typeof(decimal));
    
        // Flag uses the same name string in all five methods. The id parameter, however, is
        // spelled "id" here and in Ins2Erp_SabttASVIE but "Id" in the two title methods, so these
        // blocks cannot be copied between methods without checking the names.
        var flagParameter = flag != null ?
            new ObjectParameter("Flag", flag) :
            new ObjectParameter("Flag", typeof(string));
    
        var idParameter = id.HasValue ?
            new ObjectParameter("id", id) :
            new ObjectParameter("id", typeof(long));
    
        var noFactParameter = noFact.HasValue ?
            new ObjectParameter("NoFact", noFact) :
            new ObjectParameter("NoFact", typeof(long));
    
        // codeK and codeK2 are separate string parameters, and each null is sent as its own
        // database null.
        var codeKParameter = codeK != null ?
            new ObjectParameter("codeK", codeK) :
            new ObjectParameter("codeK", typeof(string));
    
        var codeK2Parameter = codeK2 != null ?
            new ObjectParameter("codeK2", codeK2) :
            new ObjectParameter("codeK2", typeof(string));
    
        var noAnbarParameter = noAnbar.HasValue ?
            new ObjectParameter("NoAnbar", noAnbar) :
            new ObjectParameter("NoAnbar", typeof(int));
    
        // The twenty-one parameters are passed in the same order as the method signature. The
        // returned count comes straight from ExecuteFunction with no further checks.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Sale_detaile", nOFACTDASTORParameter, flagokAnbarParameter, flagokModirParameter, poolpParameter, poolParameter, darsadsubParameter, darsadArzeshParameter, nOFACTANBARParameter, dATEANBARParameter, radifParameter, sharhParameter, tedadParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, flagParameter, idParameter, noFactParameter, codeKParameter, codeK2Parameter, noAnbarParameter);
    }


    /// <summary>
    /// Runs Ins2Erp_Sale_title with fourteen values. These are the same fourteen parameter names
    /// that Ins2Erp_SefareshBuy_title takes, but in a different argument order. Because most of the
    /// arguments are strings or nullable longs, passing arguments meant for one method to the other
    /// would still compile and bind values to the wrong names.
    /// </summary>
    public virtual int Ins2Erp_Sale_title(string flag, Nullable<long> id, Nullable<long> noFactSefaresh, string codev, string typetasvie, string dateTasvie, string mem, string codeMF, Nullable<int> sabtOkInt, Nullable<int> darkhastAfter, Nullable<long> noFactBefor, Nullable<long> noFact, string dateFact, string sharhFact)
    {
        var flagParameter = flag != null ?
            new ObjectParameter("Flag", flag) :
            new ObjectParameter("Flag", typeof(string));
    
        // In the title methods the key is bound as "Id" with a capital I, unlike the lowercase
        // "id" in the other three methods.
        var idParameter = id.HasValue ?
            new ObjectParameter("Id", id) :
            new ObjectParameter("Id", typeof(long));
    
        // NoFactSefaresh, NoFactBefor and NoFact below are three distinct long parameters. Each
        // one is null-checked separately.
        var noFactSefareshParameter = noFactSefaresh.HasValue ?
            new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
            new ObjectParameter("NoFactSefaresh", typeof(long));
    
        var codevParameter = codev != null ?
            new ObjectParameter("Codev", codev) :
            new ObjectParameter("Codev", typeof(string));
    
        var typetasvieParameter = typetasvie != null ?
            new ObjectParameter("Typetasvie", typetasvie) :
            new ObjectParameter("Typetasvie", typeof(string));
    
        var dateTasvieParameter = dateTasvie != null ?
            new ObjectParameter("DateTasvie", dateTasvie) :
            new ObjectParameter("DateTasvie", typeof(string));
    
        var memParameter = mem != null ?
            new ObjectParameter("Mem", mem) :
            new ObjectParameter("Mem", typeof(string));
    
        var codeMFParameter = codeMF != null ?
            new ObjectParameter("CodeMF", codeMF) :
            new ObjectParameter("CodeMF", typeof(string));
    
        // SabtOkInt and DarkhastAfter are ints. Null means a typed int parameter with no value,
        // which is different from passing 0.
        var sabtOkIntParameter = sabtOkInt.HasValue ?
            new ObjectParameter("SabtOkInt", sabtOkInt) :
            new ObjectParameter("SabtOkInt", typeof(int));
    
        var darkhastAfterParameter = darkhastAfter.HasValue ?
            new ObjectParameter("DarkhastAfter", darkhastAfter) :
            new ObjectParameter("DarkhastAfter", typeof(int));
    
        var noFactBeforParameter = noFactBefor.HasValue ?
            new ObjectParameter("NoFactBefor", noFactBefor) :
            new ObjectParameter("NoFactBefor", typeof(long));
    
        var noFactParameter = noFact.HasValue ?
            new ObjectParameter("NoFact", noFact) :
            new ObjectParameter("NoFact", typeof(long));
    
        // DateFact and DateTasvie are both plain strings, and neither is parsed or validated here.
        var dateFactParameter = dateFact != null ?
            new ObjectParameter("DateFact", dateFact) :
            new ObjectParameter("DateFact", typeof(string));
    
        var sharhFactParameter = sharhFact != null ?
            new ObjectParameter("SharhFact", sharhFact) :
            new ObjectParameter("SharhFact", typeof(string));
    
        // ExecuteFunction receives the fourteen parameters in this method's own signature order
        // and returns the affected-row count.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Sale_title", flagParameter, idParameter, noFactSefareshParameter, codevParameter, typetasvieParameter, dateTasvieParameter, memParameter, codeMFParameter, sabtOkIntParameter, darkhastAfterParameter, noFactBeforParameter, noFactParameter, dateFactParameter, sharhFactParameter);
    }


    /// <summary>
    /// Runs Ins2Erp_SefareshBuy_detaile. It takes the twenty-one values of Ins2Erp_Sale_detaile
    /// reordered, except that NoFactSefaresh replaces NoFact, so a call written for one method does
    /// not fit the other.
    /// </summary>
    public virtual int Ins2Erp_SefareshBuy_detaile(string codeK2, Nullable<int> noAnbar, Nullable<int> radif, string sharh, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, Nullable<decimal> poolp, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<decimal> darsadArzesh, string codeK, Nullable<long> nOFACTANBAR, string dATEANBAR, Nullable<long> nOFACTDASTOR, Nullable<int> flagokAnbar, Nullable<int> flagokModir, string flag, Nullable<long> id, Nullable<long> noFactSefaresh)
    {
        // codeK2 comes first in this signature but thirteenth place belongs to codeK. Each is
        // mapped by its own name string regardless of position.
        var codeK2Parameter = codeK2 != null ?
            new ObjectParameter("codeK2", codeK2) :
            new ObjectParameter("codeK2", typeof(string));
    
        var noAnbarParameter = noAnbar.HasValue ?
            new ObjectParameter("NoAnbar", noAnbar) :
            new ObjectParameter("NoAnbar", typeof(int));
    
        var radifParameter = radif.HasValue ?
            new ObjectParameter("Radif", radif) :
            new ObjectParameter("Radif", typeof(int));
    
        var sharhParameter = sharh != null ?
            new ObjectParameter("Sharh", sharh) :
            new ObjectParameter("Sharh", typeof(string));
    
        var tedadParameter = tedad.HasValue ?
            new ObjectParameter("Tedad", tedad) :
            new ObjectParameter("Tedad", typeof(decimal));
    
        var tedad1Parameter = tedad1.HasValue ?
            new ObjectParameter("tedad1", tedad1) :
            new ObjectParameter("tedad1", typeof(decimal));
    
        var tedad2Parameter = tedad2.HasValue ?
            new ObjectParameter("tedad2", tedad2) :
            new ObjectParameter("tedad2", typeof(decimal));
    
        var tedad3Parameter = tedad3.HasValue ?
            new ObjectParameter("tedad3", tedad3) :
            new ObjectParameter("tedad3", typeof(decimal));
    
        // The price and percentage values poolp, pool, Darsadsub and DarsadArzesh are sent as
        // given. No total or percentage is computed from them here.
        var poolpParameter = poolp.HasValue ?
            new ObjectParameter("poolp", poolp) :
            new ObjectParameter("poolp", typeof(decimal));
    
        var poolParameter = pool.HasValue ?
            new ObjectParameter("pool", pool) :
            new ObjectParameter("pool", typeof(decimal));
    
        var darsadsubParameter = darsadsub.HasValue ?
            new ObjectParameter("Darsadsub", darsadsub) :
            new ObjectParameter("Darsadsub", typeof(decimal));
    
        var darsadArzeshParameter = darsadArzesh.HasValue ?
            new ObjectParameter("DarsadArzesh", darsadArzesh) :
            new ObjectParameter("DarsadArzesh", typeof(decimal));
    
        var codeKParameter = codeK != null ?
            new ObjectParameter("codeK", codeK) :
            new ObjectParameter("codeK", typeof(string));
    
        var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
            new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
            new ObjectParameter("NOFACTANBAR", typeof(long));
    
        var dATEANBARParameter = dATEANBAR != null ?
            new ObjectParameter("DATEANBAR", dATEANBAR) :
            new ObjectParameter("DATEANBAR", typeof(string));
    
        // NOFACTDASTOR appears late in this signature but first in Ins2Erp_Sale_detaile. Only the
        // name string ties it to the procedure parameter.
        var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
            new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
            new ObjectParameter("NOFACTDASTOR", typeof(long));
    
        var flagokAnbarParameter = flagokAnbar.HasValue ?
            new ObjectParameter("FlagokAnbar", flagokAnbar) :
            new ObjectParameter("FlagokAnbar", typeof(int));
    
        var flagokModirParameter = flagokModir.HasValue ?
            new ObjectParameter("FlagokModir", flagokModir) :
            new ObjectParameter("FlagokModir", typeof(int));
    
        var flagParameter = flag != null ?
            new ObjectParameter("Flag", flag) :
            new ObjectParameter("Flag", typeof(string));
    
        var idParameter = id.HasValue ?
            new ObjectParameter("id", id) :
            new ObjectParameter("id", typeof(long));
    
        // This last argument is the field that sets the method apart from the sale detail call. A
        // null value is still sent as a typed long with no value.
        var noFactSefareshParameter = noFactSefaresh.HasValue ?
            new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
            new ObjectParameter("NoFactSefaresh", typeof(long));
    
        // The parameters are passed in this method's signature order. As with the other methods,
        // the returned int is whatever row count ExecuteFunction reports.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SefareshBuy_detaile", codeK2Parameter, noAnbarParameter, radifParameter, sharhParameter, tedadParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, poolpParameter, poolParameter, darsadsubParameter, darsadArzeshParameter, codeKParameter, nOFACTANBARParameter, dATEANBARParameter, nOFACTDASTORParameter, flagokAnbarParameter, flagokModirParameter, flagParameter, idParameter, noFactSefareshParameter);
    }


    /// <summary>
    /// Runs Ins2Erp_SefareshBuy_title with the same fourteen parameter names as Ins2Erp_Sale_title.
    /// Here the document-number and date arguments come first and Codev, Typetasvie and DateTasvie
    /// come last.
    /// </summary>
    public virtual int Ins2Erp_SefareshBuy_title(string flag, Nullable<long> id, Nullable<long> noFactSefaresh, Nullable<long> noFactBefor, Nullable<long> noFact, string dateFact, Nullable<int> sabtOkInt, Nullable<int> darkhastAfter, string sharhFact, string mem, string codeMF, string codev, string typetasvie, string dateTasvie)
    {
        var flagParameter = flag != null ?
            new ObjectParameter("Flag", flag) :
            new ObjectParameter("Flag", typeof(string));
    
        // The key is bound as "Id", matching Ins2Erp_Sale_title rather than the lowercase spelling
        // in the detail methods.
        var idParameter = id.HasValue ?
            new ObjectParameter("Id", id) :
            new ObjectParameter("Id", typeof(long));
    
        var noFactSefareshParameter = noFactSefaresh.HasValue ?
            new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
            new ObjectParameter("NoFactSefaresh", typeof(long));
    
        var noFactBeforParameter = noFactBefor.HasValue ?
            new ObjectParameter("NoFactBefor", noFactBefor) :
            new ObjectParameter("NoFactBefor", typeof(long));
    
        var noFactParameter = noFact.HasValue ?
            new ObjectParameter("NoFact", noFact) :
            new ObjectParameter("NoFact", typeof(long));
    
        var dateFactParameter = dateFact != null ?
            new ObjectParameter("DateFact", dateFact) :
            new ObjectParameter("DateFact", typeof(string));
    
        var sabtOkIntParameter = sabtOkInt.HasValue ?
            new ObjectParameter("SabtOkInt", sabtOkInt) :
            new ObjectParameter("SabtOkInt", typeof(int));
    
        var darkhastAfterParameter = darkhastAfter.HasValue ?
            new ObjectParameter("DarkhastAfter", darkhastAfter) :
            new ObjectParameter("DarkhastAfter", typeof(int));
    
        var sharhFactParameter = sharhFact != null ?
            new ObjectParameter("SharhFact", sharhFact) :
            new ObjectParameter("SharhFact", typeof(string));
    
        // Mem and CodeMF are free strings passed through unchanged. An empty string is sent as an
        // empty value, while only null becomes a database null.
        var memParameter = mem != null ?
            new ObjectParameter("Mem", mem) :
            new ObjectParameter("Mem", typeof(string));
    
        var codeMFParameter = codeMF != null ?
            new ObjectParameter("CodeMF", codeMF) :
            new ObjectParameter("CodeMF", typeof(string));
    
        var codevParameter = codev != null ?
            new ObjectParameter("Codev", codev) :
            new ObjectParameter("Codev", typeof(string));
    
        var typetasvieParameter = typetasvie != null ?
            new ObjectParameter("Typetasvie", typetasvie) :
            new ObjectParameter("Typetasvie", typeof(string));
    
        var dateTasvieParameter = dateTasvie != null ?
            new ObjectParameter("DateTasvie", dateTasvie) :
            new ObjectParameter("DateTasvie", typeof(string));
    
        // This runs the command immediately and returns the reported row count. The parameter list
        // follows this method's signature, not the order used by Ins2Erp_Sale_title.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SefareshBuy_title", flagParameter, idParameter, noFactSefareshParameter, noFactBeforParameter, noFactParameter, dateFactParameter, sabtOkIntParameter, darkhastAfterParameter, sharhFactParameter, memParameter, codeMFParameter, codevParameter, typetasvieParameter, dateTasvieParameter);
    }
}

}
