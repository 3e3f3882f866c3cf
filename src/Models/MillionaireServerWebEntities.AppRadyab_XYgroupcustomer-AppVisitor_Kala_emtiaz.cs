/*
 * Extends the MillionaireServerWebEntities context with typed wrappers that run database functions
 * imported into the Entity Framework model, each called by its import name. Every wrapper does the
 * same thing: it turns each argument into an ObjectParameter, or into a value-less parameter of
 * the declared CLR type when the argument is null, then passes them all to
 * ObjectContext.ExecuteFunction through the IObjectContextAdapter cast. Wrappers that return
 * ObjectResult stream rows mapped to a result type or a scalar, while the two int-returning ones
 * return the store's affected-row count instead of a result set. Six of them also take a
 * caller-created flagOut parameter that the database fills as an output value. The methods share
 * no state beyond the context and need no call order, but they all use the context's connection,
 * so the usual EF rule of one operation at a time per DbContext applies.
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
        /// Runs the AppRadyab_XYgroupcustomer import with two string filters and maps each returned
        /// row onto AppRadyab_XYgroupcustomer_Result; the virtual modifier lets a derived context
        /// or a mocking library replace the call.
        /// </summary>
        public virtual ObjectResult<AppRadyab_XYgroupcustomer_Result> AppRadyab_XYgroupcustomer(string codev, string groupcustomer)
        {
            // A null argument cannot carry a type, so the parameter is built from typeof(string)
            // with no value and reaches the database as NULL; an empty string is not null and is
            // sent as it is.
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var groupcustomerParameter = groupcustomer != null ?
                new ObjectParameter("groupcustomer", groupcustomer) :
                new ObjectParameter("groupcustomer", typeof(string));
    
            // DbContext does not expose ExecuteFunction, so the cast reaches the underlying
            // ObjectContext. The returned ObjectResult reads from an open data reader and can be
            // enumerated only once, so callers that need the rows twice should copy them into a
            // list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_XYgroupcustomer_Result>("AppRadyab_XYgroupcustomer", codevParameter, groupcustomerParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns every row the AppVisitor_bank import yields, mapped to
        /// AppVisitor_bank_Result.
        /// </summary>
        public virtual ObjectResult<AppVisitor_bank_Result> AppVisitor_bank()
        {
            // No parameters are passed, so the import must declare none; a mismatch in the model
            // surfaces as an exception at this call, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_bank_Result>("AppVisitor_bank");
        }
    
        /// <summary>
        /// Runs AppVisitor_CartexKala with two string codes, a pair of dates passed as plain
        /// strings, an optional integer flag and a version string, and maps the rows onto
        /// AppVisitor_CartexKala_Result. The dates are not parsed or checked here, so their format
        /// is whatever the database function accepts.
        /// </summary>
        public virtual ObjectResult<AppVisitor_CartexKala_Result> AppVisitor_CartexKala(string codeV, string codek, string date1, string date2, Nullable<int> flag, string codeVersion)
        {
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // Nullable value types are tested with HasValue, not compared with null. For example,
            // flag = 0 has a value and is sent as 0, while flag = null becomes a typed int
            // parameter with no value and reaches the store as NULL, so the two cases stay
            // distinct.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var codeVersionParameter = codeVersion != null ?
                new ObjectParameter("codeVersion", codeVersion) :
                new ObjectParameter("codeVersion", typeof(string));
    
            // The six parameters are given in the same order as the method's arguments; each
            // ObjectParameter carries the name the import declares, and those names must match the
            // model exactly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_CartexKala_Result>("AppVisitor_CartexKala", codeVParameter, codekParameter, date1Parameter, date2Parameter, flagParameter, codeVersionParameter);
        }
    
        /// <summary>
        /// Takes the same six inputs as AppVisitor_CartexKala in a different argument order, but
        /// calls the non-generic ExecuteFunction, so no rows come back. The int result is the
        /// affected-row count the store reports, not data.
        /// </summary>
        public virtual int AppVisitor_CartexKala_xx(string date2, Nullable<int> flag, string codeVersion, string codeV, string codek, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var codeVersionParameter = codeVersion != null ?
                new ObjectParameter("codeVersion", codeVersion) :
                new ObjectParameter("codeVersion", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // Parameters are bound by their names, so the shuffled order here works as long as
            // every name matches the AppVisitor_CartexKala_xx import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppVisitor_CartexKala_xx", date2Parameter, flagParameter, codeVersionParameter, codeVParameter, codekParameter, date1Parameter);
        }
    
        /// <summary>
        /// Returns the rows of AppVisitor_Compony for one codev value, mapped to
        /// AppVisitor_Compony_Result; a null codev is sent as NULL and is not rejected here.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Compony_Result> AppVisitor_Compony(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Compony_Result>("AppVisitor_Compony", codevParameter);
        }
    
        /// <summary>
        /// Same shape as AppVisitor_Compony, but it calls the AppVisitor_Compony_old990324 import
        /// and maps to its own result type, so the two cannot be swapped without changing the
        /// caller's row type.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Compony_old990324_Result> AppVisitor_Compony_old990324(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Compony_old990324_Result>("AppVisitor_Compony_old990324", codevParameter);
        }
    
        /// <summary>
        /// The parameter is named with upper-case "CODEV" because that is the name this import
        /// declares, unlike the lower-case "codev" used by the neighbouring wrappers.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Customer_Result> AppVisitor_Customer(string cODEV)
        {
            // Keep the string "CODEV" spelled as the model has it; renaming the C# argument is
            // harmless, but changing this literal breaks the binding.
            var cODEVParameter = cODEV != null ?
                new ObjectParameter("CODEV", cODEV) :
                new ObjectParameter("CODEV", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Customer_Result>("AppVisitor_Customer", cODEVParameter);
        }
    
        /// <summary>
        /// Returns AppVisitor_Departman rows for one codev, built the same way as the other
        /// single-filter readers in this class.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Departman_Result> AppVisitor_Departman(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Departman_Result>("AppVisitor_Departman", codevParameter);
        }
    
        /// <summary>
        /// Calls AppVisitor_FactBuy with four strings, an optional long NoFact and the caller's
        /// flagOut output parameter, and returns a stream of nullable ints. The caller must create
        /// flagOut with the name and type the import declares and read its Value after the call.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> AppVisitor_FactBuy(string input, string sharh, string codeM, string codeV, Nullable<long> noFact, ObjectParameter flagOut)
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
    
            // The CLR name is noFact, but the database parameter is "NoFact" with a capital N; the
            // literal must follow the model, not the C# casing.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // flagOut is passed through as given, so its name and direction are the caller's
            // responsibility. When a result set is returned, EF fills output parameters only after
            // the results have been read to the end or the ObjectResult disposed, so checking
            // flagOut.Value before enumerating gives no value yet.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("AppVisitor_FactBuy", inputParameter, sharhParameter, codeMParameter, codeVParameter, noFactParameter, flagOut);
        }
    
        /// <summary>
        /// Identical in arguments and flow to AppVisitor_FactBuy except for the import name,
        /// AppVisitor_FactBuy_Bak; the same rule about reading flagOut only after consuming the
        /// results applies.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> AppVisitor_FactBuy_Bak(string input, string sharh, string codeM, string codeV, Nullable<long> noFact, ObjectParameter flagOut)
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
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // Only the function name string differs from AppVisitor_FactBuy, so a typo here would
            // reach the other import or fail at run time with no compiler check.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("AppVisitor_FactBuy_Bak", inputParameter, sharhParameter, codeMParameter, codeVParameter, noFactParameter, flagOut);
        }
    
        /// <summary>
        /// The widest wrapper: it maps eighteen inputs plus flagOut onto AppVisitor_FactSale and
        /// returns nullable ints. Strings such as the is-prefixed flags and the location and time
        /// values are sent unparsed, and the three pool amounts are optional longs that become NULL
        /// when missing.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> AppVisitor_FactSale(string ylocation, string isCheck, Nullable<long> poolPos, string appTime1, string input, string sharh, string xlocation, string appEmza, string appSharhTasvie, string isNaghd, string isPos, Nullable<long> poolCheck, Nullable<long> poolNaghd, string codeM, string codeV, Nullable<long> noFact, string appTime2, string isSayer, ObjectParameter flagOut)
        {
            var ylocationParameter = ylocation != null ?
                new ObjectParameter("ylocation", ylocation) :
                new ObjectParameter("ylocation", typeof(string));
    
            var isCheckParameter = isCheck != null ?
                new ObjectParameter("isCheck", isCheck) :
                new ObjectParameter("isCheck", typeof(string));
    
            // For example, poolPos = 0 is sent as a real zero, while poolPos = null is sent as
            // NULL; callers that mean "no amount" should decide which of the two the database
            // expects.
            var poolPosParameter = poolPos.HasValue ?
                new ObjectParameter("poolPos", poolPos) :
                new ObjectParameter("poolPos", typeof(long));
    
            var appTime1Parameter = appTime1 != null ?
                new ObjectParameter("AppTime1", appTime1) :
                new ObjectParameter("AppTime1", typeof(string));
    
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("xlocation", xlocation) :
                new ObjectParameter("xlocation", typeof(string));
    
            var appEmzaParameter = appEmza != null ?
                new ObjectParameter("AppEmza", appEmza) :
                new ObjectParameter("AppEmza", typeof(string));
    
            var appSharhTasvieParameter = appSharhTasvie != null ?
                new ObjectParameter("AppSharhTasvie", appSharhTasvie) :
                new ObjectParameter("AppSharhTasvie", typeof(string));
    
            var isNaghdParameter = isNaghd != null ?
                new ObjectParameter("isNaghd", isNaghd) :
                new ObjectParameter("isNaghd", typeof(string));
    
            var isPosParameter = isPos != null ?
                new ObjectParameter("isPos", isPos) :
                new ObjectParameter("isPos", typeof(string));
    
            var poolCheckParameter = poolCheck.HasValue ?
                new ObjectParameter("poolCheck", poolCheck) :
                new ObjectParameter("poolCheck", typeof(long));
    
            var poolNaghdParameter = poolNaghd.HasValue ?
                new ObjectParameter("poolNaghd", poolNaghd) :
                new ObjectParameter("poolNaghd", typeof(long));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var appTime2Parameter = appTime2 != null ?
                new ObjectParameter("AppTime2", appTime2) :
                new ObjectParameter("AppTime2", typeof(string));
    
            var isSayerParameter = isSayer != null ?
                new ObjectParameter("isSayer", isSayer) :
                new ObjectParameter("isSayer", typeof(string));
    
            // Nineteen parameters go out in one call; because each is bound by name, adding or
            // removing one means changing both the parameter creation above and this argument
            // list, and the model's import must match both.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("AppVisitor_FactSale", ylocationParameter, isCheckParameter, poolPosParameter, appTime1Parameter, inputParameter, sharhParameter, xlocationParameter, appEmzaParameter, appSharhTasvieParameter, isNaghdParameter, isPosParameter, poolCheckParameter, poolNaghdParameter, codeMParameter, codeVParameter, noFactParameter, appTime2Parameter, isSayerParameter, flagOut);
        }
    
        /// <summary>
        /// Calls AppVisitor_FactSale_Bak with a shorter set of inputs than AppVisitor_FactSale (no
        /// payment, time or signature fields) and returns nullable ints, with flagOut filled as an
        /// output parameter.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> AppVisitor_FactSale_Bak(Nullable<long> noFact, string input, string sharh, string xlocation, string ylocation, string codeM, string codeV, ObjectParameter flagOut)
        {
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("xlocation", xlocation) :
                new ObjectParameter("xlocation", typeof(string));
    
            var ylocationParameter = ylocation != null ?
                new ObjectParameter("ylocation", ylocation) :
                new ObjectParameter("ylocation", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // As with the other result-returning wrappers, flagOut gets its value only once the
            // returned ObjectResult has been consumed or disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("AppVisitor_FactSale_Bak", noFactParameter, inputParameter, sharhParameter, xlocationParameter, ylocationParameter, codeMParameter, codeVParameter, flagOut);
        }
    
        /// <summary>
        /// Takes the same seven inputs and flagOut as AppVisitor_FactSale_Bak but returns int,
        /// because it uses the non-generic ExecuteFunction and reads no result set.
        /// </summary>
        public virtual int AppVisitor_FactSale_chideman(string input, string sharh, string xlocation, string ylocation, string codeM, string codeV, Nullable<long> noFact, ObjectParameter flagOut)
        {
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("xlocation", xlocation) :
                new ObjectParameter("xlocation", typeof(string));
    
            var ylocationParameter = ylocation != null ?
                new ObjectParameter("ylocation", ylocation) :
                new ObjectParameter("ylocation", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // With no reader left open, flagOut already holds its output value when this call
            // returns, and the int result is the store's affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppVisitor_FactSale_chideman", inputParameter, sharhParameter, xlocationParameter, ylocationParameter, codeMParameter, codeVParameter, noFactParameter, flagOut);
        }
    
        /// <summary>
        /// Sends twelve inputs to AppVisitor_INS2SR and returns a stream of nullable longs, with
        /// flagOut as an output parameter. The dates go as strings and the amount as an optional
        /// decimal; none are validated before the call.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> AppVisitor_INS2SR(Nullable<long> nofact, string namebank, string srcode, string typeSR, string dateSabt, string dateSarResid, string nohesab, string numbrg, Nullable<decimal> pool, string sharh, string codekarbar, string serial, ObjectParameter flagOut)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var namebankParameter = namebank != null ?
                new ObjectParameter("namebank", namebank) :
                new ObjectParameter("namebank", typeof(string));
    
            var srcodeParameter = srcode != null ?
                new ObjectParameter("Srcode", srcode) :
                new ObjectParameter("Srcode", typeof(string));
    
            var typeSRParameter = typeSR != null ?
                new ObjectParameter("TypeSR", typeSR) :
                new ObjectParameter("TypeSR", typeof(string));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateSarResidParameter = dateSarResid != null ?
                new ObjectParameter("DateSarResid", dateSarResid) :
                new ObjectParameter("DateSarResid", typeof(string));
    
            var nohesabParameter = nohesab != null ?
                new ObjectParameter("nohesab", nohesab) :
                new ObjectParameter("nohesab", typeof(string));
    
            var numbrgParameter = numbrg != null ?
                new ObjectParameter("numbrg", numbrg) :
                new ObjectParameter("numbrg", typeof(string));
    
            // Unlike the long amounts elsewhere, pool is decimal, so a null pool becomes a typed
            // decimal parameter with no value; passing a fractional amount keeps its fraction
            // here, and any rounding is left to the database.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            var codekarbarParameter = codekarbar != null ?
                new ObjectParameter("Codekarbar", codekarbar) :
                new ObjectParameter("Codekarbar", typeof(string));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            // Parameter names mix casing ("Srcode", "TypeSR", "DateSabt", "Sharh", "Codekarbar")
            // to match the import, so renaming any literal breaks the binding at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("AppVisitor_INS2SR", nofactParameter, namebankParameter, srcodeParameter, typeSRParameter, dateSabtParameter, dateSarResidParameter, nohesabParameter, numbrgParameter, poolParameter, sharhParameter, codekarbarParameter, serialParameter, flagOut);
        }
    
        /// <summary>
        /// Sends twelve string fields to AppVisitor_InsertCustomer and returns the strings the
        /// function yields as its result. There is no output parameter, so any status must come
        /// back through that result.
        /// </summary>
        public virtual ObjectResult<string> AppVisitor_InsertCustomer(string nameshop, string memM, string x, string namem, string tel1M, string tel2M, string mobailM, string y, string adresM, string codemeli, string nameMasool, string moaref)
        {
            var nameshopParameter = nameshop != null ?
                new ObjectParameter("nameshop", nameshop) :
                new ObjectParameter("nameshop", typeof(string));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            var xParameter = x != null ?
                new ObjectParameter("X", x) :
                new ObjectParameter("X", typeof(string));
    
            var namemParameter = namem != null ?
                new ObjectParameter("Namem", namem) :
                new ObjectParameter("Namem", typeof(string));
    
            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));
    
            var tel2MParameter = tel2M != null ?
                new ObjectParameter("Tel2M", tel2M) :
                new ObjectParameter("Tel2M", typeof(string));
    
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            var yParameter = y != null ?
                new ObjectParameter("Y", y) :
                new ObjectParameter("Y", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var nameMasoolParameter = nameMasool != null ?
                new ObjectParameter("NameMasool", nameMasool) :
                new ObjectParameter("NameMasool", typeof(string));
    
            var moarefParameter = moaref != null ?
                new ObjectParameter("Moaref", moaref) :
                new ObjectParameter("Moaref", typeof(string));
    
            // The X and Y values are strings here, not numbers, so their format is whatever the
            // caller provides; each null field is sent as NULL instead of being skipped.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("AppVisitor_InsertCustomer", nameshopParameter, memMParameter, xParameter, namemParameter, tel1MParameter, tel2MParameter, mobailMParameter, yParameter, adresMParameter, codemeliParameter, nameMasoolParameter, moarefParameter);
        }
    
        /// <summary>
        /// Returns the AppVisitor_Kala rows for one codev, mapped to AppVisitor_Kala_Result.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Kala_Result> AppVisitor_Kala(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Kala_Result>("AppVisitor_Kala", codevParameter);
        }
    
        /// <summary>
        /// Same single-filter pattern as AppVisitor_Kala, but it calls the AppVisitor_Kala_emtiaz
        /// import and maps to its own result type.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Kala_emtiaz_Result> AppVisitor_Kala_emtiaz(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // Like every reader here, the rows are fetched lazily through the open reader, so the
            // context must stay alive until enumeration ends.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Kala_emtiaz_Result>("AppVisitor_Kala_emtiaz", codevParameter);
        }
    }
}
