/*
 * Exposes database stored procedures as typed methods on this Entity Framework 6 context, so
 * callers run them like ordinary C# calls. Every method follows the same path. Each argument is
 * wrapped in an ObjectParameter named for the procedure's parameter. A null argument becomes a
 * parameter that carries only a CLR type, so the database receives NULL. The set then goes to
 * ObjectContext.ExecuteFunction under the import name. Rows arrive through an ObjectResult that
 * can be enumerated only once, and output values come back through ObjectParameter instances the
 * caller creates and keeps.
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
        /// Sends twenty inputs and one caller-supplied output parameter to App_N_FactSale_Noshop
        /// and returns that procedure's single-column integer rows. The location, time and text
        /// fields go over as strings exactly as given, with no parsing or formatting here, so their
        /// format is agreed between the caller and the procedure. flagOut is not built here. The
        /// caller creates it with the procedure's output parameter name and a type, and its Value
        /// is filled only after the returned ObjectResult has been fully read or disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_N_FactSale_Noshop(string isCheck, string isNaghd, string appTime1, string appTime2, string input, string sharh, string xlocation, string ylocation, string appEmza, string appSharhTasvie, string isPos, Nullable<long> poolCheck, Nullable<long> poolNaghd, Nullable<long> poolPos, string noshop, string codeM, string codeV, Nullable<long> noFact, string isSayer, string codecity, ObjectParameter flagOut)
        {
            // Only a null reference takes the typed-null branch. isCheck = "" is sent as an empty
            // string, while isCheck = null is sent as NULL of type string. The same test applies
            // to every string argument in this class.
            var isCheckParameter = isCheck != null ?
                new ObjectParameter("isCheck", isCheck) :
                new ObjectParameter("isCheck", typeof(string));
    
            var isNaghdParameter = isNaghd != null ?
                new ObjectParameter("isNaghd", isNaghd) :
                new ObjectParameter("isNaghd", typeof(string));
    
            // The quoted name AppTime1 differs in case from the C# argument. These quoted strings,
            // not the C# names, must match the function import's parameters. A mismatch still
            // compiles and fails only when the call runs.
            var appTime1Parameter = appTime1 != null ?
                new ObjectParameter("AppTime1", appTime1) :
                new ObjectParameter("AppTime1", typeof(string));
    
            var appTime2Parameter = appTime2 != null ?
                new ObjectParameter("AppTime2", appTime2) :
                new ObjectParameter("AppTime2", typeof(string));
    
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
    
            var appEmzaParameter = appEmza != null ?
                new ObjectParameter("AppEmza", appEmza) :
                new ObjectParameter("AppEmza", typeof(string));
    
            var appSharhTasvieParameter = appSharhTasvie != null ?
                new ObjectParameter("AppSharhTasvie", appSharhTasvie) :
                new ObjectParameter("AppSharhTasvie", typeof(string));
    
            var isPosParameter = isPos != null ?
                new ObjectParameter("isPos", isPos) :
                new ObjectParameter("isPos", typeof(string));
    
            // Nullable numbers are tested with HasValue rather than a null check. poolCheck = 0
            // has a value and is sent as 0, and only an empty Nullable<long> becomes NULL typed as
            // long.
            var poolCheckParameter = poolCheck.HasValue ?
                new ObjectParameter("poolCheck", poolCheck) :
                new ObjectParameter("poolCheck", typeof(long));
    
            var poolNaghdParameter = poolNaghd.HasValue ?
                new ObjectParameter("poolNaghd", poolNaghd) :
                new ObjectParameter("poolNaghd", typeof(long));
    
            var poolPosParameter = poolPos.HasValue ?
                new ObjectParameter("poolPos", poolPos) :
                new ObjectParameter("poolPos", typeof(long));
    
            // The import spells this parameter Noshop, with a capital N, although the C# argument
            // is noshop.
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // nofact follows the same rule: a value of 0 reaches the procedure as 0, not as NULL.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var isSayerParameter = isSayer != null ?
                new ObjectParameter("isSayer", isSayer) :
                new ObjectParameter("isSayer", typeof(string));
    
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            // flagOut is handed on as the same instance the caller holds, which is how the output
            // value becomes visible to the caller after the rows are consumed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_N_FactSale_Noshop", isCheckParameter, isNaghdParameter, appTime1Parameter, appTime2Parameter, inputParameter, sharhParameter, xlocationParameter, ylocationParameter, appEmzaParameter, appSharhTasvieParameter, isPosParameter, poolCheckParameter, poolNaghdParameter, poolPosParameter, noshopParameter, codeMParameter, codeVParameter, noFactParameter, isSayerParameter, codecityParameter, flagOut);
        }
    
        /// <summary>
        /// Rows are materialized into App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB_Result by matching
        /// result columns to property names. If the procedure stops returning a column the type
        /// expects, reading the result throws.
        /// </summary>
        public virtual ObjectResult<App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB_Result> App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB(string flag_amar, Nullable<int> typeCustomer)
        {
            var flag_amarParameter = flag_amar != null ?
                new ObjectParameter("flag_amar", flag_amar) :
                new ObjectParameter("flag_amar", typeof(string));
    
            // TypeCustomer is an int parameter. A null typeCustomer sends NULL, while 0 is sent as
            // the number 0.
            var typeCustomerParameter = typeCustomer.HasValue ?
                new ObjectParameter("TypeCustomer", typeCustomer) :
                new ObjectParameter("TypeCustomer", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB_Result>("App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB", flag_amarParameter, typeCustomerParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so the call passes only the import name. The returned rows are
        /// mapped to App_N_First_Departman_Result.
        /// </summary>
        public virtual ObjectResult<App_N_First_Departman_Result> App_N_First_Departman()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_First_Departman_Result>("App_N_First_Departman");
        }
    
        /// <summary>
        /// Page and RecordsPerPage are forwarded unchecked. Zero, negative or very large values
        /// reach the procedure unchanged, so any paging rule is enforced there, not here.
        /// </summary>
        public virtual ObjectResult<App_n_Listfact_Result> App_n_Listfact(Nullable<int> page, Nullable<int> recordsPerPage, string codeM, string flag)
        {
            var pageParameter = page.HasValue ?
                new ObjectParameter("Page", page) :
                new ObjectParameter("Page", typeof(int));
    
            var recordsPerPageParameter = recordsPerPage.HasValue ?
                new ObjectParameter("RecordsPerPage", recordsPerPage) :
                new ObjectParameter("RecordsPerPage", typeof(int));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // This flag is a string. Other imports in this class, such as APP_N_nahvepardakht,
            // take an int flag, so the two are not interchangeable.
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_n_Listfact_Result>("App_n_Listfact", pageParameter, recordsPerPageParameter, codeMParameter, flagParameter);
        }
    
        /// <summary>
        /// Both values are forwarded exactly as received, and any matching is done by the
        /// procedure. The caller learns the outcome only from the rows it returns, and an empty
        /// sequence is a possible answer.
        /// </summary>
        public virtual ObjectResult<App_N_Login_Result> App_N_Login(string mobailm, string pass)
        {
            var mobailmParameter = mobailm != null ?
                new ObjectParameter("Mobailm", mobailm) :
                new ObjectParameter("Mobailm", typeof(string));
    
            var passParameter = pass != null ?
                new ObjectParameter("pass", pass) :
                new ObjectParameter("pass", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_Login_Result>("App_N_Login", mobailmParameter, passParameter);
        }
    
        /// <summary>
        /// Calls the non-generic ExecuteFunction, which returns the command's affected-row count
        /// rather than rows. Anything this procedure selects never reaches the caller through this
        /// method.
        /// </summary>
        public virtual int APP_N_mainpage_json_old()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("APP_N_mainpage_json_old");
        }
    
        /// <summary>
        /// This call has the same shape as the other parameterless imports, but it maps to its own
        /// result type. A column change in this procedure only requires that type to change.
        /// </summary>
        public virtual ObjectResult<APP_N_mainpage_old_Result> APP_N_mainpage_old()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APP_N_mainpage_old_Result>("APP_N_mainpage_old");
        }
    
        /// <summary>
        /// This method is separate from the one above and has its own result type. Either import
        /// can change without affecting the other.
        /// </summary>
        public virtual ObjectResult<APP_N_mainpage_old14000320_Result> APP_N_mainpage_old14000320()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APP_N_mainpage_old14000320_Result>("APP_N_mainpage_old14000320");
        }
    
        /// <summary>
        /// Yields a single-column sequence of decimals. A NULL cell comes back as a null element,
        /// so a caller reading the first value must handle both null and an empty sequence.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> App_n_mandehesab(string codem)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("App_n_mandehesab", codemParameter);
        }
    
        /// <summary>
        /// Each of the five arguments is nullable on its own. A null txtsearch reaches the
        /// procedure as NULL, which the procedure can treat differently from an empty search
        /// string.
        /// </summary>
        public virtual ObjectResult<App_N_more_amar_Result> App_N_more_amar(Nullable<int> page, Nullable<int> recordsPerPage, Nullable<int> nohesab, string flag_amar, string txtsearch)
        {
            var pageParameter = page.HasValue ?
                new ObjectParameter("Page", page) :
                new ObjectParameter("Page", typeof(int));
    
            var recordsPerPageParameter = recordsPerPage.HasValue ?
                new ObjectParameter("RecordsPerPage", recordsPerPage) :
                new ObjectParameter("RecordsPerPage", typeof(int));
    
            var nohesabParameter = nohesab.HasValue ?
                new ObjectParameter("nohesab", nohesab) :
                new ObjectParameter("nohesab", typeof(int));
    
            // flag_amar uses the same quoted name as in App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB,
            // but each import declares its own parameters, so the two must be kept in step
            // separately.
            var flag_amarParameter = flag_amar != null ?
                new ObjectParameter("flag_amar", flag_amar) :
                new ObjectParameter("flag_amar", typeof(string));
    
            var txtsearchParameter = txtsearch != null ?
                new ObjectParameter("txtsearch", txtsearch) :
                new ObjectParameter("txtsearch", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_more_amar_Result>("App_N_more_amar", pageParameter, recordsPerPageParameter, nohesabParameter, flag_amarParameter, txtsearchParameter);
        }
    
        /// <summary>
        /// Takes the same Page and RecordsPerPage pair as App_N_more_amar, but has no nohesab or
        /// search argument and returns its own result type.
        /// </summary>
        public virtual ObjectResult<App_N_more_amar_Full_old_Result> App_N_more_amar_Full_old(Nullable<int> page, Nullable<int> recordsPerPage, string flag_amar)
        {
            var pageParameter = page.HasValue ?
                new ObjectParameter("Page", page) :
                new ObjectParameter("Page", typeof(int));
    
            var recordsPerPageParameter = recordsPerPage.HasValue ?
                new ObjectParameter("RecordsPerPage", recordsPerPage) :
                new ObjectParameter("RecordsPerPage", typeof(int));
    
            var flag_amarParameter = flag_amar != null ?
                new ObjectParameter("flag_amar", flag_amar) :
                new ObjectParameter("flag_amar", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_more_amar_Full_old_Result>("App_N_more_amar_Full_old", pageParameter, recordsPerPageParameter, flag_amarParameter);
        }
    
        /// <summary>
        /// Has the same parameter set as the method above but runs a different procedure with a
        /// different result type. A caller switching between them must change both the method and
        /// the type it reads.
        /// </summary>
        public virtual ObjectResult<App_N_more_amar_old14000323_Result> App_N_more_amar_old14000323(Nullable<int> page, Nullable<int> recordsPerPage, string flag_amar)
        {
            var pageParameter = page.HasValue ?
                new ObjectParameter("Page", page) :
                new ObjectParameter("Page", typeof(int));
    
            var recordsPerPageParameter = recordsPerPage.HasValue ?
                new ObjectParameter("RecordsPerPage", recordsPerPage) :
                new ObjectParameter("RecordsPerPage", typeof(int));
    
            var flag_amarParameter = flag_amar != null ?
                new ObjectParameter("flag_amar", flag_amar) :
                new ObjectParameter("flag_amar", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_more_amar_old14000323_Result>("App_N_more_amar_old14000323", pageParameter, recordsPerPageParameter, flag_amarParameter);
        }
    
        /// <summary>
        /// The flag here is an int, so a null flag sends NULL typed as int rather than as string.
        /// </summary>
        public virtual ObjectResult<APP_N_nahvepardakht_Result> APP_N_nahvepardakht(Nullable<int> flag)
        {
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APP_N_nahvepardakht_Result>("APP_N_nahvepardakht", flagParameter);
        }
    
        /// <summary>
        /// Returns one string per row of the procedure's single result column. A caller wanting one
        /// value takes the first element and must handle an empty result.
        /// </summary>
        public virtual ObjectResult<string> App_n_PathServer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("App_n_PathServer");
        }
    
        /// <summary>
        /// Uses the same output pattern as App_N_FactSale_Noshop. The caller owns flagout and can
        /// read it only after the returned rows are consumed. datet is a string, so any date
        /// formatting happens before this call.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_N_Register(string nameM, string tel1M, string mobailM, string adresM, string memM, string codemeli, string pass, string datet, string nameshop, ObjectParameter flagout)
        {
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));
    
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
    
            // This import names the parameter Pass, while App_N_Login uses pass. Each quoted name
            // must match its own import.
            var passParameter = pass != null ?
                new ObjectParameter("Pass", pass) :
                new ObjectParameter("Pass", typeof(string));
    
            var datetParameter = datet != null ?
                new ObjectParameter("datet", datet) :
                new ObjectParameter("datet", typeof(string));
    
            var nameshopParameter = nameshop != null ?
                new ObjectParameter("nameshop", nameshop) :
                new ObjectParameter("nameshop", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_N_Register", nameMParameter, tel1MParameter, mobailMParameter, adresMParameter, memMParameter, codemeliParameter, passParameter, datetParameter, nameshopParameter, flagout);
        }
    
        /// <summary>
        /// Takes codem, mobailM and Pass as plain strings and returns the procedure's integer rows.
        /// An empty string is sent as a value, not as NULL.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_N_Register_sabtPass(string codem, string mobailM, string pass)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            var passParameter = pass != null ?
                new ObjectParameter("Pass", pass) :
                new ObjectParameter("Pass", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_N_Register_sabtPass", codemParameter, mobailMParameter, passParameter);
        }
    
        /// <summary>
        /// Like APP_N_mainpage_json_old, this returns the affected-row count from the non-generic
        /// ExecuteFunction, not data. nofact is a long here and FLAG is a string.
        /// </summary>
        public virtual int App_N_SANADFACT(Nullable<long> nofact, string fLAG)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var fLAGParameter = fLAG != null ?
                new ObjectParameter("FLAG", fLAG) :
                new ObjectParameter("FLAG", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("App_N_SANADFACT", nofactParameter, fLAGParameter);
        }
    
        /// <summary>
        /// Takes no parameters, and its rows map to App_N_sharhChidemanFact_Result. The result must
        /// be enumerated before the context runs another reader, unless the connection allows
        /// multiple active result sets.
        /// </summary>
        public virtual ObjectResult<App_N_sharhChidemanFact_Result> App_N_sharhChidemanFact()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_sharhChidemanFact_Result>("App_N_sharhChidemanFact");
        }
    
        /// <summary>
        /// The three identifiers are strings, so a numeric-looking code is sent as text. A null
        /// cODEK sends NULL, which is not the same as an empty code.
        /// </summary>
        public virtual ObjectResult<App_N_site_dETAILE_kala_noshop_Result> App_N_site_dETAILE_kala_noshop(string codecity, string noshop, string cODEK)
        {
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            var cODEKParameter = cODEK != null ?
                new ObjectParameter("CODEK", cODEK) :
                new ObjectParameter("CODEK", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_site_dETAILE_kala_noshop_Result>("App_N_site_dETAILE_kala_noshop", codecityParameter, noshopParameter, cODEKParameter);
        }
    
        /// <summary>
        /// Filters on a single Noshop value. Compare App_N_site_listkala_noshop below, which takes
        /// city, customer and category arguments as well.
        /// </summary>
        public virtual ObjectResult<App_N_site_listkala_Result> App_N_site_listkala(string noshop)
        {
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_site_listkala_Result>("App_N_site_listkala", noshopParameter);
        }
    
        /// <summary>
        /// All five filters are strings and are forwarded independently. Passing null for category
        /// or categorySub sends NULL for that filter only, and how NULL is interpreted is up to the
        /// procedure.
        /// </summary>
        public virtual ObjectResult<App_N_site_listkala_noshop_Result> App_N_site_listkala_noshop(string codecity, string noshop, string codecustomer, string category, string categorySub)
        {
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            var codecustomerParameter = codecustomer != null ?
                new ObjectParameter("codecustomer", codecustomer) :
                new ObjectParameter("codecustomer", typeof(string));
    
            var categoryParameter = category != null ?
                new ObjectParameter("Category", category) :
                new ObjectParameter("Category", typeof(string));
    
            var categorySubParameter = categorySub != null ?
                new ObjectParameter("CategorySub", categorySub) :
                new ObjectParameter("CategorySub", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_site_listkala_noshop_Result>("App_N_site_listkala_noshop", codecityParameter, noshopParameter, codecustomerParameter, categoryParameter, categorySubParameter);
        }
    
        /// <summary>
        /// The argument order here is recordsPerPage, codeM, page, which differs from
        /// App_n_Listfact's page, recordsPerPage. Positional calls that swap the two ints still
        /// compile, so named arguments avoid a silent mix-up.
        /// </summary>
        public virtual ObjectResult<App_N_sorathesab_Result> App_N_sorathesab(Nullable<int> recordsPerPage, string codeM, Nullable<int> page)
        {
            var recordsPerPageParameter = recordsPerPage.HasValue ?
                new ObjectParameter("RecordsPerPage", recordsPerPage) :
                new ObjectParameter("RecordsPerPage", typeof(int));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var pageParameter = page.HasValue ?
                new ObjectParameter("Page", page) :
                new ObjectParameter("Page", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_sorathesab_Result>("App_N_sorathesab", recordsPerPageParameter, codeMParameter, pageParameter);
        }
    
        /// <summary>
        /// nofact is a long and the result is a sequence of nullable ints. An unknown invoice
        /// number can therefore yield an empty sequence or a null element.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_n_sumFactsaleKolkhales(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_n_sumFactsaleKolkhales", nofactParameter);
        }
    
        /// <summary>
        /// Like App_n_PathServer, this returns a sequence of strings, and the caller picks the
        /// element it needs.
        /// </summary>
        public virtual ObjectResult<string> App_n_UrlAbout()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("App_n_UrlAbout");
        }
    
        /// <summary>
        /// verifyCode is an output parameter the caller creates and keeps. Its Value is set only
        /// after the returned ObjectResult has been enumerated to the end or disposed, so reading
        /// it earlier gives no result.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_N_VerifyCode(string mobailM, ObjectParameter verifyCode)
        {
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_N_VerifyCode", mobailMParameter, verifyCode);
        }
    
        /// <summary>
        /// Returns the affected-row count rather than rows. url is forwarded as given, with no
        /// validation or encoding in this method, and a null nofact sends NULL typed as long.
        /// </summary>
        public virtual int app_sign_url_pic(string flag, Nullable<long> nofact, string url)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var urlParameter = url != null ?
                new ObjectParameter("url", url) :
                new ObjectParameter("url", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("app_sign_url_pic", flagParameter, nofactParameter, urlParameter);
        }
    }
}
