/*
 * Exposes a set of database stored procedures as typed C# methods on an Entity Framework 6
 * DbContext, so callers run them like ordinary methods instead of writing SQL. Each method turns
 * its arguments into ObjectParameter objects, sending a typed parameter with no value when an
 * argument is null. It then passes them, with a fixed function-import name, to
 * ObjectContext.ExecuteFunction. Methods with a result type return an ObjectResult that reads rows
 * into that type or into single scalar values; the others return the int that ExecuteFunction
 * reports for a non-query. The methods share only the context and its connection, and the code
 * itself imposes no order between calls.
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
        /// Runs AppVisitor_kol with two string parameters and maps each returned row onto
        /// AppVisitor_kol_Result. The first argument goes out under the name "Flag" with a capital
        /// F, the name the function import has to declare. A caller passing flag = null still sends
        /// the parameter, with a database NULL as its value.
        /// </summary>
        public virtual ObjectResult<AppVisitor_kol_Result> AppVisitor_kol(string flag, string date_2)
        {
            // A null cannot be used as the value here, because an ObjectParameter with no value
            // needs a CLR type so Entity Framework can pick the database parameter type. The
            // typeof(string) constructor supplies that type and leaves Value unset, so the
            // procedure receives NULL.
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // Same null rule as above. date_2 is a plain string, so its format is whatever the
            // procedure parses; nothing here checks or converts it.
            var date_2Parameter = date_2 != null ?
                new ObjectParameter("date_2", date_2) :
                new ObjectParameter("date_2", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so this cast is the way to
            // reach the underlying ObjectContext. The returned ObjectResult can be enumerated only
            // once, and a second foreach over it throws InvalidOperationException. Callers who
            // need the rows twice should copy them first, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_kol_Result>("AppVisitor_kol", flagParameter, date_2Parameter);
        }
    
        /// <summary>
        /// Takes three optional string filters. Each null is sent as NULL under its own name:
        /// "date_2", "Codev" and "Group_customer". The method adds no defaults, so leaving all
        /// three null runs the procedure with three NULLs.
        /// </summary>
        public virtual ObjectResult<AppVisitor_kol_customer_Result> AppVisitor_kol_customer(string date_2, string codev, string group_customer)
        {
            var date_2Parameter = date_2 != null ?
                new ObjectParameter("date_2", date_2) :
                new ObjectParameter("date_2", typeof(string));
    
            // The argument is lowercase codev, but the parameter name is "Codev". The quoted name
            // is the one that has to match the function import.
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var group_customerParameter = group_customer != null ?
                new ObjectParameter("Group_customer", group_customer) :
                new ObjectParameter("Group_customer", typeof(string));
    
            // The parameters follow the method's argument order, and each carries the name the
            // function import declares for it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_kol_customer_Result>("AppVisitor_kol_customer", date_2Parameter, codevParameter, group_customerParameter);
        }
    
        /// <summary>
        /// Takes no arguments: the call runs the procedure and materialises each row as
        /// AppVisitor_list_anbar_Result.
        /// </summary>
        public virtual ObjectResult<AppVisitor_list_anbar_Result> AppVisitor_list_anbar()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_list_anbar_Result>("AppVisitor_list_anbar");
        }
    
        /// <summary>
        /// Returns ObjectResult&lt;string&gt; rather than a row type, so each row yields the single
        /// string value from the procedure's result. A row holding NULL becomes a null item.
        /// </summary>
        public virtual ObjectResult<string> AppVisitor_list_group_customer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("AppVisitor_list_group_customer");
        }
    
        /// <summary>
        /// Uses the same no-argument pattern. Rows map onto AppVisitor_list_karmand_Result, and the
        /// method adds no filtering of its own.
        /// </summary>
        public virtual ObjectResult<AppVisitor_list_karmand_Result> AppVisitor_list_karmand()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_list_karmand_Result>("AppVisitor_list_karmand");
        }
    
        /// <summary>
        /// Also takes no arguments. Whatever set of rows the procedure returns comes back unchanged
        /// as AppVisitor_list_visitor_Result objects.
        /// </summary>
        public virtual ObjectResult<AppVisitor_list_visitor_Result> AppVisitor_list_visitor()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_list_visitor_Result>("AppVisitor_list_visitor");
        }
    
        /// <summary>
        /// Mixes a nullable long with three strings. For the value type the test is HasValue rather
        /// than != null, but the outcome is the same: a missing value becomes a typed NULL
        /// parameter.
        /// </summary>
        public virtual ObjectResult<Appvisitor_ListFactor_Result> Appvisitor_ListFactor(Nullable<long> nofact, string flag, string codev, string codeversion)
        {
            // With nofact = 1005 the first branch runs and the parameter's value is the long 1005.
            // With nofact = null the second branch builds a long-typed parameter with no value.
            // Passing nofact boxes the underlying long, not the Nullable wrapper.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var codeversionParameter = codeversion != null ?
                new ObjectParameter("codeversion", codeversion) :
                new ObjectParameter("codeversion", typeof(string));
    
            // Four parameters go out in the order nofact, flag, codev, codeversion. Here every
            // name is lowercase, unlike the "Codev" used by other methods in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Appvisitor_ListFactor_Result>("Appvisitor_ListFactor", nofactParameter, flagParameter, codevParameter, codeversionParameter);
        }
    
        /// <summary>
        /// Takes five parameters in the order date1, date2, flag, codeVersion, codeV. Here flag is
        /// an int, not a string as in AppVisitor_kol and Appvisitor_ListFactor, so callers pass a
        /// number such as 1 rather than "1".
        /// </summary>
        public virtual ObjectResult<AppVisitor_ListHavaleTozi_Result> AppVisitor_ListHavaleTozi(string date1, string date2, Nullable<int> flag, string codeVersion, string codeV)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // The int? flag follows the HasValue rule. A null becomes an int-typed parameter with
            // no value, not a zero.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var codeVersionParameter = codeVersion != null ?
                new ObjectParameter("codeVersion", codeVersion) :
                new ObjectParameter("codeVersion", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_ListHavaleTozi_Result>("AppVisitor_ListHavaleTozi", date1Parameter, date2Parameter, flagParameter, codeVersionParameter, codeVParameter);
        }
    
        /// <summary>
        /// A single optional string is sent under the uppercase name "CODEV". The argument name
        /// cODEV mirrors that spelling.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Masir_Result> AppVisitor_Masir(string cODEV)
        {
            var cODEVParameter = cODEV != null ?
                new ObjectParameter("CODEV", cODEV) :
                new ObjectParameter("CODEV", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Masir_Result>("AppVisitor_Masir", cODEVParameter);
        }
    
        /// <summary>
        /// Takes one optional string sent as "CodeV". A null reaches the procedure as NULL, and the
        /// rows returned for that case are whatever the procedure produces.
        /// </summary>
        public virtual ObjectResult<AppVisitor_Message_Visitor_Result> AppVisitor_Message_Visitor(string codeV)
        {
            var codeVParameter = codeV != null ?
                new ObjectParameter("CodeV", codeV) :
                new ObjectParameter("CodeV", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Message_Visitor_Result>("AppVisitor_Message_Visitor", codeVParameter);
        }
    
        /// <summary>
        /// Has no result type, so ExecuteFunction returns the int it gets from running the command,
        /// the affected-row count as the provider reports it. If the procedure sets NOCOUNT ON,
        /// that count is -1, so the value is not a success flag on its own.
        /// </summary>
        public virtual int AppVisitor_Ok_NoFact_Tozi(string emzaCustomer, string datex, string time, Nullable<long> noFact, string codeV)
        {
            var emzaCustomerParameter = emzaCustomer != null ?
                new ObjectParameter("EmzaCustomer", emzaCustomer) :
                new ObjectParameter("EmzaCustomer", typeof(string));
    
            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));
    
            var timeParameter = time != null ?
                new ObjectParameter("time", time) :
                new ObjectParameter("time", typeof(string));
    
            // noFact is the only value-typed argument among the five. Passing 0 sends a real zero,
            // while null sends a long-typed NULL.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // The five parameters go out in the order EmzaCustomer, datex, time, noFact, codeV.
            // The date and the time travel as separate strings.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AppVisitor_Ok_NoFact_Tozi", emzaCustomerParameter, datexParameter, timeParameter, noFactParameter, codeVParameter);
        }
    
        /// <summary>
        /// Returns rows, but each row collapses to one string. The result is an
        /// ObjectResult&lt;string&gt; with the same single-pass rule as the typed results.
        /// </summary>
        public virtual ObjectResult<string> AppVisitor_OkDaryaftPos_Navosh(Nullable<long> nofact, string codev, string flag)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("Nofact", nofact) :
                new ObjectParameter("Nofact", typeof(long));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // The order is Nofact, codev, flag, and flag is a string in this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("AppVisitor_OkDaryaftPos_Navosh", nofactParameter, codevParameter, flagParameter);
        }
    
        public virtual ObjectResult<AppVisitor_OkSanadSr_Result> AppVisitor_OkSanadSr(string cODEV)
        {
            var cODEVParameter = cODEV != null ?
                new ObjectParameter("CODEV", cODEV) :
                new ObjectParameter("CODEV", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_OkSanadSr_Result>("AppVisitor_OkSanadSr", cODEVParameter);
        }
    
        public virtual ObjectResult<AppVisitor_Remainkala_Result> AppVisitor_Remainkala(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_Remainkala_Result>("AppVisitor_Remainkala", codevParameter);
        }
    
        /// <summary>
        /// Takes no parameters. Each row is mapped onto AppVisitor_sandogh_Result.
        /// </summary>
        public virtual ObjectResult<AppVisitor_sandogh_Result> AppVisitor_sandogh()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_sandogh_Result>("AppVisitor_sandogh");
        }
    
        /// <summary>
        /// The result type is Nullable&lt;decimal&gt;, so each row yields one decimal, or null when
        /// the column is NULL.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> AppVisitor_SumFactSale_Navosh(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("Nofact", nofact) :
                new ObjectParameter("Nofact", typeof(long));
    
            // To read a single total, use FirstOrDefault(). It returns null both for an empty
            // result and for a NULL column, so the two cases look the same to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("AppVisitor_SumFactSale_Navosh", nofactParameter);
        }
    
        /// <summary>
        /// Takes no parameters. Rows are materialised as AppVisitor_tankhah_Result.
        /// </summary>
        public virtual ObjectResult<AppVisitor_tankhah_Result> AppVisitor_tankhah()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_tankhah_Result>("AppVisitor_tankhah");
        }
    
        /// <summary>
        /// Takes a string sent as "Cdateday" and an int? sent as "typeSale". Either can be null
        /// independently, and each null becomes a NULL of its own type.
        /// </summary>
        public virtual ObjectResult<AppVisitor_TarhDate_Result> AppVisitor_TarhDate(string cdateday, Nullable<int> typeSale)
        {
            var cdatedayParameter = cdateday != null ?
                new ObjectParameter("Cdateday", cdateday) :
                new ObjectParameter("Cdateday", typeof(string));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            // The order is Cdateday, then typeSale, matching the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_TarhDate_Result>("AppVisitor_TarhDate", cdatedayParameter, typeSaleParameter);
        }
    
        /// <summary>
        /// Sends codetarh as "Codetarh", an int-typed NULL when it is missing. AppVisitor_TarhKala
        /// takes the same parameter, so one code value can drive both calls.
        /// </summary>
        public virtual ObjectResult<AppVisitor_TarhJadval_Result> AppVisitor_TarhJadval(Nullable<int> codetarh)
        {
            var codetarhParameter = codetarh.HasValue ?
                new ObjectParameter("Codetarh", codetarh) :
                new ObjectParameter("Codetarh", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_TarhJadval_Result>("AppVisitor_TarhJadval", codetarhParameter);
        }
    
        /// <summary>
        /// Identical in parameters to AppVisitor_TarhJadval. It differs only in the procedure name
        /// and the result row type.
        /// </summary>
        public virtual ObjectResult<AppVisitor_TarhKala_Result> AppVisitor_TarhKala(Nullable<int> codetarh)
        {
            var codetarhParameter = codetarh.HasValue ?
                new ObjectParameter("Codetarh", codetarh) :
                new ObjectParameter("Codetarh", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_TarhKala_Result>("AppVisitor_TarhKala", codetarhParameter);
        }
    
        /// <summary>
        /// Takes the string codek and the int? typeSale. This is the same typeSale naming and
        /// typing as AppVisitor_TarhDate.
        /// </summary>
        public virtual ObjectResult<AppVisitor_TBLEshantion_Result> AppVisitor_TBLEshantion(string codek, Nullable<int> typeSale)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var typeSaleParameter = typeSale.HasValue ?
                new ObjectParameter("typeSale", typeSale) :
                new ObjectParameter("typeSale", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_TBLEshantion_Result>("AppVisitor_TBLEshantion", codekParameter, typeSaleParameter);
        }
    
        /// <summary>
        /// Sends four strings named Codev, Passv, IME and Typev. Each value is passed exactly as
        /// given, with no change in this method, and any null becomes NULL.
        /// </summary>
        public virtual ObjectResult<APPVisitor_Visitor_Result> APPVisitor_Visitor(string codev, string passv, string iME, string typev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var passvParameter = passv != null ?
                new ObjectParameter("Passv", passv) :
                new ObjectParameter("Passv", typeof(string));
    
            var iMEParameter = iME != null ?
                new ObjectParameter("IME", iME) :
                new ObjectParameter("IME", typeof(string));
    
            var typevParameter = typev != null ?
                new ObjectParameter("Typev", typev) :
                new ObjectParameter("Typev", typeof(string));
    
            // The four parameters go out in the order of the method's arguments. Results map onto
            // APPVisitor_Visitor_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APPVisitor_Visitor_Result>("APPVisitor_Visitor", codevParameter, passvParameter, iMEParameter, typevParameter);
        }
    
        /// <summary>
        /// Uses the same four parameters and names as APPVisitor_Visitor but runs
        /// APPVisitor_Visitor_login. It maps onto its own result type, so the two methods' results
        /// are not interchangeable.
        /// </summary>
        public virtual ObjectResult<APPVisitor_Visitor_login_Result> APPVisitor_Visitor_login(string codev, string passv, string iME, string typev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var passvParameter = passv != null ?
                new ObjectParameter("Passv", passv) :
                new ObjectParameter("Passv", typeof(string));
    
            var iMEParameter = iME != null ?
                new ObjectParameter("IME", iME) :
                new ObjectParameter("IME", typeof(string));
    
            var typevParameter = typev != null ?
                new ObjectParameter("Typev", typev) :
                new ObjectParameter("Typev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APPVisitor_Visitor_login_Result>("APPVisitor_Visitor_login", codevParameter, passvParameter, iMEParameter, typevParameter);
        }
    
        /// <summary>
        /// Takes a date range as two strings. Nothing here checks that date1 comes before date2 or
        /// that either one is present.
        /// </summary>
        public virtual ObjectResult<AppVisitor_visitores_sales_Result> AppVisitor_visitores_sales(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AppVisitor_visitores_sales_Result>("AppVisitor_visitores_sales", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Passes a path and a database name to backup_data unchanged. What is done with them is up
        /// to the procedure.
        /// </summary>
        public virtual int backup_data(string cpath, string cname_database)
        {
            var cpathParameter = cpath != null ?
                new ObjectParameter("cpath", cpath) :
                new ObjectParameter("cpath", typeof(string));
    
            var cname_databaseParameter = cname_database != null ?
                new ObjectParameter("cname_database", cname_database) :
                new ObjectParameter("cname_database", typeof(string));
    
            // The returned int follows the same affected-row rule as AppVisitor_Ok_NoFact_Tozi.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("backup_data", cpathParameter, cname_databaseParameter);
        }
    
        /// <summary>
        /// This is a parameterless non-query that returns the int count from ExecuteFunction.
        /// </summary>
        public virtual int bahaTamamShode()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("bahaTamamShode");
        }
    
        /// <summary>
        /// Takes one nullable long, sent as "nofact", for a non-query. A null becomes a long-typed
        /// NULL.
        /// </summary>
        public virtual int BarcodFromBuyFactor(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("BarcodFromBuyFactor", nofactParameter);
        }
    
        /// <summary>
        /// This is a parameterless non-query. Its int result is only the reported row count.
        /// </summary>
        public virtual int calc_Salary()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("calc_Salary");
        }
    
        /// <summary>
        /// Takes five strings in the order codeK, c_Anbar1, c_Anbar2, Date1, Date2. The date names
        /// are capitalised in the parameters, though the arguments are lowercase.
        /// </summary>
        public virtual int cart_Anbarxxx(string codeK, string c_Anbar1, string c_Anbar2, string date1, string date2)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var c_Anbar1Parameter = c_Anbar1 != null ?
                new ObjectParameter("c_Anbar1", c_Anbar1) :
                new ObjectParameter("c_Anbar1", typeof(string));
    
            var c_Anbar2Parameter = c_Anbar2 != null ?
                new ObjectParameter("c_Anbar2", c_Anbar2) :
                new ObjectParameter("c_Anbar2", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // No result rows are mapped, so any rows the procedure selects are not returned to the
            // caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("cart_Anbarxxx", codeKParameter, c_Anbar1Parameter, c_Anbar2Parameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Uses the same parameters, names and order as cart_Anbarxxx; only the procedure name
        /// differs.
        /// </summary>
        public virtual int cart_hesabAnbar(string codeK, string c_Anbar1, string c_Anbar2, string date1, string date2)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var c_Anbar1Parameter = c_Anbar1 != null ?
                new ObjectParameter("c_Anbar1", c_Anbar1) :
                new ObjectParameter("c_Anbar1", typeof(string));
    
            var c_Anbar2Parameter = c_Anbar2 != null ?
                new ObjectParameter("c_Anbar2", c_Anbar2) :
                new ObjectParameter("c_Anbar2", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("cart_hesabAnbar", codeKParameter, c_Anbar1Parameter, c_Anbar2Parameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes the same five values as cart_hesabAnbar, but codeK comes last in both the
        /// signature and the parameter list. Callers switching between the two methods must move
        /// that argument.
        /// </summary>
        public virtual int cart_hesabAnbarold(string c_Anbar1, string c_Anbar2, string date1, string date2, string codeK)
        {
            var c_Anbar1Parameter = c_Anbar1 != null ?
                new ObjectParameter("c_Anbar1", c_Anbar1) :
                new ObjectParameter("c_Anbar1", typeof(string));
    
            var c_Anbar2Parameter = c_Anbar2 != null ?
                new ObjectParameter("c_Anbar2", c_Anbar2) :
                new ObjectParameter("c_Anbar2", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            // The parameter order matches this method's own signature, not cart_hesabAnbar's.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("cart_hesabAnbarold", c_Anbar1Parameter, c_Anbar2Parameter, date1Parameter, date2Parameter, codeKParameter);
        }
    
        /// <summary>
        /// Takes three strings plus an int? flag. A null flag becomes an int-typed NULL rather than
        /// 0.
        /// </summary>
        public virtual int Cartex_Miangin(string codek, string date1, string date2, Nullable<int> flag)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Cartex_Miangin", codekParameter, date1Parameter, date2Parameter, flagParameter);
        }
    
        /// <summary>
        /// Takes the same four values as Cartex_Miangin, but in the order date1, date2, flag,
        /// codek. Positional callers must reorder their arguments between the two.
        /// </summary>
        public virtual int Cartex_Miangin_DARAIE(string date1, string date2, Nullable<int> flag, string codek)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Cartex_Miangin_DARAIE", date1Parameter, date2Parameter, flagParameter, codekParameter);
        }
    
        /// <summary>
        /// This is a parameterless non-query. It returns ExecuteFunction's int just like the other
        /// methods without a result type.
        /// </summary>
        public virtual int Ci_INS2KalaCrm()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ci_INS2KalaCrm");
        }
    }
}
