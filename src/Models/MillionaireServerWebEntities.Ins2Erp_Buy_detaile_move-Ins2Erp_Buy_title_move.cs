/*
 * Exposes five database functions on the Entity Framework context as typed C# methods. Each method
 * turns every argument into an ObjectParameter and runs the function by name through the
 * underlying ObjectContext, returning the int that ExecuteFunction reports. A null argument still
 * gets a parameter, typed but without a value, so the function receives a database NULL of the
 * right type. Three of the methods also take an ObjectParameter from the caller and pass it
 * through untouched, so a value the function writes to it can be read back after the call. The
 * methods share no state beyond the context itself, and the shown code imposes no order between
 * calls.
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
        /// Sends one row of 34 values to the function named Ins2Erp_Buy_detaile_move. Arguments map
        /// one to one onto parameters, and nothing is validated, reordered or computed here. Any
        /// range or consistency rule on quantities, amounts or dates is therefore left to the
        /// database function. The method is virtual, so a derived context can override it.
        /// </summary>
        public virtual int Ins2Erp_Buy_detaile_move(Nullable<int> radif, string sharh, Nullable<decimal> poolp, Nullable<decimal> poolArz, string codeK, string codeK2, string codeKSaler, Nullable<int> noAnbar, Nullable<decimal> poolAddR, Nullable<decimal> nerkhArz, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, Nullable<decimal> poolH1, Nullable<decimal> poolH2, Nullable<decimal> pool, Nullable<decimal> poolTarh, Nullable<decimal> poolVB, Nullable<decimal> poolSubr, Nullable<long> nOFACTDASTOR, Nullable<int> flagokAnbar, string lotNo, string dateT, string dateE, string typeArz, Nullable<long> noFact, Nullable<int> flagokModir, Nullable<decimal> darsadsub, Nullable<decimal> darsadArzesh, Nullable<long> nOFACTANBAR, string dATEANBAR, string flag, Nullable<long> id)
        {
            // The null check picks between two constructors. With radif = 5, parameter "Radif"
            // holds 5. With radif = null, the parameter is still created as type int but carries
            // no value, and it reaches the function as NULL instead of being dropped. The string
            // name, not the C# variable name, ties it to the function's parameter, so it must
            // match the model's function import exactly.
            var radifParameter = radif.HasValue ?
                new ObjectParameter("Radif", radif) :
                new ObjectParameter("Radif", typeof(int));

            // Reference-type arguments are tested with != null rather than HasValue. The
            // typeof(string) fallback keeps the parameter's type known even though it has no
            // value.
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));

            // Decimal arguments follow the same rule. A zero amount such as poolp = 0 has a value
            // and is sent as 0, so only null, not zero, produces NULL in the database.
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));

            var poolArzParameter = poolArz.HasValue ?
                new ObjectParameter("poolArz", poolArz) :
                new ObjectParameter("poolArz", typeof(decimal));

            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));

            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));

            var codeKSalerParameter = codeKSaler != null ?
                new ObjectParameter("codeKSaler", codeKSaler) :
                new ObjectParameter("codeKSaler", typeof(string));

            // NoAnbar uses the int fallback type, matching its Nullable<int> argument. If the
            // function's parameter type changes, the method signature and this typeof must change
            // together.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(int));

            var poolAddRParameter = poolAddR.HasValue ?
                new ObjectParameter("poolAddR", poolAddR) :
                new ObjectParameter("poolAddR", typeof(decimal));

            var nerkhArzParameter = nerkhArz.HasValue ?
                new ObjectParameter("NerkhArz", nerkhArz) :
                new ObjectParameter("NerkhArz", typeof(decimal));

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

            var poolH1Parameter = poolH1.HasValue ?
                new ObjectParameter("poolH1", poolH1) :
                new ObjectParameter("poolH1", typeof(decimal));

            var poolH2Parameter = poolH2.HasValue ?
                new ObjectParameter("poolH2", poolH2) :
                new ObjectParameter("poolH2", typeof(decimal));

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

            // Like NoFact and NOFACTANBAR below, this number is a long. The fallback type must
            // stay long to match the Nullable<long> argument.
            var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
                new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
                new ObjectParameter("NOFACTDASTOR", typeof(long));

            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));

            // LotNo, DateT and DateE are passed as strings. The method neither parses nor formats
            // dates, so whatever text the caller supplies reaches the function unchanged.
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

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));

            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));

            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));

            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));

            var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
                new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
                new ObjectParameter("NOFACTANBAR", typeof(long));

            var dATEANBARParameter = dATEANBAR != null ?
                new ObjectParameter("DATEANBAR", dATEANBAR) :
                new ObjectParameter("DATEANBAR", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            // Id is the last parameter built. All 34 parameters exist before the call, so a null
            // argument never shortens the list passed to the function.
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(long));

            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. ExecuteFunction runs the function import named by the string
            // and returns its affected-row count, and no result rows are read. A database error
            // surfaces as an exception from this call, with no handling in the method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_detaile_move", radifParameter, sharhParameter, poolpParameter, poolArzParameter, codeKParameter, codeK2Parameter, codeKSalerParameter, noAnbarParameter, poolAddRParameter, nerkhArzParameter, tedadParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, poolH1Parameter, poolH2Parameter, poolParameter, poolTarhParameter, poolVBParameter, poolSubrParameter, nOFACTDASTORParameter, flagokAnbarParameter, lotNoParameter, dateTParameter, dateEParameter, typeArzParameter, noFactParameter, flagokModirParameter, darsadsubParameter, darsadArzeshParameter, nOFACTANBARParameter, dATEANBARParameter, flagParameter, idParameter);
        }
        /// <summary>
        /// Sends eight values to Ins2Erp_Buy_Hazine. It takes no caller-supplied ObjectParameter,
        /// so this method gives the function no way to hand a value back.
        /// </summary>
        public virtual int Ins2Erp_Buy_Hazine(string flag, Nullable<long> id, Nullable<long> noFact, string codeH, string dAtex, string numberX, Nullable<decimal> poolH, string sharhH)
        {
            // Flag comes first in this signature, while the detail and title methods place it
            // later. Callers must follow each method's own argument order.
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            // This parameter is named "id" in lower case, while the detail method uses "Id". Each
            // name has to match its own function's parameter as declared in the model.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));

            var codeHParameter = codeH != null ?
                new ObjectParameter("CodeH", codeH) :
                new ObjectParameter("CodeH", typeof(string));

            var dAtexParameter = dAtex != null ?
                new ObjectParameter("DAtex", dAtex) :
                new ObjectParameter("DAtex", typeof(string));

            var numberXParameter = numberX != null ?
                new ObjectParameter("NumberX", numberX) :
                new ObjectParameter("NumberX", typeof(string));

            // poolH is the only numeric amount in this method. A null yields a decimal-typed
            // parameter with no value.
            var poolHParameter = poolH.HasValue ?
                new ObjectParameter("poolH", poolH) :
                new ObjectParameter("poolH", typeof(decimal));

            var sharhHParameter = sharhH != null ?
                new ObjectParameter("SharhH", sharhH) :
                new ObjectParameter("SharhH", typeof(string));

            // Runs with the eight parameters. The int result is what ExecuteFunction reports, and
            // nothing else is read back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_Hazine", flagParameter, idParameter, noFactParameter, codeHParameter, dAtexParameter, numberXParameter, poolHParameter, sharhHParameter);
        }
        /// <summary>
        /// Sends 18 built parameters plus the caller's noFact to Ins2Erp_Buy_title. noFact is
        /// passed as given: the caller creates it with the function's parameter name and type.
        /// After this method returns, the caller reads its Value for anything the function wrote
        /// there. It is the only argument not wrapped by a null check here.
        /// </summary>
        public virtual int Ins2Erp_Buy_title(Nullable<long> noFactBefor, Nullable<long> noFactSefaresh, string dateFact, string sharhFact, string mem, string flag, string gomrok1, string gomrok2, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<int> sabtOkInt, Nullable<int> darkhastAfter, string codeMF, string codev, string typetasvie, string dateTasvie, string typeArz, string typeHaml, ObjectParameter noFact)
        {
            // Both number inputs are long-typed. Null for either becomes a typed empty parameter,
            // so the function receives NULL rather than 0.
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));

            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));

            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));

            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            var gomrok1Parameter = gomrok1 != null ?
                new ObjectParameter("Gomrok1", gomrok1) :
                new ObjectParameter("Gomrok1", typeof(string));

            var gomrok2Parameter = gomrok2 != null ?
                new ObjectParameter("Gomrok2", gomrok2) :
                new ObjectParameter("Gomrok2", typeof(string));

            var subFParameter = subF.HasValue ?
                new ObjectParameter("SubF", subF) :
                new ObjectParameter("SubF", typeof(decimal));

            var addFParameter = addF.HasValue ?
                new ObjectParameter("AddF", addF) :
                new ObjectParameter("AddF", typeof(decimal));

            // SabtOkInt and DarkhastAfter are nullable ints with no range check in the method. Any
            // int, including a negative one, is passed as is.
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));

            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));

            // CodeMF and Codev are single strings here. Ins2Erp_Buy_title_move replaces CodeMF
            // with the pair Az_CodeMF and To_CodeMF.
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

            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));

            var typeHamlParameter = typeHaml != null ?
                new ObjectParameter("TypeHaml", typeHaml) :
                new ObjectParameter("TypeHaml", typeof(string));

            // The caller's noFact goes last in the list, after the 18 wrapped parameters. It is
            // the same object the caller holds, so its Value can be inspected once ExecuteFunction
            // returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_title", noFactBeforParameter, noFactSefareshParameter, dateFactParameter, sharhFactParameter, memParameter, flagParameter, gomrok1Parameter, gomrok2Parameter, subFParameter, addFParameter, sabtOkIntParameter, darkhastAfterParameter, codeMFParameter, codevParameter, typetasvieParameter, dateTasvieParameter, typeArzParameter, typeHamlParameter, noFact);
        }
        /// <summary>
        /// Builds the same 18 named values as Ins2Erp_Buy_title but calls Ins2Erp_Buy_title_Havale.
        /// The arguments come in a different order, so callers must follow this method's own
        /// signature rather than the other's.
        /// </summary>
        public virtual int Ins2Erp_Buy_title_Havale(Nullable<long> noFactBefor, string sharhFact, string mem, string codeMF, string codev, string typeArz, string typeHaml, string gomrok1, string gomrok2, Nullable<long> noFactSefaresh, string dateFact, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<int> sabtOkInt, Nullable<int> darkhastAfter, string typetasvie, string dateTasvie, string flag, ObjectParameter noFact)
        {
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));

            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));

            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));

            var typeHamlParameter = typeHaml != null ?
                new ObjectParameter("TypeHaml", typeHaml) :
                new ObjectParameter("TypeHaml", typeof(string));

            var gomrok1Parameter = gomrok1 != null ?
                new ObjectParameter("Gomrok1", gomrok1) :
                new ObjectParameter("Gomrok1", typeof(string));

            var gomrok2Parameter = gomrok2 != null ?
                new ObjectParameter("Gomrok2", gomrok2) :
                new ObjectParameter("Gomrok2", typeof(string));

            // NoFactSefaresh appears here after Gomrok1 and Gomrok2, not second as in
            // Ins2Erp_Buy_title. Its null rule is unchanged.
            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));

            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));

            var subFParameter = subF.HasValue ?
                new ObjectParameter("SubF", subF) :
                new ObjectParameter("SubF", typeof(decimal));

            var addFParameter = addF.HasValue ?
                new ObjectParameter("AddF", addF) :
                new ObjectParameter("AddF", typeof(decimal));

            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));

            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));

            var typetasvieParameter = typetasvie != null ?
                new ObjectParameter("Typetasvie", typetasvie) :
                new ObjectParameter("Typetasvie", typeof(string));

            var dateTasvieParameter = dateTasvie != null ?
                new ObjectParameter("DateTasvie", dateTasvie) :
                new ObjectParameter("DateTasvie", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            // ExecuteFunction receives the parameters in this method's own order, ending with the
            // caller's noFact. The caller reads noFact's Value after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_title_Havale", noFactBeforParameter, sharhFactParameter, memParameter, codeMFParameter, codevParameter, typeArzParameter, typeHamlParameter, gomrok1Parameter, gomrok2Parameter, noFactSefareshParameter, dateFactParameter, subFParameter, addFParameter, sabtOkIntParameter, darkhastAfterParameter, typetasvieParameter, dateTasvieParameter, flagParameter, noFact);
        }
        /// <summary>
        /// Calls Ins2Erp_Buy_title_move with 19 built parameters and the caller's noFact. It
        /// differs from the other title methods by taking Az_CodeMF and To_CodeMF in place of a
        /// single CodeMF. Its argument order starts with AddF.
        /// </summary>
        public virtual int Ins2Erp_Buy_title_move(Nullable<decimal> addF, Nullable<int> sabtOkInt, Nullable<int> darkhastAfter, string dateTasvie, string typeArz, string typeHaml, string gomrok1, string gomrok2, Nullable<decimal> subF, string sharhFact, string mem, string az_CodeMF, string to_CodeMF, string codev, string typetasvie, string flag, Nullable<long> noFactBefor, Nullable<long> noFactSefaresh, string dateFact, ObjectParameter noFact)
        {
            // AddF and SubF, further down, are both decimal amounts. Null becomes a typed empty
            // parameter, while 0 is sent as 0.
            var addFParameter = addF.HasValue ?
                new ObjectParameter("AddF", addF) :
                new ObjectParameter("AddF", typeof(decimal));

            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));

            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));

            var dateTasvieParameter = dateTasvie != null ?
                new ObjectParameter("DateTasvie", dateTasvie) :
                new ObjectParameter("DateTasvie", typeof(string));

            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));

            var typeHamlParameter = typeHaml != null ?
                new ObjectParameter("TypeHaml", typeHaml) :
                new ObjectParameter("TypeHaml", typeof(string));

            var gomrok1Parameter = gomrok1 != null ?
                new ObjectParameter("Gomrok1", gomrok1) :
                new ObjectParameter("Gomrok1", typeof(string));

            var gomrok2Parameter = gomrok2 != null ?
                new ObjectParameter("Gomrok2", gomrok2) :
                new ObjectParameter("Gomrok2", typeof(string));

            var subFParameter = subF.HasValue ?
                new ObjectParameter("SubF", subF) :
                new ObjectParameter("SubF", typeof(decimal));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));

            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));

            // Az_CodeMF and To_CodeMF are wrapped independently, so one may be null while the
            // other carries a value. The method neither requires both nor checks that they differ.
            var az_CodeMFParameter = az_CodeMF != null ?
                new ObjectParameter("Az_CodeMF", az_CodeMF) :
                new ObjectParameter("Az_CodeMF", typeof(string));

            var to_CodeMFParameter = to_CodeMF != null ?
                new ObjectParameter("To_CodeMF", to_CodeMF) :
                new ObjectParameter("To_CodeMF", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));

            var typetasvieParameter = typetasvie != null ?
                new ObjectParameter("Typetasvie", typetasvie) :
                new ObjectParameter("Typetasvie", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            // The two document numbers come near the end of this signature, after Flag. Their long
            // fallback type matches the Nullable<long> arguments.
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));

            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));

            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));

            // The 20 parameters go to ExecuteFunction, with noFact last. The returned int is the
            // affected-row count, not any number the function may have placed in noFact.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Buy_title_move", addFParameter, sabtOkIntParameter, darkhastAfterParameter, dateTasvieParameter, typeArzParameter, typeHamlParameter, gomrok1Parameter, gomrok2Parameter, subFParameter, sharhFactParameter, memParameter, az_CodeMFParameter, to_CodeMFParameter, codevParameter, typetasvieParameter, flagParameter, noFactBeforParameter, noFactSefareshParameter, dateFactParameter, noFact);
        }
    }
}
