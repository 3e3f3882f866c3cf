/*
 * Exposes database stored procedures to the rest of the program as typed methods on the Entity
 * Framework context. Each method turns its arguments into ObjectParameters: a non-null value
 * becomes a parameter with that value, and a null becomes a parameter that carries only its type,
 * so the procedure receives a database null. The parameters and the function import's name go to
 * ObjectContext.ExecuteFunction through the IObjectContextAdapter view of this DbContext. Methods
 * with a result type return an ObjectResult that maps returned rows to that type, and methods
 * returning int return the count of affected rows. A few methods take caller-built
 * ObjectParameters that receive output values, and the methods share no state beyond the context
 * itself.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Maps rows to android_dorvevex_sp_list1Customer_Result objects. The command runs at this
        /// call, but rows are read as the ObjectResult is enumerated, and that can happen only
        /// once, so a caller that needs the rows twice must copy them to a list first.
        /// </summary>
        public virtual ObjectResult<android_dorvevex_sp_list1Customer_Result> android_dorvevex_sp_list1Customer(string codem)
        {
            // A null codem is not dropped: it becomes a string-typed parameter with no value, so
            // the procedure still gets Codem, as a null. The string "Codem" must match the
            // function import's parameter name in the model, whatever the C# argument is called.
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));
    
            // DbContext wraps an ObjectContext, which owns function imports, so the call goes
            // through the adapter. The first string names the function import in the model, not a
            // SQL text.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<android_dorvevex_sp_list1Customer_Result>("android_dorvevex_sp_list1Customer", codemParameter);
        }
    
        /// <summary>
        /// The result type is string, so each returned row is read as a single string value rather
        /// than mapped to a result class.
        /// </summary>
        public virtual ObjectResult<string> Android_Dorvevex_spListCompany(string departeman)
        {
            var departemanParameter = departeman != null ?
                new ObjectParameter("Departeman", departeman) :
                new ObjectParameter("Departeman", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Android_Dorvevex_spListCompany", departemanParameter);
        }
    
        /// <summary>
        /// kalaType is a nullable int, so HasValue chooses the form rather than a null test. For
        /// example, passing 3 sends KalaType = 3, while passing null sends an int-typed KalaType
        /// with no value rather than 0.
        /// </summary>
        public virtual ObjectResult<Android_Dorvevex_spListCompany_KalaType_Result> Android_Dorvevex_spListCompany_KalaType(Nullable<int> kalaType)
        {
            var kalaTypeParameter = kalaType.HasValue ?
                new ObjectParameter("KalaType", kalaType) :
                new ObjectParameter("KalaType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_Dorvevex_spListCompany_KalaType_Result>("Android_Dorvevex_spListCompany_KalaType", kalaTypeParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function name. The returned strings
        /// can be enumerated once.
        /// </summary>
        public virtual ObjectResult<string> Android_Dorvevex_spListDeparteman()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Android_Dorvevex_spListDeparteman");
        }
    
        /// <summary>
        /// Each parameter is built on its own, so either, both or neither argument may be null. For
        /// example, ("A", null) sends Departeman = "A" and a Company with no value.
        /// </summary>
        public virtual ObjectResult<string> Android_Dorvevex_spListGroupKala(string departeman, string company)
        {
            var departemanParameter = departeman != null ?
                new ObjectParameter("Departeman", departeman) :
                new ObjectParameter("Departeman", typeof(string));
    
            var companyParameter = company != null ?
                new ObjectParameter("Company", company) :
                new ObjectParameter("Company", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Android_Dorvevex_spListGroupKala", departemanParameter, companyParameter);
        }
    
        /// <summary>
        /// The model's parameter is named "a", matching the argument as it stands. Changing this
        /// string without changing the model would break the binding.
        /// </summary>
        public virtual ObjectResult<string> Android_Dorvevex_sptablighat(string a)
        {
            var aParameter = a != null ?
                new ObjectParameter("a", a) :
                new ObjectParameter("a", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Android_Dorvevex_sptablighat", aParameter);
        }
    
        /// <summary>
        /// Has no parameters. Rows map to Android_List_EllatNotSale_Result and can be read once.
        /// </summary>
        public virtual ObjectResult<Android_List_EllatNotSale_Result> Android_List_EllatNotSale()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_List_EllatNotSale_Result>("Android_List_EllatNotSale");
        }
    
        /// <summary>
        /// Example: Android_ListSarjam(null) builds ObjectParameter("noHavale", typeof(int)), which
        /// holds only a type, so the procedure sees a null noHavale and not 0.
        /// </summary>
        public virtual ObjectResult<Android_ListSarjam_Result> Android_ListSarjam(Nullable<int> noHavale)
        {
            var noHavaleParameter = noHavale.HasValue ?
                new ObjectParameter("noHavale", noHavale) :
                new ObjectParameter("noHavale", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Android_ListSarjam_Result>("Android_ListSarjam", noHavaleParameter);
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, which runs the procedure without reading rows and
        /// returns the affected-row count the database reports. That count can be -1 when the
        /// procedure turns row counting off, so it is not by itself proof that a row changed.
        /// </summary>
        public virtual int Android_UpdatePassCustomer(string codeM, string pass)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            var passParameter = pass != null ?
                new ObjectParameter("Pass", pass) :
                new ObjectParameter("Pass", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_UpdatePassCustomer", codeMParameter, passParameter);
        }
    
        /// <summary>
        /// XLocation and YLocation travel as strings. Nothing here parses them, formats them or
        /// checks their range. The caller's text reaches the procedure unchanged, and a null
        /// becomes a database null.
        /// </summary>
        public virtual int Android_UpdateXYCustomer(string codeM, string xLocation, string yLocation)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            var xLocationParameter = xLocation != null ?
                new ObjectParameter("XLocation", xLocation) :
                new ObjectParameter("XLocation", typeof(string));
    
            var yLocationParameter = yLocation != null ?
                new ObjectParameter("YLocation", yLocation) :
                new ObjectParameter("YLocation", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Android_UpdateXYCustomer", codeMParameter, xLocationParameter, yLocationParameter);
        }
    
        /// <summary>
        /// noFact is built by the caller and passed through untouched, so the procedure can write
        /// its output value into it. The caller must create it with the name and type the function
        /// import expects, and can read its Value once this call returns, since this overload reads
        /// no result rows.
        /// </summary>
        public virtual int AndroidSabtFactor(string input, ObjectParameter noFact)
        {
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AndroidSabtFactor", inputParameter, noFact);
        }
    
        /// <summary>
        /// date_1 and date_2 are plain strings, so their format is whatever the procedure accepts.
        /// Nothing here checks that they are dates or that date_1 comes before date_2.
        /// </summary>
        public virtual ObjectResult<App_Android_amar_koli_Result> App_Android_amar_koli(string date_1, string date_2)
        {
            var date_1Parameter = date_1 != null ?
                new ObjectParameter("date_1", date_1) :
                new ObjectParameter("date_1", typeof(string));
    
            var date_2Parameter = date_2 != null ?
                new ObjectParameter("date_2", date_2) :
                new ObjectParameter("date_2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_Android_amar_koli_Result>("App_Android_amar_koli", date_1Parameter, date_2Parameter);
        }
    
        /// <summary>
        /// Has no parameters. Rows map to App_bazaryab_list_customer_Result.
        /// </summary>
        public virtual ObjectResult<App_bazaryab_list_customer_Result> App_bazaryab_list_customer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_bazaryab_list_customer_Result>("App_bazaryab_list_customer");
        }
    
        /// <summary>
        /// This function import's parameter is "CODEM", while other methods use "Codem", "CodeM" or
        /// "codeM". Each string must match its own function import, so they cannot be made uniform
        /// here alone.
        /// </summary>
        public virtual ObjectResult<App_bazaryab_tell_customer_Result> App_bazaryab_tell_customer(string cODEM)
        {
            var cODEMParameter = cODEM != null ?
                new ObjectParameter("CODEM", cODEM) :
                new ObjectParameter("CODEM", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_bazaryab_tell_customer_Result>("App_bazaryab_tell_customer", cODEMParameter);
        }
    
        /// <summary>
        /// Has no parameters. Rows map to APP_list_view_KMT_Result.
        /// </summary>
        public virtual ObjectResult<APP_list_view_KMT_Result> APP_list_view_KMT()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APP_list_view_KMT_Result>("APP_list_view_KMT");
        }
    
        /// <summary>
        /// Elements are nullable decimals, so a returned null value stays null instead of becoming
        /// zero.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> APP_mandeh_taraf_hesab(string codemf)
        {
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("APP_mandeh_taraf_hesab", codemfParameter);
        }
    
        /// <summary>
        /// Combines rows with an output parameter. Entity Framework fills flagOut's Value only
        /// after the returned ObjectResult has been fully read or disposed, so reading flagOut
        /// before that yields no value.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_N_CheckUserName_mabailm(string mobailm, ObjectParameter flagOut)
        {
            var mobailmParameter = mobailm != null ?
                new ObjectParameter("Mobailm", mobailm) :
                new ObjectParameter("Mobailm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_N_CheckUserName_mabailm", mobailmParameter, flagOut);
        }
    
        /// <summary>
        /// Takes the same single codek parameter as App_N_codek_2_detaile below. The two differ
        /// only in the function import they name and the result class they map to.
        /// </summary>
        public virtual ObjectResult<App_N_codek_2_detail_old_Result> App_N_codek_2_detail_old(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_codek_2_detail_old_Result>("App_N_codek_2_detail_old", codekParameter);
        }
    
        public virtual ObjectResult<App_N_codek_2_detaile_Result> App_N_codek_2_detaile(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_codek_2_detaile_Result>("App_N_codek_2_detaile", codekParameter);
        }
    
        /// <summary>
        /// Same codek-only pattern. Rows map to App_N_Codek2Color_Result.
        /// </summary>
        public virtual ObjectResult<App_N_Codek2Color_Result> App_N_Codek2Color(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_Codek2Color_Result>("App_N_Codek2Color", codekParameter);
        }
    
        /// <summary>
        /// This variant adds codecity and Noshop ahead of codek. Each of the three becomes a
        /// database null on its own when its argument is null.
        /// </summary>
        public virtual ObjectResult<App_N_Codek2Color_NOSHOP_Result> App_N_Codek2Color_NOSHOP(string codecity, string noshop, string codek)
        {
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_Codek2Color_NOSHOP_Result>("App_N_Codek2Color_NOSHOP", codecityParameter, noshopParameter, codekParameter);
        }
    
        /// <summary>
        /// Same codek-only pattern, mapping rows to App_N_Codek2Faree_Result.
        /// </summary>
        public virtual ObjectResult<App_N_Codek2Faree_Result> App_N_Codek2Faree(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_Codek2Faree_Result>("App_N_Codek2Faree", codekParameter);
        }
    
        /// <summary>
        /// codek and color_code are sent together. A null in either one sends a null for that
        /// parameter only.
        /// </summary>
        public virtual ObjectResult<App_N_CodekColor2Size_Result> App_N_CodekColor2Size(string codek, string color_code)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var color_codeParameter = color_code != null ?
                new ObjectParameter("color_code", color_code) :
                new ObjectParameter("color_code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_CodekColor2Size_Result>("App_N_CodekColor2Size", codekParameter, color_codeParameter);
        }
    
        /// <summary>
        /// Four string parameters in the order codecity, Noshop, codek, color_code, which matches
        /// the order of App_N_Codek2Color_NOSHOP with color_code added at the end.
        /// </summary>
        public virtual ObjectResult<App_N_CodekColor2Size_NOSHOP_Result> App_N_CodekColor2Size_NOSHOP(string codecity, string noshop, string codek, string color_code)
        {
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var color_codeParameter = color_code != null ?
                new ObjectParameter("color_code", color_code) :
                new ObjectParameter("color_code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_CodekColor2Size_NOSHOP_Result>("App_N_CodekColor2Size_NOSHOP", codecityParameter, noshopParameter, codekParameter, color_codeParameter);
        }
    
        /// <summary>
        /// Keys on codek_asli rather than codek.
        /// </summary>
        public virtual ObjectResult<APP_N_codk2sharh_Result> APP_N_codk2sharh(string codek_asli)
        {
            var codek_asliParameter = codek_asli != null ?
                new ObjectParameter("codek_asli", codek_asli) :
                new ObjectParameter("codek_asli", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APP_N_codk2sharh_Result>("APP_N_codk2sharh", codek_asliParameter);
        }
    
        /// <summary>
        /// The argument order here is noshop, codek_asli, codecity, unlike the other _NOSHOP
        /// methods, which start with codecity. Positional callers must follow this signature, since
        /// all three are strings and a swap would still compile.
        /// </summary>
        public virtual ObjectResult<APP_N_codk2sharh_NOSHOP_Result> APP_N_codk2sharh_NOSHOP(string noshop, string codek_asli, string codecity)
        {
            var noshopParameter = noshop != null ?
                new ObjectParameter("Noshop", noshop) :
                new ObjectParameter("Noshop", typeof(string));
    
            var codek_asliParameter = codek_asli != null ?
                new ObjectParameter("codek_asli", codek_asli) :
                new ObjectParameter("codek_asli", typeof(string));
    
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<APP_N_codk2sharh_NOSHOP_Result>("APP_N_codk2sharh_NOSHOP", noshopParameter, codek_asliParameter, codecityParameter);
        }
    
        /// <summary>
        /// Sends a single ObjectType string. A null gives a typed null.
        /// </summary>
        public virtual ObjectResult<App_N_Departeman2Daste_Result> App_N_Departeman2Daste(string objectType)
        {
            var objectTypeParameter = objectType != null ?
                new ObjectParameter("ObjectType", objectType) :
                new ObjectParameter("ObjectType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_N_Departeman2Daste_Result>("App_N_Departeman2Daste", objectTypeParameter);
        }
    
        /// <summary>
        /// nofact is a nullable long, so a missing value becomes a long-typed parameter with no
        /// value. flag is free text passed unchanged.
        /// </summary>
        public virtual ObjectResult<App_n_detailefact_Result> App_n_detailefact(Nullable<long> nofact, string flag)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_n_detailefact_Result>("App_n_detailefact", nofactParameter, flagParameter);
        }
    
        /// <summary>
        /// Builds five parameters in the signature's order. nofact follows the same HasValue rule
        /// as in App_n_detailefact, and the four strings fall back to typed nulls.
        /// </summary>
        public virtual ObjectResult<App_n_detailefact_NOSHOP_Result> App_n_detailefact_NOSHOP(string codecity, string noshop, string codecustomer, Nullable<long> nofact, string flag)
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
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<App_n_detailefact_NOSHOP_Result>("App_n_detailefact_NOSHOP", codecityParameter, noshopParameter, codecustomerParameter, nofactParameter, flagParameter);
        }
    
        /// <summary>
        /// Sends eighteen input values plus the caller's flagOut to App_N_FactSale and returns
        /// nullable ints. As with App_N_CheckUserName_mabailm, flagOut's Value becomes available
        /// only after the returned result has been fully read or disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> App_N_FactSale(string input, string sharh, Nullable<long> poolCheck, string appEmza, string xlocation, string ylocation, string isCheck, string isNaghd, string isPos, string appSharhTasvie, Nullable<long> poolNaghd, Nullable<long> poolPos, string appTime1, string appTime2, string isSayer, string codeM, string codeV, Nullable<long> noFact, ObjectParameter flagOut)
        {
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // poolCheck, poolNaghd and poolPos are nullable longs. For example, poolCheck = 250000
            // sends 250000, while null sends a long-typed parameter with no value, which the
            // procedure sees as null, not 0.
            var poolCheckParameter = poolCheck.HasValue ?
                new ObjectParameter("poolCheck", poolCheck) :
                new ObjectParameter("poolCheck", typeof(long));
    
            // AppEmza is a plain string, passed as given, with null becoming a typed null.
            var appEmzaParameter = appEmza != null ?
                new ObjectParameter("AppEmza", appEmza) :
                new ObjectParameter("AppEmza", typeof(string));
    
            var xlocationParameter = xlocation != null ?
                new ObjectParameter("xlocation", xlocation) :
                new ObjectParameter("xlocation", typeof(string));
    
            var ylocationParameter = ylocation != null ?
                new ObjectParameter("ylocation", ylocation) :
                new ObjectParameter("ylocation", typeof(string));
    
            // isCheck, isNaghd, isPos and isSayer are strings, not bools, so the caller's exact
            // text is sent. Nothing here checks that they agree with the matching pool values.
            var isCheckParameter = isCheck != null ?
                new ObjectParameter("isCheck", isCheck) :
                new ObjectParameter("isCheck", typeof(string));
    
            var isNaghdParameter = isNaghd != null ?
                new ObjectParameter("isNaghd", isNaghd) :
                new ObjectParameter("isNaghd", typeof(string));
    
            var isPosParameter = isPos != null ?
                new ObjectParameter("isPos", isPos) :
                new ObjectParameter("isPos", typeof(string));
    
            var appSharhTasvieParameter = appSharhTasvie != null ?
                new ObjectParameter("AppSharhTasvie", appSharhTasvie) :
                new ObjectParameter("AppSharhTasvie", typeof(string));
    
            var poolNaghdParameter = poolNaghd.HasValue ?
                new ObjectParameter("poolNaghd", poolNaghd) :
                new ObjectParameter("poolNaghd", typeof(long));
    
            var poolPosParameter = poolPos.HasValue ?
                new ObjectParameter("poolPos", poolPos) :
                new ObjectParameter("poolPos", typeof(long));
    
            // AppTime1 and AppTime2 are strings and are not parsed or compared here.
            var appTime1Parameter = appTime1 != null ?
                new ObjectParameter("AppTime1", appTime1) :
                new ObjectParameter("AppTime1", typeof(string));
    
            var appTime2Parameter = appTime2 != null ?
                new ObjectParameter("AppTime2", appTime2) :
                new ObjectParameter("AppTime2", typeof(string));
    
            var isSayerParameter = isSayer != null ?
                new ObjectParameter("isSayer", isSayer) :
                new ObjectParameter("isSayer", typeof(string));
    
            // codeM and codeV use lower-case leading names in this function import, unlike "CodeM"
            // in the update methods. Each string follows its own import.
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // Unlike AndroidSabtFactor, NoFact is an ordinary input here, built from a nullable
            // long. Only flagOut carries a value back.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // flagOut is passed last and unchanged, so the caller keeps the same object whose
            // Value the procedure sets.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("App_N_FactSale", inputParameter, sharhParameter, poolCheckParameter, appEmzaParameter, xlocationParameter, ylocationParameter, isCheckParameter, isNaghdParameter, isPosParameter, appSharhTasvieParameter, poolNaghdParameter, poolPosParameter, appTime1Parameter, appTime2Parameter, isSayerParameter, codeMParameter, codeVParameter, noFactParameter, flagOut);
        }
    }
}
