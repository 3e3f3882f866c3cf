/*
 * Exposes seven database functions of the entity model as typed methods on the shared context, and
 * every method follows the same pattern. Each argument becomes a named ObjectParameter, and a null
 * argument becomes a typed parameter with no value. The parameters then go in signature order to
 * ExecuteFunction under the function's name. The methods share nothing but the context and its
 * connection, and no method depends on another being called first. Each returns the affected-row
 * count from ExecuteFunction, and Ins2Erp_ListPool_title also hands a caller-built ObjectParameter
 * through, so a value can come back in it.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Runs the Ins2Erp_ListPool_detaile function with eighteen values and returns the row
        /// count that ExecuteFunction reports. It is virtual, so a derived context can override it.
        /// </summary>
        public virtual int Ins2Erp_ListPool_detaile(string flag, Nullable<long> id, Nullable<long> noFact, Nullable<long> nofactbuy, string dAteE, string codeK, string codeK2, string sharh, Nullable<decimal> tedad, Nullable<decimal> poolp, Nullable<decimal> darsadp, Nullable<decimal> pool, Nullable<decimal> poolTarh, Nullable<decimal> poolVB, Nullable<decimal> poolModir, string lotNo, Nullable<int> flagokAnbar, Nullable<int> flagokModir)
        {
            // A non-null flag is sent as its value. A null flag still produces a parameter named
            // Flag, typed as string with no value, so the function receives a null rather than
            // losing the argument. An empty string is not null and is sent as an empty string.
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // Nullable numbers take the same route through HasValue. For example, id = 42 gives a
            // parameter holding 42, while id = null gives a long-typed parameter with no value.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // The name passed here is all lower case. Each name string must match the function's
            // declared parameter name, not the C# argument name.
            var nofactbuyParameter = nofactbuy.HasValue ?
                new ObjectParameter("nofactbuy", nofactbuy) :
                new ObjectParameter("nofactbuy", typeof(long));
    
            // The date travels as text. Nothing here parses or checks its format, so whatever
            // string the caller gives reaches the function unchanged.
            var dAteEParameter = dAteE != null ?
                new ObjectParameter("DAteE", dAteE) :
                new ObjectParameter("DAteE", typeof(string));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            // Zero is a value, not a missing value. For example, tedad = 0m passes HasValue and is
            // sent as 0, and only null is sent as a valueless decimal parameter.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("Tedad", tedad) :
                new ObjectParameter("Tedad", typeof(decimal));
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            var darsadpParameter = darsadp.HasValue ?
                new ObjectParameter("darsadp", darsadp) :
                new ObjectParameter("darsadp", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var poolTarhParameter = poolTarh.HasValue ?
                new ObjectParameter("poolTarh", poolTarh) :
                new ObjectParameter("poolTarh", typeof(decimal));
    
            var poolVBParameter = poolVB.HasValue ?
                new ObjectParameter("poolVB", poolVB) :
                new ObjectParameter("poolVB", typeof(decimal));
    
            var poolModirParameter = poolModir.HasValue ?
                new ObjectParameter("poolModir", poolModir) :
                new ObjectParameter("poolModir", typeof(decimal));
    
            var lotNoParameter = lotNo != null ?
                new ObjectParameter("LotNo", lotNo) :
                new ObjectParameter("LotNo", typeof(string));
    
            // The two flag arguments are int here, not bool or string. Whatever integer the caller
            // passes is forwarded as is.
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            // The function name must match a function import in the model's container. The
            // parameters are listed in the same order as the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_ListPool_detaile", flagParameter, idParameter, noFactParameter, nofactbuyParameter, dAteEParameter, codeKParameter, codeK2Parameter, sharhParameter, tedadParameter, poolpParameter, darsadpParameter, poolParameter, poolTarhParameter, poolVBParameter, poolModirParameter, lotNoParameter, flagokAnbarParameter, flagokModirParameter);
        }
    
        /// <summary>
        /// Runs Ins2Erp_ListPool_title with thirteen converted values plus one ObjectParameter that
        /// the caller builds itself. It returns the row count from ExecuteFunction.
        /// </summary>
        public virtual int Ins2Erp_ListPool_title(Nullable<int> sabtOkInt, Nullable<decimal> hazineSodMah, Nullable<decimal> mahTasvie, Nullable<decimal> darsadPoolP, Nullable<decimal> darsadSubP, Nullable<decimal> darsad, string sharhFact, string codeMF, string dateFact, string dateE, Nullable<decimal> nerKhArz, Nullable<decimal> hazineSaleDarsad, string flag, ObjectParameter noFact)
        {
            // SabtOkInt is an int that goes through the same HasValue branch. A null value becomes
            // an int-typed parameter with no value.
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));
    
            var hazineSodMahParameter = hazineSodMah.HasValue ?
                new ObjectParameter("HazineSodMah", hazineSodMah) :
                new ObjectParameter("HazineSodMah", typeof(decimal));
    
            var mahTasvieParameter = mahTasvie.HasValue ?
                new ObjectParameter("MahTasvie", mahTasvie) :
                new ObjectParameter("MahTasvie", typeof(decimal));
    
            // Each of the three percentage-style arguments is its own decimal parameter. Nothing
            // here checks ranges or relations between them, such as whether they add up to a
            // total.
            var darsadPoolPParameter = darsadPoolP.HasValue ?
                new ObjectParameter("DarsadPoolP", darsadPoolP) :
                new ObjectParameter("DarsadPoolP", typeof(decimal));
    
            var darsadSubPParameter = darsadSubP.HasValue ?
                new ObjectParameter("DarsadSubP", darsadSubP) :
                new ObjectParameter("DarsadSubP", typeof(decimal));
    
            var darsadParameter = darsad.HasValue ?
                new ObjectParameter("Darsad", darsad) :
                new ObjectParameter("Darsad", typeof(decimal));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));
    
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));
    
            // DateFact and DateE are separate strings, and both are sent as text without any
            // conversion.
            var dateEParameter = dateE != null ?
                new ObjectParameter("DateE", dateE) :
                new ObjectParameter("DateE", typeof(string));
    
            // NerKhArz is a decimal. A null value is sent as a valueless decimal parameter, not as
            // zero.
            var nerKhArzParameter = nerKhArz.HasValue ?
                new ObjectParameter("NerKhArz", nerKhArz) :
                new ObjectParameter("NerKhArz", typeof(decimal));
    
            var hazineSaleDarsadParameter = hazineSaleDarsad.HasValue ?
                new ObjectParameter("HazineSaleDarsad", hazineSaleDarsad) :
                new ObjectParameter("HazineSaleDarsad", typeof(decimal));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // The noFact ObjectParameter is passed as given rather than built from a value. Its
            // name and type therefore come from the caller. If the model declares it as an output,
            // EF writes the result into its Value once the call returns, so the caller reads it
            // there.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_ListPool_title", sabtOkIntParameter, hazineSodMahParameter, mahTasvieParameter, darsadPoolPParameter, darsadSubPParameter, darsadParameter, sharhFactParameter, codeMFParameter, dateFactParameter, dateEParameter, nerKhArzParameter, hazineSaleDarsadParameter, flagParameter, noFact);
        }
    
        /// <summary>
        /// Runs Ins2Erp_Mamoriat_detaile with fifteen values and returns the row count from
        /// ExecuteFunction. Its argument order differs from the ListPool methods: the flags come
        /// first here.
        /// </summary>
        public virtual int Ins2Erp_Mamoriat_detaile(string flag, Nullable<int> flagokAnbar, Nullable<int> flagokModir, string sharh3, string mem1, string typex, Nullable<decimal> flagx, Nullable<int> code1, Nullable<int> code2, Nullable<long> id, Nullable<long> noFact, string dAteA, string typeVisit, string sharh1, string sharh2)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            var sharh3Parameter = sharh3 != null ?
                new ObjectParameter("Sharh3", sharh3) :
                new ObjectParameter("Sharh3", typeof(string));
    
            var mem1Parameter = mem1 != null ?
                new ObjectParameter("mem1", mem1) :
                new ObjectParameter("mem1", typeof(string));
    
            var typexParameter = typex != null ?
                new ObjectParameter("typex", typex) :
                new ObjectParameter("typex", typeof(string));
    
            // Here flagx is a decimal, while the SabtDarsadSale, SabtGhateeSale_Visitor and
            // SabtHazine methods take flagx as a string. Each method follows its own function's
            // declared type.
            var flagxParameter = flagx.HasValue ?
                new ObjectParameter("flagx", flagx) :
                new ObjectParameter("flagx", typeof(decimal));
    
            // Both code arguments are nullable ints. A null code is sent as an int-typed parameter
            // with no value.
            var code1Parameter = code1.HasValue ?
                new ObjectParameter("code1", code1) :
                new ObjectParameter("code1", typeof(int));
    
            var code2Parameter = code2.HasValue ?
                new ObjectParameter("code2", code2) :
                new ObjectParameter("code2", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // DAteA keeps the mixed casing of the function's parameter name. The string has to
            // match what the function declares.
            var dAteAParameter = dAteA != null ?
                new ObjectParameter("DAteA", dAteA) :
                new ObjectParameter("DAteA", typeof(string));
    
            var typeVisitParameter = typeVisit != null ?
                new ObjectParameter("typeVisit", typeVisit) :
                new ObjectParameter("typeVisit", typeof(string));
    
            var sharh1Parameter = sharh1 != null ?
                new ObjectParameter("Sharh1", sharh1) :
                new ObjectParameter("Sharh1", typeof(string));
    
            var sharh2Parameter = sharh2 != null ?
                new ObjectParameter("Sharh2", sharh2) :
                new ObjectParameter("Sharh2", typeof(string));
    
            // The fifteen parameters are passed in the same order as the method signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Mamoriat_detaile", flagParameter, flagokAnbarParameter, flagokModirParameter, sharh3Parameter, mem1Parameter, typexParameter, flagxParameter, code1Parameter, code2Parameter, idParameter, noFactParameter, dAteAParameter, typeVisitParameter, sharh1Parameter, sharh2Parameter);
        }
    
        /// <summary>
        /// Runs Ins2Erp_Mamoriat_title with nine values and returns the row count from
        /// ExecuteFunction.
        /// </summary>
        public virtual int Ins2Erp_Mamoriat_title(Nullable<int> sabtOkInt, string flag, Nullable<long> id, Nullable<long> noFact, string codev, string dateFact, string dateSarresid, string sharh1, string sharh2)
        {
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // This function's parameter is named Id with a capital letter, while the other methods
            // here use id. Each name string follows its own function, so names cannot be copied
            // between methods without checking the model.
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(long));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));
    
            // DateSarresid is sent as text, like the other dates, with no parsing.
            var dateSarresidParameter = dateSarresid != null ?
                new ObjectParameter("DateSarresid", dateSarresid) :
                new ObjectParameter("DateSarresid", typeof(string));
    
            var sharh1Parameter = sharh1 != null ?
                new ObjectParameter("Sharh1", sharh1) :
                new ObjectParameter("Sharh1", typeof(string));
    
            var sharh2Parameter = sharh2 != null ?
                new ObjectParameter("Sharh2", sharh2) :
                new ObjectParameter("Sharh2", typeof(string));
    
            // The parameter order mirrors the signature: SabtOkInt first and Sharh2 last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Mamoriat_title", sabtOkIntParameter, flagParameter, idParameter, noFactParameter, codevParameter, dateFactParameter, dateSarresidParameter, sharh1Parameter, sharh2Parameter);
        }
    
        /// <summary>
        /// Runs Ins2Erp_SabtDarsadSale with thirteen values and returns the row count from
        /// ExecuteFunction.
        /// </summary>
        public virtual int Ins2Erp_SabtDarsadSale(string codeM, Nullable<decimal> darsadVKol, Nullable<decimal> darsadV1, Nullable<decimal> darsadV2, Nullable<decimal> darsadModir, Nullable<decimal> pool, Nullable<decimal> pool1, Nullable<decimal> pool2, string flagx, Nullable<int> flagokModir, Nullable<long> noFact, string flag, Nullable<long> id)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // The four percentage arguments are each sent as their own decimal parameter. No total
            // or relation between them is computed or checked here.
            var darsadVKolParameter = darsadVKol.HasValue ?
                new ObjectParameter("DarsadVKol", darsadVKol) :
                new ObjectParameter("DarsadVKol", typeof(decimal));
    
            var darsadV1Parameter = darsadV1.HasValue ?
                new ObjectParameter("DarsadV1", darsadV1) :
                new ObjectParameter("DarsadV1", typeof(decimal));
    
            var darsadV2Parameter = darsadV2.HasValue ?
                new ObjectParameter("DarsadV2", darsadV2) :
                new ObjectParameter("DarsadV2", typeof(decimal));
    
            var darsadModirParameter = darsadModir.HasValue ?
                new ObjectParameter("DarsadModir", darsadModir) :
                new ObjectParameter("DarsadModir", typeof(decimal));
    
            // The three pool amounts are converted one by one. A null amount sends no value, while
            // 0m sends zero.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var pool1Parameter = pool1.HasValue ?
                new ObjectParameter("pool1", pool1) :
                new ObjectParameter("pool1", typeof(decimal));
    
            var pool2Parameter = pool2.HasValue ?
                new ObjectParameter("pool2", pool2) :
                new ObjectParameter("pool2", typeof(decimal));
    
            // In this method flagx is a string. A null flagx becomes a string-typed parameter with
            // no value.
            var flagxParameter = flagx != null ?
                new ObjectParameter("flagx", flagx) :
                new ObjectParameter("flagx", typeof(string));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // NoFact, Flag and id come last here, in signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SabtDarsadSale", codeMParameter, darsadVKolParameter, darsadV1Parameter, darsadV2Parameter, darsadModirParameter, poolParameter, pool1Parameter, pool2Parameter, flagxParameter, flagokModirParameter, noFactParameter, flagParameter, idParameter);
        }
    
        /// <summary>
        /// Runs Ins2Erp_SabtGhateeSale_Visitor with fourteen values and returns the row count from
        /// ExecuteFunction.
        /// </summary>
        public virtual int Ins2Erp_SabtGhateeSale_Visitor(string dateP, Nullable<int> vazp, string flagx, Nullable<int> flagokModir, string codek, Nullable<decimal> poolSale, Nullable<decimal> darsadSale, Nullable<decimal> darsadPoorsant, string typePoorsant, string dateMoaser, string flag, Nullable<long> id, Nullable<long> noFact, string codeM)
        {
            var datePParameter = dateP != null ?
                new ObjectParameter("DateP", dateP) :
                new ObjectParameter("DateP", typeof(string));
    
            // Vazp is a nullable int and is forwarded without any mapping to named states.
            var vazpParameter = vazp.HasValue ?
                new ObjectParameter("Vazp", vazp) :
                new ObjectParameter("Vazp", typeof(int));
    
            var flagxParameter = flagx != null ?
                new ObjectParameter("flagx", flagx) :
                new ObjectParameter("flagx", typeof(string));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // The sale amount and the two percentages are separate decimal parameters. Nothing
            // here derives any of them from the others.
            var poolSaleParameter = poolSale.HasValue ?
                new ObjectParameter("poolSale", poolSale) :
                new ObjectParameter("poolSale", typeof(decimal));
    
            var darsadSaleParameter = darsadSale.HasValue ?
                new ObjectParameter("DarsadSale", darsadSale) :
                new ObjectParameter("DarsadSale", typeof(decimal));
    
            var darsadPoorsantParameter = darsadPoorsant.HasValue ?
                new ObjectParameter("DarsadPoorsant", darsadPoorsant) :
                new ObjectParameter("DarsadPoorsant", typeof(decimal));
    
            // TypePoorsant is a free-form string, so no allowed values are enforced at this level.
            var typePoorsantParameter = typePoorsant != null ?
                new ObjectParameter("TypePoorsant", typePoorsant) :
                new ObjectParameter("TypePoorsant", typeof(string));
    
            // DateMoaser is sent as text like DateP. Neither date is compared with the other here.
            var dateMoaserParameter = dateMoaser != null ?
                new ObjectParameter("DateMoaser", dateMoaser) :
                new ObjectParameter("DateMoaser", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // The parameters are passed in signature order, with codeM last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SabtGhateeSale_Visitor", datePParameter, vazpParameter, flagxParameter, flagokModirParameter, codekParameter, poolSaleParameter, darsadSaleParameter, darsadPoorsantParameter, typePoorsantParameter, dateMoaserParameter, flagParameter, idParameter, noFactParameter, codeMParameter);
        }
    
        /// <summary>
        /// Runs Ins2Erp_SabtHazine with eleven values and returns the row count from
        /// ExecuteFunction.
        /// </summary>
        public virtual int Ins2Erp_SabtHazine(string sharh2, string flagx, Nullable<int> flagokModir, Nullable<long> noFact, string codeM, Nullable<decimal> pool, string number, string dateX, string sharh1, string flag, Nullable<long> id)
        {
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
    
            // The amount is a nullable decimal. For example, pool = 1500.25m is sent as that
            // value, and pool = null sends a decimal-typed parameter with no value.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // Number is a string, not a numeric type, so leading zeros or other characters in it
            // reach the function unchanged.
            var numberParameter = number != null ?
                new ObjectParameter("Number", number) :
                new ObjectParameter("Number", typeof(string));
    
            // DateX is sent as text with no parsing.
            var dateXParameter = dateX != null ?
                new ObjectParameter("DateX", dateX) :
                new ObjectParameter("DateX", typeof(string));
    
            var sharh1Parameter = sharh1 != null ?
                new ObjectParameter("Sharh1", sharh1) :
                new ObjectParameter("Sharh1", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // The parameters follow signature order, from Sharh2 first to id last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SabtHazine", sharh2Parameter, flagxParameter, flagokModirParameter, noFactParameter, codeMParameter, poolParameter, numberParameter, dateXParameter, sharh1Parameter, flagParameter, idParameter);
        }
    }
}
