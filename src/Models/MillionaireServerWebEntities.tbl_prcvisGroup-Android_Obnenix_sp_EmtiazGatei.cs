/*
 * Extends the Entity Framework 6 context with DbSet properties over many entity types, and adds
 * methods that run stored procedures by name through the underlying ObjectContext. Each procedure
 * method turns its C# arguments into ObjectParameter objects. A null argument becomes a typed
 * parameter with no value. The method then calls ExecuteFunction with the mapped function name.
 * Methods typed to a result class or a nullable scalar return a single-pass ObjectResult, while
 * the int-returning ones return the count reported for the execution. The class is partial, so
 * these members merge with any other partial declarations of the same context class.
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
        /// The context finds public DbSet properties with setters when it is constructed and
        /// assigns a set to each one, so none of these need an initializer. Because they are
        /// virtual, a derived context can override any of them, for example to supply an in-memory
        /// set in tests.
        /// </summary>
        public virtual DbSet<tbl_prcvisGroup> tbl_prcvisGroup { get; set; }
        public virtual DbSet<tbl_prcvisGroupSarparast> tbl_prcvisGroupSarparast { get; set; }
        public virtual DbSet<tblCustomerAndObject> tblCustomerAndObject { get; set; }
        public virtual DbSet<tblDatabaseName> tblDatabaseName { get; set; }
        public virtual DbSet<tbleshantion> tbleshantion { get; set; }
        public virtual DbSet<tblg> tblg { get; set; }
        public virtual DbSet<tblGozareshAnbar> tblGozareshAnbar { get; set; }
        public virtual DbSet<tblGozareshAnbarSanad> tblGozareshAnbarSanad { get; set; }
        public virtual DbSet<tblGozareshAnbarSanad_asli> tblGozareshAnbarSanad_asli { get; set; }
        public virtual DbSet<TblHadaf> TblHadaf { get; set; }
        public virtual DbSet<tblKalaPriceOld> tblKalaPriceOld { get; set; }
        public virtual DbSet<tblListShoab> tblListShoab { get; set; }
        public virtual DbSet<tblListShop> tblListShop { get; set; }
        public virtual DbSet<tblMasVisitor> tblMasVisitor { get; set; }
        public virtual DbSet<tblNoFactPrice> tblNoFactPrice { get; set; }
        public virtual DbSet<tblObjectAndEshantion> tblObjectAndEshantion { get; set; }
        public virtual DbSet<tblOrderSaveInMisLog> tblOrderSaveInMisLog { get; set; }
        public virtual DbSet<tblPrimaryStuff> tblPrimaryStuff { get; set; }
        public virtual DbSet<tblSFAConfigInfo> tblSFAConfigInfo { get; set; }
        public virtual DbSet<tblsfaorderposition> tblsfaorderposition { get; set; }
        public virtual DbSet<tblSFARun_Logs> tblSFARun_Logs { get; set; }
        public virtual DbSet<tblSoorathesabCheck> tblSoorathesabCheck { get; set; }
        public virtual DbSet<tel> tel { get; set; }
        public virtual DbSet<temp_mande_xx> temp_mande_xx { get; set; }
        public virtual DbSet<temp_taraz_B> temp_taraz_B { get; set; }
        public virtual DbSet<temp_taraz_D> temp_taraz_D { get; set; }
        public virtual DbSet<TempCodeK_CodeBuy> TempCodeK_CodeBuy { get; set; }
        public virtual DbSet<TempCodeK_CodeCity> TempCodeK_CodeCity { get; set; }
        public virtual DbSet<TempCodeK_CodeMf> TempCodeK_CodeMf { get; set; }
        public virtual DbSet<TempCodeK_CodeOstan> TempCodeK_CodeOstan { get; set; }
        public virtual DbSet<TempCodeK_CodeSH> TempCodeK_CodeSH { get; set; }
        public virtual DbSet<TempCodeK_Codev> TempCodeK_Codev { get; set; }
        public virtual DbSet<tempSaleVistor> tempSaleVistor { get; set; }
        public virtual DbSet<titrDown> titrDown { get; set; }
        public virtual DbSet<titrsale> titrsale { get; set; }
        public virtual DbSet<tolid> tolid { get; set; }
        public virtual DbSet<UserWork> UserWork { get; set; }
        public virtual DbSet<VerifyCode> VerifyCode { get; set; }
        public virtual DbSet<VOSOLAZRANANDE> VOSOLAZRANANDE { get; set; }
        public virtual DbSet<xxx> xxx { get; set; }
        public virtual DbSet<xxx1> xxx1 { get; set; }
        public virtual DbSet<Android_Obnenix_View_City> Android_Obnenix_View_City { get; set; }
        public virtual DbSet<Android_Obnenix_View_CustomerInfo> Android_Obnenix_View_CustomerInfo { get; set; }
        public virtual DbSet<Android_Obnenix_View_kala> Android_Obnenix_View_kala { get; set; }
        public virtual DbSet<Android_Obnenix_View_ListMasirVisitors> Android_Obnenix_View_ListMasirVisitors { get; set; }
        public virtual DbSet<Android_Obnenix_View_Mantaghe> Android_Obnenix_View_Mantaghe { get; set; }
        public virtual DbSet<Android_Obnenix_View_Masir> Android_Obnenix_View_Masir { get; set; }
        public virtual DbSet<Android_Obnenix_view_Message_Visitor> Android_Obnenix_view_Message_Visitor { get; set; }
        public virtual DbSet<Android_Obnenix_View_Remainkala> Android_Obnenix_View_Remainkala { get; set; }
        public virtual DbSet<Android_Obnenix_View_Visitor> Android_Obnenix_View_Visitor { get; set; }
        public virtual DbSet<Android_CustomersInfo> Android_CustomersInfo { get; set; }
        public virtual DbSet<Android_GoodsInfo> Android_GoodsInfo { get; set; }
        public virtual DbSet<Android_Dorvevex_view_Tablighat> Android_Dorvevex_view_Tablighat { get; set; }
        /// <summary>
        /// Like the other sets, this one builds a LINQ query that runs only when it is enumerated.
        /// The procedure methods below are different: they run the moment they are called.
        /// </summary>
        public virtual DbSet<customers> customers { get; set; }
        public virtual DbSet<iorder_barcode> iorder_barcode { get; set; }
        public virtual DbSet<iorder_Brands> iorder_Brands { get; set; }
        public virtual DbSet<iorder_customer> iorder_customer { get; set; }
        public virtual DbSet<iorder_PriceList> iorder_PriceList { get; set; }
        public virtual DbSet<iorder_PriceListProduct> iorder_PriceListProduct { get; set; }
        public virtual DbSet<iorder_Products> iorder_Products { get; set; }
        public virtual DbSet<iorder_stock> iorder_stock { get; set; }
        public virtual DbSet<iorder_UnitProducts> iorder_UnitProducts { get; set; }
        public virtual DbSet<iorder_units> iorder_units { get; set; }
        public virtual DbSet<iorder_visitor> iorder_visitor { get; set; }
        public virtual DbSet<View_ErpPoorsant> View_ErpPoorsant { get; set; }
        public virtual DbSet<view_Kala> view_Kala { get; set; }
        public virtual DbSet<view_Kala_Erp> view_Kala_Erp { get; set; }
        public virtual DbSet<view_Kala_havale> view_Kala_havale { get; set; }
        public virtual DbSet<view_Kala_maliat> view_Kala_maliat { get; set; }
        public virtual DbSet<view_Kala_rem> view_Kala_rem { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale1> view_Kalaanbar_Havale1 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale10> view_Kalaanbar_Havale10 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale2> view_Kalaanbar_Havale2 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale3> view_Kalaanbar_Havale3 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale4> view_Kalaanbar_Havale4 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale5> view_Kalaanbar_Havale5 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale6> view_Kalaanbar_Havale6 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale7> view_Kalaanbar_Havale7 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale8> view_Kalaanbar_Havale8 { get; set; }
        public virtual DbSet<view_Kalaanbar_Havale9> view_Kalaanbar_Havale9 { get; set; }
        public virtual DbSet<view_Kalaanbar1> view_Kalaanbar1 { get; set; }
        public virtual DbSet<view_Kalaanbar1_Erp> view_Kalaanbar1_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar10> view_Kalaanbar10 { get; set; }
        public virtual DbSet<view_Kalaanbar10_Erp> view_Kalaanbar10_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar2> view_Kalaanbar2 { get; set; }
        public virtual DbSet<view_Kalaanbar2_Erp> view_Kalaanbar2_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar3> view_Kalaanbar3 { get; set; }
        public virtual DbSet<view_Kalaanbar3_Erp> view_Kalaanbar3_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar4> view_Kalaanbar4 { get; set; }
        public virtual DbSet<view_Kalaanbar4_Erp> view_Kalaanbar4_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar5> view_Kalaanbar5 { get; set; }
        public virtual DbSet<view_Kalaanbar5_Erp> view_Kalaanbar5_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar6> view_Kalaanbar6 { get; set; }
        public virtual DbSet<view_Kalaanbar6_Erp> view_Kalaanbar6_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar7> view_Kalaanbar7 { get; set; }
        public virtual DbSet<view_Kalaanbar7_Erp> view_Kalaanbar7_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar8> view_Kalaanbar8 { get; set; }
        public virtual DbSet<view_Kalaanbar8_Erp> view_Kalaanbar8_Erp { get; set; }
        public virtual DbSet<view_Kalaanbar9> view_Kalaanbar9 { get; set; }
        public virtual DbSet<view_Kalaanbar9_Erp> view_Kalaanbar9_Erp { get; set; }
        public virtual DbSet<view_KalaFirst> view_KalaFirst { get; set; }
        public virtual DbSet<view_KalaKOL> view_KalaKOL { get; set; }
        public virtual DbSet<view_KalaKOL_Erp> view_KalaKOL_Erp { get; set; }
        public virtual DbSet<view_Kalaold> view_Kalaold { get; set; }
        public virtual DbSet<view_KalasEARCH> view_KalasEARCH { get; set; }
        public virtual DbSet<view_Kalax> view_Kalax { get; set; }
        public virtual DbSet<view_KMT> view_KMT { get; set; }
        public virtual DbSet<view_KMTCustomer> view_KMTCustomer { get; set; }
        public virtual DbSet<view_KMTCustomerbuy> view_KMTCustomerbuy { get; set; }
        public virtual DbSet<view_KMTCustomerbuy2> view_KMTCustomerbuy2 { get; set; }
        public virtual DbSet<view_KMTCustomerbuyx> view_KMTCustomerbuyx { get; set; }
        public virtual DbSet<view_KMTCustomerCrm> view_KMTCustomerCrm { get; set; }
        public virtual DbSet<view_KMTCustomerCrmSALE> view_KMTCustomerCrmSALE { get; set; }
        public virtual DbSet<view_KMTCustomerKarfarma> view_KMTCustomerKarfarma { get; set; }
        public virtual DbSet<view_KMTCustomeronly> view_KMTCustomeronly { get; set; }
        public virtual DbSet<view_KMTCustomerPeymankar> view_KMTCustomerPeymankar { get; set; }
        public virtual DbSet<view_KMTCustomerResid> view_KMTCustomerResid { get; set; }
        public virtual DbSet<view_KMTCustomerSale> view_KMTCustomerSale { get; set; }
        public virtual DbSet<view_KMTCustomerTamin> view_KMTCustomerTamin { get; set; }
        public virtual DbSet<view_KMTOLD> view_KMTOLD { get; set; }
        public virtual DbSet<view_Mojoodi_Android_New> view_Mojoodi_Android_New { get; set; }
        public virtual DbSet<vw_addsubfact> vw_addsubfact { get; set; }
    
        /// <summary>
        /// Runs the AlarmBoster procedure and materialises its rows as AlarmBoster_Result objects.
        /// Both arguments may be null. For example, AlarmBoster(null, 2) sends DateDay as a
        /// string-typed parameter with no value and flag as 2.
        /// </summary>
        public virtual ObjectResult<AlarmBoster_Result> AlarmBoster(string dateDay, Nullable<int> flag)
        {
            // The value constructor of ObjectParameter needs a non-null value to infer the type
            // from. For a null string, the overload taking a Type is used instead, which gives the
            // procedure a string-typed parameter whose value is database null.
            var dateDayParameter = dateDay != null ?
                new ObjectParameter("DateDay", dateDay) :
                new ObjectParameter("DateDay", typeof(string));
    
            // HasValue picks the branch. A present value is passed as its int, and null becomes an
            // int-typed parameter with no value, in the same way as the string case above.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            // The first string must match the function import name in the model, and each
            // parameter name must match one it declares. The procedure runs during this call, and
            // the returned ObjectResult can be enumerated only once, so a caller that needs the
            // rows twice has to copy them into a list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AlarmBoster_Result>("AlarmBoster", dateDayParameter, flagParameter);
        }
    
        /// <summary>
        /// Same shape and parameter names as AlarmBoster, but it is mapped to AlarmTablo and
        /// materialises AlarmTablo_Result rows. Either method can therefore change without
        /// affecting the other.
        /// </summary>
        public virtual ObjectResult<AlarmTablo_Result> AlarmTablo(string dateDay, Nullable<int> flag)
        {
            var dateDayParameter = dateDay != null ?
                new ObjectParameter("DateDay", dateDay) :
                new ObjectParameter("DateDay", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AlarmTablo_Result>("AlarmTablo", dateDayParameter, flagParameter);
        }
    
        /// <summary>
        /// A third method with the DateDay and flag pair. Only the function name and the result
        /// type AlarmTamir_Result differ, so the caller chooses which procedure runs by choosing
        /// the method.
        /// </summary>
        public virtual ObjectResult<AlarmTamir_Result> AlarmTamir(string dateDay, Nullable<int> flag)
        {
            var dateDayParameter = dateDay != null ?
                new ObjectParameter("DateDay", dateDay) :
                new ObjectParameter("DateDay", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AlarmTamir_Result>("AlarmTamir", dateDayParameter, flagParameter);
        }
    
        /// <summary>
        /// Runs Analiztolid with three optional inputs, each sent as a typed null when absent. It
        /// returns an int rather than rows, so any result set the procedure produces is not read
        /// here.
        /// </summary>
        public virtual int Analiztolid(Nullable<int> codeanbar, string sargroupkala, string date_havale)
        {
            var codeanbarParameter = codeanbar.HasValue ?
                new ObjectParameter("codeanbar", codeanbar) :
                new ObjectParameter("codeanbar", typeof(int));
    
            var sargroupkalaParameter = sargroupkala != null ?
                new ObjectParameter("sargroupkala", sargroupkala) :
                new ObjectParameter("sargroupkala", typeof(string));
    
            var date_havaleParameter = date_havale != null ?
                new ObjectParameter("date_havale", date_havale) :
                new ObjectParameter("date_havale", typeof(string));
    
            // The non-generic ExecuteFunction overload returns the number of rows affected as
            // reported by the provider. If the procedure turns off row counting, this value can be
            // -1 instead of a real count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Analiztolid", codeanbarParameter, sargroupkalaParameter, date_havaleParameter);
        }
    
        /// <summary>
        /// Runs Android_Cysalix_sp_Mandeh for one Codem value. A null argument does not skip the
        /// call: the procedure still runs with Codem as a string-typed null, and whatever rows it
        /// yields are returned as Android_Cysalix_sp_Mandeh_Result objects.
        /// </summary>
        public virtual ObjectResult<Android_Cysalix_sp_Mandeh_Result> Android_Cysalix_sp_Mandeh(string codem)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Cysalix_sp_Mandeh_Result>("Android_Cysalix_sp_Mandeh", codemParameter);
        }
    
        /// <summary>
        /// The seven inputs are converted the same way as elsewhere. flagOut, however, is an
        /// ObjectParameter built by the caller and passed straight through, so its name and type
        /// must already match the procedure's output parameter. Its Value is filled in only after
        /// the returned ObjectResult has been fully read or disposed, so reading it earlier gives
        /// no result from this call.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Android_Obnenix_Ins2BeforSale_detaile(string codeM, string codeV, Nullable<long> noFact, string input, string sharh, string xlocation, string ylocation, ObjectParameter flagOut)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // noFact is a nullable long. With noFact = 1205 the procedure receives NoFact = 1205,
            // while null sends NoFact as database null typed as long.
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
    
            // ExecuteFunction binds values to the procedure by parameter name, not by position.
            // The names above, including the capital N in NoFact and the lower-case codeM, are
            // what must agree with the mapping. The result is a sequence of nullable ints, so a
            // database null in the returned column comes back as null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Android_Obnenix_Ins2BeforSale_detaile", codeMParameter, codeVParameter, noFactParameter, inputParameter, sharhParameter, xlocationParameter, ylocationParameter, flagOut);
        }
    
        /// <summary>
        /// Same inputs, output parameter and rules as Android_Obnenix_Ins2BeforSale_detaile, but
        /// it calls a separately mapped procedure, so a change to one signature does not carry over
        /// to the other.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Android_Obnenix_Ins2BeforSale_detaileXXXX(string codeM, string codeV, Nullable<long> noFact, string input, string sharh, string xlocation, string ylocation, ObjectParameter flagOut)
        {
            // The parameter names repeat those of Android_Obnenix_Ins2BeforSale_detaile exactly.
            // They are bound by name to the procedure mapped for this method, so renaming one here
            // needs the same change in that mapping.
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Android_Obnenix_Ins2BeforSale_detaileXXXX", codeMParameter, codeVParameter, noFactParameter, inputParameter, sharhParameter, xlocationParameter, ylocationParameter, flagOut);
        }
    
        /// <summary>
        /// Sends YLocation, Time, date, Codev and Xlocation to
        /// Android_Obnenix_InslogLocationVisitor and returns the affected-row count. All five
        /// travel as strings, so no parsing, format check or range check happens before the
        /// database sees them.
        /// </summary>
        public virtual int Android_Obnenix_InslogLocationVisitor(string yLocation, string time, string date, string codev, string xlocation)
        {
            var yLocationParameter = yLocation != null ?
                new ObjectParameter("YLocation", yLocation) :
                new ObjectParameter("YLocation", typeof(string));
    
            var timeParameter = time != null ?
                new ObjectParameter("Time", time) :
                new ObjectParameter("Time", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("Xlocation", xlocation) :
                new ObjectParameter("Xlocation", typeof(string));
    
            // The arguments are listed in the same order as the signature, starting with
            // YLocation. Since each ObjectParameter carries its own name, what matters for binding
            // is that the names match the procedure, not their position in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Obnenix_InslogLocationVisitor", yLocationParameter, timeParameter, dateParameter, codevParameter, xlocationParameter);
        }
    
        /// <summary>
        /// Returns the rows that Android_Obnenix_LastlogLocationVisitor yields for one Codev, as
        /// Android_Obnenix_LastlogLocationVisitor_Result objects. Nothing here limits how many rows
        /// come back, so taking only the first is left to the caller.
        /// </summary>
        public virtual ObjectResult<Android_Obnenix_LastlogLocationVisitor_Result> Android_Obnenix_LastlogLocationVisitor(string codev)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Obnenix_LastlogLocationVisitor_Result>("Android_Obnenix_LastlogLocationVisitor", codevParameter);
        }
    
        /// <summary>
        /// Passes CodeM with X and Y strings to Android_Obnenix_SabtLocationcustomer and returns
        /// the affected-row count. A null X or Y is still sent, as a string-typed null, rather than
        /// being left out.
        /// </summary>
        public virtual int Android_Obnenix_SabtLocationcustomer(string codeM, string x, string y)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            var xParameter = x != null ?
                new ObjectParameter("X", x) :
                new ObjectParameter("X", typeof(string));
    
            var yParameter = y != null ?
                new ObjectParameter("Y", y) :
                new ObjectParameter("Y", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_Obnenix_SabtLocationcustomer", codeMParameter, xParameter, yParameter);
        }
    
        /// <summary>
        /// Takes a Codev, two date strings and two time strings for
        /// Android_Obnenix_ShowlogLocationVisitor. The values are not compared or checked here, so
        /// a range where Date1 is later than Date2 reaches the procedure unchanged.
        /// </summary>
        public virtual ObjectResult<Android_Obnenix_ShowlogLocationVisitor_Result> Android_Obnenix_ShowlogLocationVisitor(string time2, string codev, string date1, string date2, string time1)
        {
            var time2Parameter = time2 != null ?
                new ObjectParameter("time2", time2) :
                new ObjectParameter("time2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var time1Parameter = time1 != null ?
                new ObjectParameter("time1", time1) :
                new ObjectParameter("time1", typeof(string));
    
            // All five arguments are strings, so swapping two of them at a call site, such as
            // time1 and time2, compiles without complaint. Binding by name would then pass each
            // value to the wrong procedure parameter, because the names here follow the method's
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Obnenix_ShowlogLocationVisitor_Result>("Android_Obnenix_ShowlogLocationVisitor", time2Parameter, codevParameter, date1Parameter, date2Parameter, time1Parameter);
        }
    
        /// <summary>
        /// Runs Android_Obnenix_sp_EmtiazGatei for one codem and returns its single result column
        /// as nullable longs. A row holding database null therefore comes back as null instead of
        /// causing a materialisation error.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> Android_Obnenix_sp_EmtiazGatei(string codem)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            // The element type Nullable<long> must be compatible with the column type the
            // procedure returns. A mismatched numeric type fails when the result is enumerated,
            // not when this call is made.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("Android_Obnenix_sp_EmtiazGatei", codemParameter);
        }
    }
}
