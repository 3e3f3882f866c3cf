/*
 * Wraps four database functions of the Entity Framework model as typed C# methods on the context,
 * each taking its arguments as plain or nullable CLR values. Every method follows the same path.
 * It turns each argument into a named ObjectParameter, using a value-carrying parameter when the
 * argument is present and a typed, valueless one when it is null. It then hands the whole set to
 * ObjectContext.ExecuteFunction and returns the integer result. No state is kept between calls
 * beyond the context itself, and no method needs another to be called first. One method also takes
 * a caller-built ObjectParameter and passes it through untouched, so the caller can read a value
 * back after execution.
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
        /// Builds twelve parameters from its arguments and adds noFactBefor as the thirteenth
        /// without wrapping it. The caller creates that ObjectParameter with the expected name and
        /// type and reads its Value after this returns, which is how EF hands back any output value
        /// for that parameter. The method is virtual, so a subclass can override it and skip the
        /// database.
        /// </summary>
        public virtual int Ins2Erp_BeforSale_title(string dateTasvie, Nullable<int> sabtOkInt, Nullable<int> darkhastAfter, string dateFact, string sharhFact, string mem, Nullable<long> noFact, string codeMF, string codev, string typetasvie, string flag, Nullable<long> noFactSefaresh, ObjectParameter noFactBefor)
        {
            // Strings are tested only against null. An empty string is non-null, so "" is sent as
            // an empty string, while null takes the typed branch and goes as a database NULL. The
            // date is passed on as text with no parsing here, so its format is whatever the caller
            // supplies.
            var dateTasvieParameter = dateTasvie != null ?
                new ObjectParameter("DateTasvie", dateTasvie) :
                new ObjectParameter("DateTasvie", typeof(string));
    
            // For a Nullable<int>, HasValue picks the branch. sabtOkInt = 3 yields a parameter
            // named SabtOkInt holding the int 3, and sabtOkInt = null yields one typed as int with
            // a null value. The typed form is needed because a null value alone carries no type
            // for EF to declare the parameter with.
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));
    
            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));
    
            // dateFact, like dateTasvie, stays a string end to end; no conversion to DateTime
            // happens anywhere in this method.
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));
    
            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));
    
            // NoFact is a long, so a value such as 5001 is boxed as long and the database side
            // receives a 64-bit integer, not an int; a null is likewise declared as long.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var typetasvieParameter = typetasvie != null ?
                new ObjectParameter("Typetasvie", typetasvie) :
                new ObjectParameter("Typetasvie", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // NoFactSefaresh is built the same way as NoFact but travels under its own name; the
            // two are independent inputs and neither is derived from the other here.
            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));
    
            // The cast is required because DbContext implements IObjectContextAdapter explicitly,
            // so ObjectContext is reachable only through that interface. ExecuteFunction binds the
            // parameters by their name strings, not by the C# argument names. The int it reports
            // for the call is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_BeforSale_title", dateTasvieParameter, sabtOkIntParameter, darkhastAfterParameter, dateFactParameter, sharhFactParameter, memParameter, noFactParameter, codeMFParameter, codevParameter, typetasvieParameter, flagParameter, noFactSefareshParameter, noFactBefor);
        }
    
        /// <summary>
        /// Turns seven arguments into parameters and runs Ins2Erp_Buy_dataHoghoghi with no
        /// caller-supplied ObjectParameter, so ExecuteFunction's integer is the only thing handed
        /// back.
        /// </summary>
        public virtual int Ins2Erp_Buy_dataHoghoghi(string numberX, string sharh1, string flag, Nullable<long> id, Nullable<int> codeData, Nullable<long> noFact, string dAtex)
        {
            var numberXParameter = numberX != null ?
                new ObjectParameter("NumberX", numberX) :
                new ObjectParameter("NumberX", typeof(string));
    
            var sharh1Parameter = sharh1 != null ?
                new ObjectParameter("Sharh1", sharh1) :
                new ObjectParameter("Sharh1", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // The string given to ObjectParameter is what EF matches against the function's
            // parameters. Editing that string changes which slot the value fills, while renaming
            // the C# argument changes nothing on the database side.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var codeDataParameter = codeData.HasValue ?
                new ObjectParameter("CodeData", codeData) :
                new ObjectParameter("CodeData", typeof(int));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // dAtex is passed on as text, so null and an empty string behave differently: null
            // becomes a typed NULL parameter, and "" is sent as an empty string.
            var dAtexParameter = dAtex != null ?
                new ObjectParameter("DAtex", dAtex) :
                new ObjectParameter("DAtex", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_dataHoghoghi", numberXParameter, sharh1Parameter, flagParameter, idParameter, codeDataParameter, noFactParameter, dAtexParameter);
        }
    
        /// <summary>
        /// Takes 34 arguments, each of which may be null, and turns every one into a named
        /// parameter for Ins2Erp_Buy_detaile. Ins2Erp_Buy_detaile_Havale below takes the same 34
        /// names in a different order. Many neighbours share the type Nullable&lt;decimal&gt;, so a
        /// positional call written for one method still compiles against the other, with values
        /// landing in the wrong slots. Named arguments at call sites keep them apart.
        /// </summary>
        public virtual int Ins2Erp_Buy_detaile(string flag, Nullable<long> id, Nullable<int> flagokAnbar, Nullable<int> flagokModir, Nullable<decimal> poolH2, Nullable<decimal> darsadsub, Nullable<decimal> darsadArzesh, Nullable<long> nOFACTANBAR, string dATEANBAR, Nullable<long> nOFACTDASTOR, Nullable<decimal> nerkhArz, string lotNo, string dateT, string dateE, string typeArz, Nullable<decimal> poolH1, Nullable<decimal> poolArz, Nullable<decimal> pool, Nullable<decimal> poolTarh, Nullable<decimal> poolVB, Nullable<decimal> poolSubr, Nullable<decimal> poolAddR, string sharh, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, Nullable<decimal> poolp, Nullable<long> noFact, string codeK, string codeK2, string codeKSaler, Nullable<int> noAnbar, Nullable<int> radif)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(long));
    
            // FlagokAnbar and FlagokModir are ints, not bools. Whatever int the caller passes,
            // such as 0 or 1, goes to the database as given, and only null is sent as a typed
            // NULL.
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            // Decimal amounts keep their full value: poolH2 = 12.50m is boxed as decimal 12.50,
            // with no rounding or scaling in this method.
            var poolH2Parameter = poolH2.HasValue ?
                new ObjectParameter("poolH2", poolH2) :
                new ObjectParameter("poolH2", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));
    
            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));
    
            // The upper-case name string is passed exactly as written. This parameter carries a
            // long, so a null here is declared as long rather than left untyped.
            var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
                new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
                new ObjectParameter("NOFACTANBAR", typeof(long));
    
            var dATEANBARParameter = dATEANBAR != null ?
                new ObjectParameter("DATEANBAR", dATEANBAR) :
                new ObjectParameter("DATEANBAR", typeof(string));
    
            var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
                new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
                new ObjectParameter("NOFACTDASTOR", typeof(long));
    
            // NerkhArz and TypeArz are independent inputs. Nothing here combines nerkhArz with
            // poolArz or any other amount, so any conversion between them is left to the database
            // function.
            var nerkhArzParameter = nerkhArz.HasValue ?
                new ObjectParameter("NerkhArz", nerkhArz) :
                new ObjectParameter("NerkhArz", typeof(decimal));
    
            var lotNoParameter = lotNo != null ?
                new ObjectParameter("LotNo", lotNo) :
                new ObjectParameter("LotNo", typeof(string));
    
            var dateTParameter = dateT != null ?
                new ObjectParameter("DateT", dateT) :
                new ObjectParameter("DateT", typeof(string));
    
            var dateEParameter = dateE != null ?
                new ObjectParameter("DateE", dateE) :
                new ObjectParameter("DateE", typeof(string));
    
            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));
    
            var poolH1Parameter = poolH1.HasValue ?
                new ObjectParameter("poolH1", poolH1) :
                new ObjectParameter("poolH1", typeof(decimal));
    
            var poolArzParameter = poolArz.HasValue ?
                new ObjectParameter("poolArz", poolArz) :
                new ObjectParameter("poolArz", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var poolTarhParameter = poolTarh.HasValue ?
                new ObjectParameter("poolTarh", poolTarh) :
                new ObjectParameter("poolTarh", typeof(decimal));
    
            var poolVBParameter = poolVB.HasValue ?
                new ObjectParameter("poolVB", poolVB) :
                new ObjectParameter("poolVB", typeof(decimal));
    
            var poolSubrParameter = poolSubr.HasValue ?
                new ObjectParameter("poolSubr", poolSubr) :
                new ObjectParameter("poolSubr", typeof(decimal));
    
            var poolAddRParameter = poolAddR.HasValue ?
                new ObjectParameter("poolAddR", poolAddR) :
                new ObjectParameter("poolAddR", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            // Tedad through tedad3 are four separate decimal quantities, and none is computed from
            // another here. Passing tedad = 5 with tedad1 = null sends 5 and a typed NULL.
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
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            // NoFact comes near the end in this method but early in the Havale variant; only the
            // name string ties the value to its slot in the database function.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            var codeKSalerParameter = codeKSaler != null ?
                new ObjectParameter("codeKSaler", codeKSaler) :
                new ObjectParameter("codeKSaler", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(int));
    
            var radifParameter = radif.HasValue ?
                new ObjectParameter("Radif", radif) :
                new ObjectParameter("Radif", typeof(int));
    
            // All 34 parameters go in one call, and the integer ExecuteFunction returns is the
            // method's result. No parameter is read back afterwards.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_detaile", flagParameter, idParameter, flagokAnbarParameter, flagokModirParameter, poolH2Parameter, darsadsubParameter, darsadArzeshParameter, nOFACTANBARParameter, dATEANBARParameter, nOFACTDASTORParameter, nerkhArzParameter, lotNoParameter, dateTParameter, dateEParameter, typeArzParameter, poolH1Parameter, poolArzParameter, poolParameter, poolTarhParameter, poolVBParameter, poolSubrParameter, poolAddRParameter, sharhParameter, tedadParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, poolpParameter, noFactParameter, codeKParameter, codeK2Parameter, codeKSalerParameter, noAnbarParameter, radifParameter);
        }
    
        /// <summary>
        /// Runs Ins2Erp_Buy_detaile_Havale with the same 34 parameter names and types as
        /// Ins2Erp_Buy_detaile, built the same way but ordered differently in both the signature
        /// and the ExecuteFunction call. Because the pairing goes by name string, reordering the
        /// ObjectParameter list does not move values between slots. Reordering the C# signature,
        /// however, changes what every positional caller means.
        /// </summary>
        public virtual int Ins2Erp_Buy_detaile_Havale(string flag, Nullable<long> id, Nullable<long> noFact, string codeK, string codeK2, string codeKSaler, string dATEANBAR, Nullable<long> nOFACTDASTOR, Nullable<int> flagokAnbar, Nullable<int> flagokModir, string typeArz, Nullable<decimal> poolH1, Nullable<decimal> poolH2, Nullable<decimal> darsadsub, Nullable<decimal> darsadArzesh, Nullable<long> nOFACTANBAR, Nullable<decimal> poolSubr, Nullable<decimal> poolAddR, Nullable<decimal> nerkhArz, string lotNo, string dateT, string dateE, Nullable<decimal> tedad3, Nullable<decimal> poolp, Nullable<decimal> poolArz, Nullable<decimal> pool, Nullable<decimal> poolTarh, Nullable<decimal> poolVB, Nullable<int> noAnbar, Nullable<int> radif, string sharh, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(long));
    
            // noFact comes third here, right after id, whereas Ins2Erp_Buy_detaile takes it near
            // the end. Callers moving an argument list from one method to the other must reorder
            // it.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            var codeKSalerParameter = codeKSaler != null ?
                new ObjectParameter("codeKSaler", codeKSaler) :
                new ObjectParameter("codeKSaler", typeof(string));
    
            var dATEANBARParameter = dATEANBAR != null ?
                new ObjectParameter("DATEANBAR", dATEANBAR) :
                new ObjectParameter("DATEANBAR", typeof(string));
    
            var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
                new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
                new ObjectParameter("NOFACTDASTOR", typeof(long));
    
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));
    
            // poolH1 and poolH2 sit side by side here and are both Nullable<decimal>, so swapping
            // them at a call site compiles and quietly exchanges the two amounts.
            var poolH1Parameter = poolH1.HasValue ?
                new ObjectParameter("poolH1", poolH1) :
                new ObjectParameter("poolH1", typeof(decimal));
    
            var poolH2Parameter = poolH2.HasValue ?
                new ObjectParameter("poolH2", poolH2) :
                new ObjectParameter("poolH2", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));
    
            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));
    
            var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
                new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
                new ObjectParameter("NOFACTANBAR", typeof(long));
    
            var poolSubrParameter = poolSubr.HasValue ?
                new ObjectParameter("poolSubr", poolSubr) :
                new ObjectParameter("poolSubr", typeof(decimal));
    
            var poolAddRParameter = poolAddR.HasValue ?
                new ObjectParameter("poolAddR", poolAddR) :
                new ObjectParameter("poolAddR", typeof(decimal));
    
            var nerkhArzParameter = nerkhArz.HasValue ?
                new ObjectParameter("NerkhArz", nerkhArz) :
                new ObjectParameter("NerkhArz", typeof(decimal));
    
            var lotNoParameter = lotNo != null ?
                new ObjectParameter("LotNo", lotNo) :
                new ObjectParameter("LotNo", typeof(string));
    
            var dateTParameter = dateT != null ?
                new ObjectParameter("DateT", dateT) :
                new ObjectParameter("DateT", typeof(string));
    
            var dateEParameter = dateE != null ?
                new ObjectParameter("DateE", dateE) :
                new ObjectParameter("DateE", typeof(string));
    
            // tedad3 is placed well ahead of tedad, tedad1 and tedad2 in this signature, unlike
            // Ins2Erp_Buy_detaile, where the four quantities are consecutive.
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            var poolArzParameter = poolArz.HasValue ?
                new ObjectParameter("poolArz", poolArz) :
                new ObjectParameter("poolArz", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var poolTarhParameter = poolTarh.HasValue ?
                new ObjectParameter("poolTarh", poolTarh) :
                new ObjectParameter("poolTarh", typeof(decimal));
    
            var poolVBParameter = poolVB.HasValue ?
                new ObjectParameter("poolVB", poolVB) :
                new ObjectParameter("poolVB", typeof(decimal));
    
            // NoAnbar and Radif are ints. A radif of 0 is a value and is sent as 0; only null
            // takes the typed NULL branch.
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
    
            // Like the other three methods, returns ExecuteFunction's integer directly. If the
            // database call fails, the exception from EF reaches the caller, since nothing here
            // catches it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_detaile_Havale", flagParameter, idParameter, noFactParameter, codeKParameter, codeK2Parameter, codeKSalerParameter, dATEANBARParameter, nOFACTDASTORParameter, flagokAnbarParameter, flagokModirParameter, typeArzParameter, poolH1Parameter, poolH2Parameter, darsadsubParameter, darsadArzeshParameter, nOFACTANBARParameter, poolSubrParameter, poolAddRParameter, nerkhArzParameter, lotNoParameter, dateTParameter, dateEParameter, tedad3Parameter, poolpParameter, poolArzParameter, poolParameter, poolTarhParameter, poolVBParameter, noAnbarParameter, radifParameter, sharhParameter, tedadParameter, tedad1Parameter, tedad2Parameter);
        }
    }
}
