/*
 * Exposes a database context whose members call named stored procedures through Entity Framework 6
 * function imports, plus one entity set. Every method follows the same path: each C# argument is
 * wrapped in an ObjectParameter under the procedure's parameter name, a null argument becoming a
 * typed NULL parameter, and the set is handed to ObjectContext.ExecuteFunction. Methods with a
 * result type return an ObjectResult of mapped rows or scalars. Methods returning int return the
 * affected-row count from the non-generic ExecuteFunction. Calls share no state beyond the context
 * itself and its connection.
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
        /// Entity set for the titr type, queried and tracked through the context like any DbSet.
        /// The property and its type share one name, so inside a method with a parameter also
        /// called titr the bare name means the parameter, not this set.
        /// </summary>
        public virtual DbSet<titr> titr { get; set; }
    
        /// <summary>
        /// Calls app_site_Ins2customer with seven text fields and returns its result rows as
        /// nullable ints, where a null element stands for a database NULL. The flagout argument is
        /// not wrapped here: the caller builds it, including its name and type, and it is added
        /// last, so it is the channel for any value the procedure hands back. As with other EF
        /// output parameters, its Value is set only once the returned ObjectResult has been read to
        /// the end.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> app_site_Ins2customer(string nameM, string tel1M, string mobailM, string adresM, string memM, string codemeli, string nameshop, ObjectParameter flagout)
        {
            // A null argument still yields a parameter, built from typeof(string), so the
            // procedure receives a typed NULL instead of the parameter being omitted. For example,
            // nameM = null sends nameM as NULL, while nameM = "x" sends "x". The same pattern
            // repeats for every argument below.
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            // The quoted name, not the C# identifier, is what binds to the function import's
            // parameter, which is why it reads Tel1M while the argument is tel1M. Renaming the
            // argument changes nothing, but any edit to the string must be matched in the model.
            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));
    
            // mobailM keeps its own spelling in the parameter name string, and that spelling is
            // what the model must contain.
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var nameshopParameter = nameshop != null ?
                new ObjectParameter("nameshop", nameshop) :
                new ObjectParameter("nameshop", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the underlying ObjectContext. Its ExecuteFunction runs the import named by the
            // first string, which must match a function import in the model or the call fails at
            // run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("app_site_Ins2customer", nameMParameter, tel1MParameter, mobailMParameter, adresMParameter, memMParameter, codemeliParameter, nameshopParameter, flagout);
        }
    
        /// <summary>
        /// Returns the rows of App_site_list_kala for one codek, each materialized as
        /// App_site_list_kala_Result. Like every ObjectResult here, it can be enumerated only once,
        /// so a caller needing two passes should copy it to a list first.
        /// </summary>
        public virtual ObjectResult<App_site_list_kala_Result> App_site_list_kala(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_site_list_kala_Result>("App_site_list_kala", codekParameter);
        }
    
        /// <summary>
        /// Same shape as App_site_list_kala, but calls the separate App_site_list_kala_old
        /// procedure and maps to its own result type, App_site_list_kala_old_Result, so rows from
        /// the two cannot share one typed list.
        /// </summary>
        public virtual ObjectResult<App_site_list_kala_old_Result> App_site_list_kala_old(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_site_list_kala_old_Result>("App_site_list_kala_old", codekParameter);
        }
    
        /// <summary>
        /// Passes the two dates to App_site_tarazname as plain strings. No parsing or format check
        /// happens here, so the text must already be in whatever form the procedure compares.
        /// </summary>
        public virtual ObjectResult<App_site_tarazname_Result> App_site_tarazname(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_site_tarazname_Result>("App_site_tarazname", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// The non-generic ExecuteFunction returns an int, the affected-row count reported by the
        /// database, not a value selected by the procedure.
        /// </summary>
        public virtual int AppAndroid_EditPrice_Sale(string codek, Nullable<decimal> poolNew)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // For a nullable value type the test is HasValue. poolNew = 12.5m sends 12.5, and
            // poolNew = null sends a NULL typed as decimal, so the parameter type stays decimal
            // either way.
            var poolNewParameter = poolNew.HasValue ?
                new ObjectParameter("poolNew", poolNew) :
                new ObjectParameter("poolNew", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppAndroid_EditPrice_Sale", codekParameter, poolNewParameter);
        }
    
        /// <summary>
        /// Calls AppAndroid_RemKala with three text filters. Each filter left null is sent as NULL
        /// rather than dropped, so what a NULL filter selects is decided by the procedure.
        /// </summary>
        public virtual ObjectResult<AppAndroid_RemKala_Result> AppAndroid_RemKala(string codek, string departman, string kalatype)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var departmanParameter = departman != null ?
                new ObjectParameter("Departman", departman) :
                new ObjectParameter("Departman", typeof(string));
    
            var kalatypeParameter = kalatype != null ?
                new ObjectParameter("kalatype", kalatype) :
                new ObjectParameter("kalatype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppAndroid_RemKala_Result>("AppAndroid_RemKala", codekParameter, departmanParameter, kalatypeParameter);
        }
    
        /// <summary>
        /// Argument order is codek, Date1, Date2. Compare AppRadyab_SodForosh, which takes the
        /// dates first and the code last.
        /// </summary>
        public virtual ObjectResult<AppAndroid_SodForosh_Result> AppAndroid_SodForosh(string codek, string date1, string date2)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppAndroid_SodForosh_Result>("AppAndroid_SodForosh", codekParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Returns one nullable decimal per result row of AppAndroid_SodForosh_koliApp for the date
        /// range. Reading it with FirstOrDefault() gives null both when no row comes back and when
        /// the row holds NULL, so those two cases cannot be told apart that way.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> AppAndroid_SodForosh_koliApp(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("AppAndroid_SodForosh_koliApp", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Inside this method titr is the string argument, which shadows the titr entity set. The
        /// returned int is the affected-row count.
        /// </summary>
        public virtual int AppCustomer_aparat_ins2tbl(string titr, string url)
        {
            var titrParameter = titr != null ?
                new ObjectParameter("titr", titr) :
                new ObjectParameter("titr", typeof(string));
    
            var urlParameter = url != null ?
                new ObjectParameter("url", url) :
                new ObjectParameter("url", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppCustomer_aparat_ins2tbl", titrParameter, urlParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with the import name alone and the
        /// result is mapped to AppCustomer_aparat_showURL_Result rows.
        /// </summary>
        public virtual ObjectResult<AppCustomer_aparat_showURL_Result> AppCustomer_aparat_showURL()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_aparat_showURL_Result>("AppCustomer_aparat_showURL");
        }
    
        /// <summary>
        /// nofact is a nullable long: a value is passed as is, and null becomes a NULL typed as
        /// long. flag is passed as text.
        /// </summary>
        public virtual ObjectResult<AppCustomer_detailefact_Result> AppCustomer_detailefact(Nullable<long> nofact, string flag)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_detailefact_Result>("AppCustomer_detailefact", nofactParameter, flagParameter);
        }
    
        /// <summary>
        /// The first argument is date2 and the last is date1, and the parameters are built in that
        /// same order. A positional call such as (from, code, to) would therefore send the range
        /// start as Date2; named arguments at the call site avoid this.
        /// </summary>
        public virtual ObjectResult<AppCustomer_emt_customer_Result> AppCustomer_emt_customer(string date2, string codem, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_emt_customer_Result>("AppCustomer_emt_customer", date2Parameter, codemParameter, date1Parameter);
        }
    
        /// <summary>
        /// Looks up APPCustomer_Emtiaz rows for one customer code, sent under the name Codem.
        /// </summary>
        public virtual ObjectResult<APPCustomer_Emtiaz_Result> APPCustomer_Emtiaz(string codem)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APPCustomer_Emtiaz_Result>("APPCustomer_Emtiaz", codemParameter);
        }
    
        /// <summary>
        /// Takes the same nofact and flag inputs as AppCustomer_detailefact, but each result row
        /// here is a single nullable decimal rather than a mapped object.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> APPCustomer_Emtiaz_fact(Nullable<long> nofact, string flag)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("APPCustomer_Emtiaz_fact", nofactParameter, flagParameter);
        }
    
        /// <summary>
        /// Parameterless call returning APPCustomer_Emtiaz_rate_Result rows.
        /// </summary>
        public virtual ObjectResult<APPCustomer_Emtiaz_rate_Result> APPCustomer_Emtiaz_rate()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APPCustomer_Emtiaz_rate_Result>("APPCustomer_Emtiaz_rate");
        }
    
        /// <summary>
        /// Coordinates travel as strings, not numbers, so any numeric format, including its decimal
        /// separator, reaches the procedure exactly as the caller wrote it. The int returned is the
        /// affected-row count.
        /// </summary>
        public virtual int APPCustomer_ins2customer_location(string codem, string xlocation, string ylocation)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("xlocation", xlocation) :
                new ObjectParameter("xlocation", typeof(string));
    
            var ylocationParameter = ylocation != null ?
                new ObjectParameter("ylocation", ylocation) :
                new ObjectParameter("ylocation", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("APPCustomer_ins2customer_location", codemParameter, xlocationParameter, ylocationParameter);
        }
    
        /// <summary>
        /// flag is an int here, unlike the string flag of the other methods, and null becomes a
        /// NULL typed as int.
        /// </summary>
        public virtual ObjectResult<AppCustomer_List_Sale_Result> AppCustomer_List_Sale(Nullable<int> flag)
        {
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_List_Sale_Result>("AppCustomer_List_Sale", flagParameter);
        }
    
        /// <summary>
        /// Takes the same departeman_name input as AppCustomer_ListKala_company, but calls a
        /// different procedure and maps to a different result type.
        /// </summary>
        public virtual ObjectResult<AppCustomer_ListCompany_Result> AppCustomer_ListCompany(string departeman_name)
        {
            var departeman_nameParameter = departeman_name != null ?
                new ObjectParameter("departeman_name", departeman_name) :
                new ObjectParameter("departeman_name", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_ListCompany_Result>("AppCustomer_ListCompany", departeman_nameParameter);
        }
    
        /// <summary>
        /// Four text inputs in the order codeM, date1, date2, flag, matching the order in which the
        /// parameters are built below.
        /// </summary>
        public virtual ObjectResult<AppCustomer_Listfact_Result> AppCustomer_Listfact(string codeM, string date1, string date2, string flag)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_Listfact_Result>("AppCustomer_Listfact", codeMParameter, date1Parameter, date2Parameter, flagParameter);
        }
    
        public virtual ObjectResult<AppCustomer_ListKala_company_Result> AppCustomer_ListKala_company(string departeman_name)
        {
            var departeman_nameParameter = departeman_name != null ?
                new ObjectParameter("departeman_name", departeman_name) :
                new ObjectParameter("departeman_name", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppCustomer_ListKala_company_Result>("AppCustomer_ListKala_company", departeman_nameParameter);
        }
    
        /// <summary>
        /// Sends one Codev value and returns only the affected-row count. Because the non-generic
        /// ExecuteFunction is used, any rows the procedure selects are not returned to the caller.
        /// </summary>
        public virtual int AppRadyab_all_visitors_last_move(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppRadyab_all_visitors_last_move", codevParameter);
        }
    
        /// <summary>
        /// Returns the procedure's result as a sequence of nullable ints, and nothing here
        /// interprets a row, an empty result or a null element; the caller decides what each means.
        /// user_name and pass are sent unchanged as text.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> AppRadyab_Customer_Authorization(string user_name, string pass)
        {
            var user_nameParameter = user_name != null ?
                new ObjectParameter("user_name", user_name) :
                new ObjectParameter("user_name", typeof(string));
    
            var passParameter = pass != null ?
                new ObjectParameter("pass", pass) :
                new ObjectParameter("pass", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("AppRadyab_Customer_Authorization", user_nameParameter, passParameter);
        }
    
        /// <summary>
        /// Here the parameter name is lower-case codem, while APPCustomer_Emtiaz and
        /// APPCustomer_ins2customer_location send Codem. Each string must agree with its own
        /// import.
        /// </summary>
        public virtual ObjectResult<AppRadyab_Customer_discreaption_Result> AppRadyab_Customer_discreaption(string codem)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_Customer_discreaption_Result>("AppRadyab_Customer_discreaption", codemParameter);
        }
    
        /// <summary>
        /// Returns the affected-row count. The two coordinates are strings, sent under the names
        /// XLocation and YLocation.
        /// </summary>
        public virtual int AppRadyab_ins2map_region(string region_code, string xLocation, string yLocation)
        {
            var region_codeParameter = region_code != null ?
                new ObjectParameter("region_code", region_code) :
                new ObjectParameter("region_code", typeof(string));
    
            var xLocationParameter = xLocation != null ?
                new ObjectParameter("XLocation", xLocation) :
                new ObjectParameter("XLocation", typeof(string));
    
            var yLocationParameter = yLocation != null ?
                new ObjectParameter("YLocation", yLocation) :
                new ObjectParameter("YLocation", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppRadyab_ins2map_region", region_codeParameter, xLocationParameter, yLocationParameter);
        }
    
        /// <summary>
        /// Inputs are codev, then Date1 and Date2, each sent as NULL when null.
        /// </summary>
        public virtual ObjectResult<AppRadyab_KhalesForosh_Result> AppRadyab_KhalesForosh(string codev, string date1, string date2)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_KhalesForosh_Result>("AppRadyab_KhalesForosh", codevParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Lists AppRadyab_list_customer rows for one codev, sent under the lower-case name codev,
        /// unlike the Codev used by the movement methods.
        /// </summary>
        public virtual ObjectResult<AppRadyab_list_customer_Result> AppRadyab_list_customer(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_list_customer_Result>("AppRadyab_list_customer", codevParameter);
        }
    
        /// <summary>
        /// Two text inputs, flag and code, both sent even when null.
        /// </summary>
        public virtual ObjectResult<APPRadyab_list_VMR_Result> APPRadyab_list_VMR(string flag, string code)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APPRadyab_list_VMR_Result>("APPRadyab_list_VMR", flagParameter, codeParameter);
        }
    
        /// <summary>
        /// Mirrors AppCustomer_Listfact's argument layout, with codeV in place of codeM, and maps
        /// to AppRadyab_ListFactorTitle_Result rows.
        /// </summary>
        public virtual ObjectResult<AppRadyab_ListFactorTitle_Result> AppRadyab_ListFactorTitle(string codeV, string date1, string date2, string flag)
        {
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_ListFactorTitle_Result>("AppRadyab_ListFactorTitle", codeVParameter, date1Parameter, date2Parameter, flagParameter);
        }
    
        /// <summary>
        /// Each result row maps to one string, and a NULL in that column arrives as a null element.
        /// </summary>
        public virtual ObjectResult<string> AppRadyab_listgroupcustomer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("AppRadyab_listgroupcustomer");
        }
    
        /// <summary>
        /// Takes the same region_code parameter name as AppRadyab_ins2map_region and returns
        /// AppRadyab_map_region_Result rows.
        /// </summary>
        public virtual ObjectResult<AppRadyab_map_region_Result> AppRadyab_map_region(string region_code)
        {
            var region_codeParameter = region_code != null ?
                new ObjectParameter("region_code", region_code) :
                new ObjectParameter("region_code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_map_region_Result>("AppRadyab_map_region", region_codeParameter);
        }
    
        /// <summary>
        /// Argument order is date1, date2, codev, with the code placed last, the reverse of
        /// AppAndroid_SodForosh.
        /// </summary>
        public virtual ObjectResult<AppRadyab_SodForosh_Result> AppRadyab_SodForosh(string date1, string date2, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_SodForosh_Result>("AppRadyab_SodForosh", date1Parameter, date2Parameter, codevParameter);
        }
    
        /// <summary>
        /// Takes Codev and Date1 only, with no end date.
        /// </summary>
        public virtual ObjectResult<AppRadyab_visitor_last_move_Result> AppRadyab_visitor_last_move(string codev, string date1)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_visitor_last_move_Result>("AppRadyab_visitor_last_move", codevParameter, date1Parameter);
        }
    
        /// <summary>
        /// Five text inputs in the order date2, time1, time2, codev, date1, with the start date
        /// last. Positional callers must follow this order, since swapping date1 and date2 would
        /// send the range reversed without any error here.
        /// </summary>
        public virtual ObjectResult<AppRadyab_visitor_movement_Result> AppRadyab_visitor_movement(string date2, string time1, string time2, string codev, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var time1Parameter = time1 != null ?
                new ObjectParameter("time1", time1) :
                new ObjectParameter("time1", typeof(string));
    
            var time2Parameter = time2 != null ?
                new ObjectParameter("time2", time2) :
                new ObjectParameter("time2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppRadyab_visitor_movement_Result>("AppRadyab_visitor_movement", date2Parameter, time1Parameter, time2Parameter, codevParameter, date1Parameter);
        }
    }
}
