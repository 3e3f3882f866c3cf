/*
 * Adds typed wrappers for database stored functions to the MillionaireServerWebEntities context.
 * Each method turns its arguments into named ObjectParameter objects and passes them, with the
 * function's name, to the underlying ObjectContext's ExecuteFunction. A null argument still yields
 * a parameter that has a type but no value, so each call sends every parameter the function
 * expects. Methods declared with a result type return an ObjectResult that streams rows mapped to
 * a scalar or a result class, while methods returning int give back only the count the provider
 * reports. Some methods also take an ObjectParameter built by the caller, whose value the database
 * fills in.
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
        /// Runs Android_Obnenix_Sp_INS2SR with eight input values and one output parameter, and
        /// returns the nullable long column of its result rows. flagOut is passed through
        /// unchanged, so the caller must give it the name and type the function declares. Its Value
        /// is set only after the returned ObjectResult has been read to the end or disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> Android_Obnenix_Sp_INS2SR(string dateSabt, string dateSarResid, string numbrg, Nullable<decimal> pool, string sharh, string codekarbar, string srcode, string typeSR, ObjectParameter flagOut)
        {
            // Every argument follows this pattern. A non-null value becomes the parameter's value.
            // Null creates a parameter that carries only the type, so the database receives a
            // typed null instead of the parameter being left out.
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateSarResidParameter = dateSarResid != null ?
                new ObjectParameter("DateSarResid", dateSarResid) :
                new ObjectParameter("DateSarResid", typeof(string));
    
            var numbrgParameter = numbrg != null ?
                new ObjectParameter("numbrg", numbrg) :
                new ObjectParameter("numbrg", typeof(string));
    
            // pool is a Nullable<decimal>, so HasValue replaces the null check. For example, pool
            // = 12.5m sends 12.5, and pool = null sends a decimal-typed null.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            var codekarbarParameter = codekarbar != null ?
                new ObjectParameter("Codekarbar", codekarbar) :
                new ObjectParameter("Codekarbar", typeof(string));
    
            var srcodeParameter = srcode != null ?
                new ObjectParameter("Srcode", srcode) :
                new ObjectParameter("Srcode", typeof(string));
    
            var typeSRParameter = typeSR != null ?
                new ObjectParameter("TypeSR", typeSR) :
                new ObjectParameter("TypeSR", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The name strings here and in each parameter must match the
            // function import in the model exactly, or EF throws when it resolves the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("Android_Obnenix_Sp_INS2SR", dateSabtParameter, dateSarResidParameter, numbrgParameter, poolParameter, sharhParameter, codekarbarParameter, srcodeParameter, typeSRParameter, flagOut);
        }
    
        /// <summary>
        /// Runs Android_Obnenix_Sp_INS2SR_New with six string inputs and no output parameter. It
        /// returns nullable int values rather than the nullable long values the older variant
        /// returns.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Android_Obnenix_Sp_INS2SR_New(string codeM, string codeV, string dateSabt, string input, string xlocation, string ylocation)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("xlocation", xlocation) :
                new ObjectParameter("xlocation", typeof(string));
    
            var ylocationParameter = ylocation != null ?
                new ObjectParameter("ylocation", ylocation) :
                new ObjectParameter("ylocation", typeof(string));
    
            // The returned ObjectResult can be enumerated only once. A caller that needs the
            // values twice must copy them first, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Android_Obnenix_Sp_INS2SR_New", codeMParameter, codeVParameter, dateSabtParameter, inputParameter, xlocationParameter, ylocationParameter);
        }
    
        /// <summary>
        /// Runs Android_Obnenix_Sp_InsLastUpdateVisitor only for its effect, so no rows are read
        /// back.
        /// </summary>
        public virtual int Android_Obnenix_Sp_InsLastUpdateVisitor(string codek, string codev, string requestType)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // Parameter names differ in case from the C# argument names (codev becomes "Codev").
            // Each string must be kept as the model declares it.
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var requestTypeParameter = requestType != null ?
                new ObjectParameter("RequestType", requestType) :
                new ObjectParameter("RequestType", typeof(string));
    
            // The non-generic ExecuteFunction returns the number of affected rows as reported by
            // the provider. That number depends on how the function counts rows, so it is not a
            // reliable success flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Obnenix_Sp_InsLastUpdateVisitor", codekParameter, codevParameter, requestTypeParameter);
        }
    
        /// <summary>
        /// Queries Android_Obnenix_sp_Remainkala with four string filters. Each result row is
        /// turned into an Android_Obnenix_sp_Remainkala_Result object.
        /// </summary>
        public virtual ObjectResult<Android_Obnenix_sp_Remainkala_Result> Android_Obnenix_sp_Remainkala(string noAnbar, string codek, string departeman, string company)
        {
            var noAnbarParameter = noAnbar != null ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            var departemanParameter = departeman != null ?
                new ObjectParameter("Departeman", departeman) :
                new ObjectParameter("Departeman", typeof(string));
    
            var companyParameter = company != null ?
                new ObjectParameter("Company", company) :
                new ObjectParameter("Company", typeof(string));
    
            // Rows are mapped to Android_Obnenix_sp_Remainkala_Result by column name. A column
            // renamed in the database would fail to map or be left unset.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Obnenix_sp_Remainkala_Result>("Android_Obnenix_sp_Remainkala", noAnbarParameter, codekParameter, departemanParameter, companyParameter);
        }
    
        /// <summary>
        /// Runs Android_Obnenix_sp_TAEID_ASNAD_VISITOR for the single ID given and returns only the
        /// affected-row count.
        /// </summary>
        public virtual int Android_Obnenix_sp_TAEID_ASNAD_VISITOR(Nullable<long> iD)
        {
            // A missing ID is sent as a long-typed null, not 0. Any default for a missing ID has
            // to come from the database function.
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Obnenix_sp_TAEID_ASNAD_VISITOR", iDParameter);
        }
    
        /// <summary>
        /// Queries Android_Obnenix_spGetSooratHesab for a Date1 to Date2 range and a Codem value.
        /// Dates travel as plain strings, so their format is whatever the function expects, and
        /// this method does not check it.
        /// </summary>
        public virtual ObjectResult<Android_Obnenix_spGetSooratHesab_Result> Android_Obnenix_spGetSooratHesab(string date1, string date2, string codem)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            // Parameters are listed in the order Date1, Date2, Codem. The emtiaz variant below
            // takes the same values in a different argument order, so callers must not swap them
            // by position.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Obnenix_spGetSooratHesab_Result>("Android_Obnenix_spGetSooratHesab", date1Parameter, date2Parameter, codemParameter);
        }
    
        /// <summary>
        /// Same inputs as Android_Obnenix_spGetSooratHesab, but the argument order is codem, date1,
        /// date2. It returns rows of Android_Obnenix_spGetSooratHesab_emtiaz_Result.
        /// </summary>
        public virtual ObjectResult<Android_Obnenix_spGetSooratHesab_emtiaz_Result> Android_Obnenix_spGetSooratHesab_emtiaz(string codem, string date1, string date2)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // Rows are streamed as they are read. The database connection stays in use until the
            // caller finishes enumerating or disposes the result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Obnenix_spGetSooratHesab_emtiaz_Result>("Android_Obnenix_spGetSooratHesab_emtiaz", codemParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes the same three strings as the two visitor-list methods below. Unlike them, it
        /// reads a nullable int column from the result instead of returning only a row count.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Android_Obnenix_SpListDetaileFactorVisitor(string date1, string date2, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            // Each enumerated element is one row's value. A database NULL arrives as a null int?
            // rather than 0.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Android_Obnenix_SpListDetaileFactorVisitor", date1Parameter, date2Parameter, codevParameter);
        }
    
        /// <summary>
        /// Runs Android_Obnenix_SpListMasirVisitShode with a date range and Codev. Any rows the
        /// function returns are not read, only the affected-row count.
        /// </summary>
        public virtual int Android_Obnenix_SpListMasirVisitShode(string date1, string date2, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            // Because the non-generic overload is used, a caller that needs this function's data
            // would need a typed overload instead.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Obnenix_SpListMasirVisitShode", date1Parameter, date2Parameter, codevParameter);
        }
    
        /// <summary>
        /// Same parameter set as the previous method, calling
        /// Android_Obnenix_SpListTilteFactorVisitor. It returns only the affected-row count.
        /// </summary>
        public virtual int Android_Obnenix_SpListTilteFactorVisitor(string date1, string date2, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            // The function name string must match the model's import exactly, including the
            // spelling used here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Obnenix_SpListTilteFactorVisitor", date1Parameter, date2Parameter, codevParameter);
        }
    
        /// <summary>
        /// Runs Android_anbar_gardani with five inputs and a caller-built output parameter, and
        /// returns nullable int values. flagOut must be named and typed as the function declares.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Android_anbar_gardani(string input, string sharh, Nullable<long> nofact, Nullable<int> noanbar, string date, ObjectParameter flagOut)
        {
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // Nofact is sent as a long and noanbar below as an int. Null for either becomes a
            // typed null, not zero.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("Nofact", nofact) :
                new ObjectParameter("Nofact", typeof(long));
    
            var noanbarParameter = noanbar.HasValue ?
                new ObjectParameter("noanbar", noanbar) :
                new ObjectParameter("noanbar", typeof(int));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            // flagOut.Value stays unset until the returned ObjectResult has been fully enumerated
            // or disposed. Reading it earlier gives the value it had before the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Android_anbar_gardani", inputParameter, sharhParameter, nofactParameter, noanbarParameter, dateParameter, flagOut);
        }
    
        /// <summary>
        /// Queries Android_check_SoratHesab with a lowercase-named date range plus flag and vaz
        /// strings. Each row is returned as an Android_check_SoratHesab_Result.
        /// </summary>
        public virtual ObjectResult<Android_check_SoratHesab_Result> Android_check_SoratHesab(string date1, string date2, string flag, string vaz)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var vazParameter = vaz != null ?
                new ObjectParameter("vaz", vaz) :
                new ObjectParameter("vaz", typeof(string));
    
            // All four values are strings. Any meaning of flag or vaz is left to the database
            // function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_check_SoratHesab_Result>("Android_check_SoratHesab", date1Parameter, date2Parameter, flagParameter, vazParameter);
        }
    
        /// <summary>
        /// Runs Android_InsTbl_NotSale with ten inputs and an output parameter, and returns
        /// nullable long values. The C# argument order (YLocation first, XLocation ninth) is
        /// carried into the parameter list unchanged.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> Android_InsTbl_NotSale(string yLocation, string appTime1, string appTime2, string sharhFact, string codeMF, string codev, string dateSarResid, Nullable<int> codeEllat, string xLocation, string dateFact, ObjectParameter flagOut)
        {
            var yLocationParameter = yLocation != null ?
                new ObjectParameter("YLocation", yLocation) :
                new ObjectParameter("YLocation", typeof(string));
    
            var appTime1Parameter = appTime1 != null ?
                new ObjectParameter("AppTime1", appTime1) :
                new ObjectParameter("AppTime1", typeof(string));
    
            var appTime2Parameter = appTime2 != null ?
                new ObjectParameter("AppTime2", appTime2) :
                new ObjectParameter("AppTime2", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var dateSarResidParameter = dateSarResid != null ?
                new ObjectParameter("DateSarResid", dateSarResid) :
                new ObjectParameter("DateSarResid", typeof(string));
    
            // codeEllat is the only non-string input here. A null value is sent as an int-typed
            // null.
            var codeEllatParameter = codeEllat.HasValue ?
                new ObjectParameter("codeEllat", codeEllat) :
                new ObjectParameter("codeEllat", typeof(int));
    
            var xLocationParameter = xLocation != null ?
                new ObjectParameter("XLocation", xLocation) :
                new ObjectParameter("XLocation", typeof(string));
    
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));
    
            // As with the other output-parameter calls, flagOut is filled in only after the
            // returned rows are consumed or the result is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("Android_InsTbl_NotSale", yLocationParameter, appTime1Parameter, appTime2Parameter, sharhFactParameter, codeMFParameter, codevParameter, dateSarResidParameter, codeEllatParameter, xLocationParameter, dateFactParameter, flagOut);
        }
    
        /// <summary>
        /// Queries android_Dorvevex_Listwinners for a Date1 to Date2 range. Rows are returned as
        /// android_Dorvevex_Listwinners_Result, and the lowercase prefix must stay as the model
        /// names it.
        /// </summary>
        public virtual ObjectResult<android_Dorvevex_Listwinners_Result> android_Dorvevex_Listwinners(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<android_Dorvevex_Listwinners_Result>("android_Dorvevex_Listwinners", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// The three report methods that follow share the lowercase date1/date2 parameters and
        /// differ only in function name and result class. Each returns its rows as the matching
        /// result class.
        /// </summary>
        public virtual ObjectResult<Android_Dorvevex_Modiriati_Gozaresh_buy_Result> Android_Dorvevex_Modiriati_Gozaresh_buy(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Dorvevex_Modiriati_Gozaresh_buy_Result>("Android_Dorvevex_Modiriati_Gozaresh_buy", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Date strings are passed through unparsed. An empty string is sent as an empty string,
        /// not as null.
        /// </summary>
        public virtual ObjectResult<Android_Dorvevex_Modiriati_Gozaresh_MoreSale_Result> Android_Dorvevex_Modiriati_Gozaresh_MoreSale(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Dorvevex_Modiriati_Gozaresh_MoreSale_Result>("Android_Dorvevex_Modiriati_Gozaresh_MoreSale", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Same two-date shape as the two report methods above, calling
        /// Android_Dorvevex_Modiriati_Gozaresh_Sale.
        /// </summary>
        public virtual ObjectResult<Android_Dorvevex_Modiriati_Gozaresh_Sale_Result> Android_Dorvevex_Modiriati_Gozaresh_Sale(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Dorvevex_Modiriati_Gozaresh_Sale_Result>("Android_Dorvevex_Modiriati_Gozaresh_Sale", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Runs Android_Dorvevex_sp_Emtiaz_EstefadeEshteraki with codem, a long emtiaz and datex,
        /// and returns only the affected-row count.
        /// </summary>
        public virtual int Android_Dorvevex_sp_Emtiaz_EstefadeEshteraki(string codem, Nullable<long> emtiaz, string datex)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            // A null emtiaz becomes a long-typed null rather than 0, so the function can tell a
            // missing value from zero.
            var emtiazParameter = emtiaz.HasValue ?
                new ObjectParameter("emtiaz", emtiaz) :
                new ObjectParameter("emtiaz", typeof(long));
    
            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Dorvevex_sp_Emtiaz_EstefadeEshteraki", codemParameter, emtiazParameter, datexParameter);
        }
    
        /// <summary>
        /// Queries Android_Dorvevex_sp_EmtiazGatei_movaghat for a codem and datex pair. Rows are
        /// mapped to Android_Dorvevex_sp_EmtiazGatei_movaghat_Result.
        /// </summary>
        public virtual ObjectResult<Android_Dorvevex_sp_EmtiazGatei_movaghat_Result> Android_Dorvevex_sp_EmtiazGatei_movaghat(string codem, string datex)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Dorvevex_sp_EmtiazGatei_movaghat_Result>("Android_Dorvevex_sp_EmtiazGatei_movaghat", codemParameter, datexParameter);
        }
    
        /// <summary>
        /// Runs Android_Dorvevex_sp_GhoreKeshi with datex as its only input, and returns only the
        /// affected-row count.
        /// </summary>
        public virtual int Android_Dorvevex_sp_GhoreKeshi(string datex)
        {
            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Dorvevex_sp_GhoreKeshi", datexParameter);
        }
    
        /// <summary>
        /// Runs Android_Dorvevex_sp_InsertCustomerWithMoaref with five strings and the output
        /// parameter result, and returns nullable long values. result must be created by the caller
        /// with the function's declared name and type, and is readable after the rows are consumed.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> Android_Dorvevex_sp_InsertCustomerWithMoaref(string namem, string tel1M, string adresM, string codemeli, string moaref, ObjectParameter result)
        {
            var namemParameter = namem != null ?
                new ObjectParameter("Namem", namem) :
                new ObjectParameter("Namem", typeof(string));
    
            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var moarefParameter = moaref != null ?
                new ObjectParameter("Moaref", moaref) :
                new ObjectParameter("Moaref", typeof(string));
    
            // The output parameter comes last here, after the five inputs, matching the function's
            // parameter list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("Android_Dorvevex_sp_InsertCustomerWithMoaref", namemParameter, tel1MParameter, adresMParameter, codemeliParameter, moarefParameter, result);
        }
    
        /// <summary>
        /// Takes the same five inputs as Android_Dorvevex_sp_InsertCustomerWithMoaref. It calls the
        /// _Torleto function, which has no output parameter, and returns string values instead of
        /// long ones.
        /// </summary>
        public virtual ObjectResult<string> Android_Dorvevex_sp_InsertCustomerWithMoaref_Torleto(string namem, string tel1M, string adresM, string codemeli, string moaref)
        {
            var namemParameter = namem != null ?
                new ObjectParameter("Namem", namem) :
                new ObjectParameter("Namem", typeof(string));
    
            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var moarefParameter = moaref != null ?
                new ObjectParameter("Moaref", moaref) :
                new ObjectParameter("Moaref", typeof(string));
    
            // Each string in the result is one row's value. An empty result means the function
            // returned no rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Android_Dorvevex_sp_InsertCustomerWithMoaref_Torleto", namemParameter, tel1MParameter, adresMParameter, codemeliParameter, moarefParameter);
        }
    }
}
