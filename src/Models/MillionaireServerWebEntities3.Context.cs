/*
 * Exposes a set of stored procedures as typed methods on the Entity Framework context, each
 * reached through the underlying ObjectContext. Every wrapper follows the same path: each argument
 * becomes a named ObjectParameter, which carries the value when one is given or only its CLR type
 * when the argument is null, and the parameters go to ExecuteFunction under the procedure's import
 * name. Methods returning int give back ExecuteFunction's affected-row count, and those returning
 * ObjectResult give a stream of rows or scalars. No state is kept between calls beyond the context
 * itself.
 */
namespace VallaTro.Models
{

    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;


    public partial class MillionaireServerWebEntities : DbContext
    {

        /// <summary>
        /// Runs InsertSmsCustomerPeykCancel with one nullable long and two strings and returns the
        /// row count that ExecuteFunction reports.
        /// </summary>
        public virtual int InsertSmsCustomerPeykCancel(Nullable<long> idNumberList, string flagSmsR, string flagSmsM)
        {

            // A null argument still needs a typed parameter so the procedure receives a database
            // NULL of the right type. For example, idNumberList = 42 yields a parameter with value
            // 42, while null yields a long-typed parameter with no value.
            var idNumberListParameter = idNumberList.HasValue ?
                new ObjectParameter("IdNumberList", idNumberList) :
                new ObjectParameter("IdNumberList", typeof(long));

            var flagSmsRParameter = flagSmsR != null ?
                new ObjectParameter("FlagSmsR", flagSmsR) :
                new ObjectParameter("FlagSmsR", typeof(string));

            var flagSmsMParameter = flagSmsM != null ?
                new ObjectParameter("FlagSmsM", flagSmsM) :
                new ObjectParameter("FlagSmsM", typeof(string));


            // DbContext does not expose ExecuteFunction itself, so the context is cast to
            // IObjectContextAdapter to reach the ObjectContext. The name string must match the
            // function import declared in the model, or the call fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertSmsCustomerPeykCancel", idNumberListParameter, flagSmsRParameter, flagSmsMParameter);
        }

    
        /// <summary>
        /// Wraps InsertSmsCustomerPeykMande with two strings and two nullable decimals and returns
        /// the affected-row count.
        /// </summary>
        public virtual int InsertSmsCustomerPeykMande(string coder, string flag, Nullable<decimal> naghd, Nullable<decimal> cart)
        {

            // Each string is checked against null only, so an empty string is sent as a real value
            // and not as NULL.
            var coderParameter = coder != null ?
                new ObjectParameter("Coder", coder) :
                new ObjectParameter("Coder", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            // The decimal arguments use HasValue, so a value of 0 is sent as 0 while a missing
            // value becomes a decimal-typed NULL.
            var naghdParameter = naghd.HasValue ?
                new ObjectParameter("Naghd", naghd) :
                new ObjectParameter("Naghd", typeof(decimal));

            var cartParameter = cart.HasValue ?
                new ObjectParameter("Cart", cart) :
                new ObjectParameter("Cart", typeof(decimal));


            // Parameters are listed in the same order as the method signature, and each name
            // matches the one used in its constructor.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertSmsCustomerPeykMande", coderParameter, flagParameter, naghdParameter, cartParameter);
        }

 
        /// <summary>
        /// Passes four strings to InsOrDelEtebariMoshtarak, so any conversion of numbers to text is
        /// left to the caller.
        /// </summary>
        public virtual int InsOrDelEtebariMoshtarak(string codem, string flag, string etebar, string vizhe)
        {

            // A null codem becomes a string-typed NULL parameter rather than being rejected here.
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            var etebarParameter = etebar != null ?
                new ObjectParameter("Etebar", etebar) :
                new ObjectParameter("Etebar", typeof(string));

            var vizheParameter = vizhe != null ?
                new ObjectParameter("Vizhe", vizhe) :
                new ObjectParameter("Vizhe", typeof(string));


            // The int result is the count reported by ExecuteFunction, not a value computed by the
            // procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsOrDelEtebariMoshtarak", codemParameter, flagParameter, etebarParameter, vizheParameter);
        }

    
        /// <summary>
        /// Takes a single nullable decimal and forwards it to InsUp2sandoghFirst.
        /// </summary>
        public virtual int InsUp2sandoghFirst(Nullable<decimal> poolS)
        {

            // The parameter name is "poolS" with a lowercase first letter, unlike most wrappers
            // here, and must stay exactly as the model declares it.
            var poolSParameter = poolS.HasValue ?
                new ObjectParameter("poolS", poolS) :
                new ObjectParameter("poolS", typeof(decimal));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsUp2sandoghFirst", poolSParameter);
        }

  
        /// <summary>
        /// Sends three strings to InsUp2telCustomerCrm and returns the affected-row count.
        /// </summary>
        public virtual int InsUp2telCustomerCrm(string codem, string tell, string flag)
        {

            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));

            // Tell is passed as text, so leading zeros or other formatting in the caller's string
            // reach the procedure unchanged.
            var tellParameter = tell != null ?
                new ObjectParameter("Tell", tell) :
                new ObjectParameter("Tell", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));


            // Argument order here matches the method signature: Codem, Tell, Flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsUp2telCustomerCrm", codemParameter, tellParameter, flagParameter);
        }

 
        /// <summary>
        /// Forwards twenty-one arguments, including four byte arrays and one nullable long, to
        /// InsUp2TitrKamel. Each is wrapped with the same null-or-typed pattern before the call.
        /// </summary>
        public virtual int InsUp2TitrKamel(byte[] pic4, string t13, string t14, string t3, string t4, string t5, string t6, string flag, Nullable<long> id, string t9email, string t10web, string t11, string t12, string t1, string t2, string t15, byte[] pic, byte[] pic2, byte[] pic3, string t7nosabt, string t8eghtesadi)
        {
            // A null array becomes a byte[]-typed NULL. An empty array is not null, so it is sent
            // as a zero-length value.
            var pic4Parameter = pic4 != null ?
                new ObjectParameter("pic4", pic4) :
                new ObjectParameter("pic4", typeof(byte[]));

            var t13Parameter = t13 != null ?
                new ObjectParameter("t13", t13) :
                new ObjectParameter("t13", typeof(string));

            var t14Parameter = t14 != null ?
                new ObjectParameter("t14", t14) :
                new ObjectParameter("t14", typeof(string));

            var t3Parameter = t3 != null ?
                new ObjectParameter("t3", t3) :
                new ObjectParameter("t3", typeof(string));

            var t4Parameter = t4 != null ?
                new ObjectParameter("t4", t4) :
                new ObjectParameter("t4", typeof(string));

            var t5Parameter = t5 != null ?
                new ObjectParameter("t5", t5) :
                new ObjectParameter("t5", typeof(string));

            var t6Parameter = t6 != null ?
                new ObjectParameter("t6", t6) :
                new ObjectParameter("t6", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            // id is the only numeric argument in this method, and a missing id becomes a
            // long-typed NULL parameter.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var t9emailParameter = t9email != null ?
                new ObjectParameter("t9email", t9email) :
                new ObjectParameter("t9email", typeof(string));

            var t10webParameter = t10web != null ?
                new ObjectParameter("t10web", t10web) :
                new ObjectParameter("t10web", typeof(string));

            var t11Parameter = t11 != null ?
                new ObjectParameter("t11", t11) :
                new ObjectParameter("t11", typeof(string));

            var t12Parameter = t12 != null ?
                new ObjectParameter("t12", t12) :
                new ObjectParameter("t12", typeof(string));

            var t1Parameter = t1 != null ?
                new ObjectParameter("t1", t1) :
                new ObjectParameter("t1", typeof(string));

            var t2Parameter = t2 != null ?
                new ObjectParameter("t2", t2) :
                new ObjectParameter("t2", typeof(string));

            var t15Parameter = t15 != null ?
                new ObjectParameter("t15", t15) :
                new ObjectParameter("t15", typeof(string));

            // The remaining image arrays follow the same rule as pic4: only null is turned into a
            // typed NULL.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));

            var pic2Parameter = pic2 != null ?
                new ObjectParameter("pic2", pic2) :
                new ObjectParameter("pic2", typeof(byte[]));

            var pic3Parameter = pic3 != null ?
                new ObjectParameter("pic3", pic3) :
                new ObjectParameter("pic3", typeof(byte[]));

            // Even the t7nosabt and t8eghtesadi values are strings, so number-like values keep
            // whatever text form the caller gives them.
            var t7nosabtParameter = t7nosabt != null ?
                new ObjectParameter("t7nosabt", t7nosabt) :
                new ObjectParameter("t7nosabt", typeof(string));

            var t8eghtesadiParameter = t8eghtesadi != null ?
                new ObjectParameter("t8eghtesadi", t8eghtesadi) :
                new ObjectParameter("t8eghtesadi", typeof(string));


            // The list must contain each of the twenty-one parameters exactly once. Its order
            // mirrors the method signature, so adding or removing an argument means updating both
            // the signature and this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsUp2TitrKamel", pic4Parameter, t13Parameter, t14Parameter, t3Parameter, t4Parameter, t5Parameter, t6Parameter, flagParameter, idParameter, t9emailParameter, t10webParameter, t11Parameter, t12Parameter, t1Parameter, t2Parameter, t15Parameter, picParameter, pic2Parameter, pic3Parameter, t7nosabtParameter, t8eghtesadiParameter);
        }

   
        /// <summary>
        /// Calls ip_Sp with a nullable int and two strings and returns the affected-row count.
        /// </summary>
        public virtual int ip_Sp(Nullable<int> noshop, string flagsp, string flagType)
        {

            // A noshop of 0 is sent as 0, and only a missing value becomes an int-typed NULL.
            var noshopParameter = noshop.HasValue ?
                new ObjectParameter("noshop", noshop) :
                new ObjectParameter("noshop", typeof(int));

            var flagspParameter = flagsp != null ?
                new ObjectParameter("flagsp", flagsp) :
                new ObjectParameter("flagsp", typeof(string));

            var flagTypeParameter = flagType != null ?
                new ObjectParameter("flagType", flagType) :
                new ObjectParameter("flagType", typeof(string));


            // The three parameters are passed in signature order to the ip_Sp import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ip_Sp", noshopParameter, flagspParameter, flagTypeParameter);
        }

  
        /// <summary>
        /// Passes a single nullable int to IpSabtIstgah.
        /// </summary>
        public virtual int IpSabtIstgah(Nullable<int> noshop)
        {

            var noshopParameter = noshop.HasValue ?
                new ObjectParameter("noshop", noshop) :
                new ObjectParameter("noshop", typeof(int));


            // This uses the same noshop parameter name as ip_Sp, but it is a separate import with
            // its own row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IpSabtIstgah", noshopParameter);
        }

  
        /// <summary>
        /// Forwards an old and a new code string to JabejaCodeK.
        /// </summary>
        public virtual int JabejaCodeK(string codeold, string codenew)
        {

            var codeoldParameter = codeold != null ?
                new ObjectParameter("codeold", codeold) :
                new ObjectParameter("codeold", typeof(string));

            // If both codes are null, the procedure receives two string-typed NULLs, since no
            // check here compares or rejects them.
            var codenewParameter = codenew != null ?
                new ObjectParameter("codenew", codenew) :
                new ObjectParameter("codenew", typeof(string));


            // The returned int is ExecuteFunction's affected-row count for the JabejaCodeK import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("JabejaCodeK", codeoldParameter, codenewParameter);
        }

   
        /// <summary>
        /// Sends Codek and Flag strings to KalaMartis.
        /// </summary>
        public virtual int KalaMartis(string codek, string flag)
        {

            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));


            // The parameter names start with capitals here ("Codek", "Flag") and must match the
            // import's declared names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("KalaMartis", codekParameter, flagParameter);
        }

 
        /// <summary>
        /// Takes no arguments, so the call carries no parameters.
        /// </summary>
        public virtual int kasrLogFile()
        {

            // With no parameters, ExecuteFunction is given only the import name, and the result is
            // the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kasrLogFile");
        }

 
        /// <summary>
        /// Wraps kio_absent with two nullable decimals, two nullable ints and three strings.
        /// </summary>
        public virtual int kio_absent(Nullable<decimal> zarib_ezafe, string codek, Nullable<int> month, Nullable<int> year, string start_t, string end_t, Nullable<decimal> zarib_kasr)
        {

            // zarib_ezafe and zarib_kasr follow the HasValue rule, so 0 is sent as a value and
            // only a missing value becomes a decimal-typed NULL.
            var zarib_ezafeParameter = zarib_ezafe.HasValue ?
                new ObjectParameter("zarib_ezafe", zarib_ezafe) :
                new ObjectParameter("zarib_ezafe", typeof(decimal));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            // month and year are independent nullable ints. This method applies no range check, so
            // a month of 13 or a negative year reaches the procedure as given.
            var monthParameter = month.HasValue ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(int));

            var yearParameter = year.HasValue ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(int));

            // start_t and end_t are passed as plain strings, so their format is whatever the
            // caller supplies.
            var start_tParameter = start_t != null ?
                new ObjectParameter("start_t", start_t) :
                new ObjectParameter("start_t", typeof(string));

            var end_tParameter = end_t != null ?
                new ObjectParameter("end_t", end_t) :
                new ObjectParameter("end_t", typeof(string));

            var zarib_kasrParameter = zarib_kasr.HasValue ?
                new ObjectParameter("zarib_kasr", zarib_kasr) :
                new ObjectParameter("zarib_kasr", typeof(decimal));


            // The seven parameters go in signature order, with zarib_ezafe first and zarib_kasr
            // last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_absent", zarib_ezafeParameter, codekParameter, monthParameter, yearParameter, start_tParameter, end_tParameter, zarib_kasrParameter);
        }

  
        /// <summary>
        /// Sends codev and access_string to kio_access_visitor and returns the affected-row count.
        /// </summary>
        public virtual int kio_access_visitor(string codev, string access_string)
        {

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var access_stringParameter = access_string != null ?
                new ObjectParameter("access_string", access_string) :
                new ObjectParameter("access_string", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_access_visitor", codevParameter, access_stringParameter);
        }

    
        /// <summary>
        /// Returns rows mapped to kio_amar_products_transfer_Result instead of a count. The
        /// signature takes date_2 before date_1, so callers must watch the argument order.
        /// </summary>
        public virtual ObjectResult<kio_amar_products_transfer_Result> kio_amar_products_transfer(string date_2, string codek, Nullable<int> noanbar, string flag, string date_1)
        {

            var date_2Parameter = date_2 != null ?
                new ObjectParameter("date_2", date_2) :
                new ObjectParameter("date_2", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            // noanbar is the only numeric filter here, and a missing value becomes an int-typed
            // NULL.
            var noanbarParameter = noanbar.HasValue ?
                new ObjectParameter("noanbar", noanbar) :
                new ObjectParameter("noanbar", typeof(int));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var date_1Parameter = date_1 != null ?
                new ObjectParameter("date_1", date_1) :
                new ObjectParameter("date_1", typeof(string));


            // The generic ExecuteFunction maps each returned row onto the result type by column
            // name. The ObjectResult can be enumerated only once, so callers that need the rows
            // more than once should copy them into a list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<kio_amar_products_transfer_Result>("kio_amar_products_transfer", date_2Parameter, codekParameter, noanbarParameter, flagParameter, date_1Parameter);
        }

    
        /// <summary>
        /// Takes no arguments and forwards the call to kio_create_form_ins2_databases_name.
        /// </summary>
        public virtual int kio_create_form_ins2_databases_name()
        {

            // Only the import name is passed, and the int result is the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_create_form_ins2_databases_name");
        }

 
        /// <summary>
        /// Returns a stream of strings, one per row produced by kio_data_transfer.
        /// </summary>
        public virtual ObjectResult<string> kio_data_transfer(string database_name_old, string tbl_name, Nullable<int> flag)
        {

            var database_name_oldParameter = database_name_old != null ?
                new ObjectParameter("database_name_old", database_name_old) :
                new ObjectParameter("database_name_old", typeof(string));

            var tbl_nameParameter = tbl_name != null ?
                new ObjectParameter("tbl_name", tbl_name) :
                new ObjectParameter("tbl_name", typeof(string));

            // flag is a nullable int here, unlike the string flags elsewhere, so a missing value
            // becomes an int-typed NULL.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));


            // ObjectResult<string> can be read only once, and a row holding NULL yields a null
            // string element.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("kio_data_transfer", database_name_oldParameter, tbl_nameParameter, flagParameter);
        }

  
        /// <summary>
        /// Takes no arguments and returns the affected-row count of kio_drop_create_error_tbl.
        /// </summary>
        public virtual int kio_drop_create_error_tbl()
        {

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_drop_create_error_tbl");
        }

  
        /// <summary>
        /// Returns rows of kio_ekhtelaf_sefaresh_daryaft_Result filtered by two date strings.
        /// </summary>
        public virtual ObjectResult<kio_ekhtelaf_sefaresh_daryaft_Result> kio_ekhtelaf_sefaresh_daryaft(string date1, string date2)
        {

            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));


            // date1 and date2 are sent as text in that order, so their format and ordering are
            // left to the caller and the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<kio_ekhtelaf_sefaresh_daryaft_Result>("kio_ekhtelaf_sefaresh_daryaft", date1Parameter, date2Parameter);
        }

  
        /// <summary>
        /// Returns a stream of nullable longs, so a NULL from the procedure appears as a null
        /// element rather than causing an error.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> kio_emt_fact_asli(string codemf, string date1, string date2, Nullable<int> flag)
        {

            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));

            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));

            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));


            // The generic call yields one element per returned row, and like every ObjectResult it
            // can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("kio_emt_fact_asli", codemfParameter, date1Parameter, date2Parameter, flagParameter);
        }

 
        /// <summary>
        /// The caller supplies total_emt as a ready-made ObjectParameter, which acts as an output
        /// parameter. Its name and type must match the import, and its Value can be read after this
        /// call returns.
        /// </summary>
        public virtual int kio_find_emt_fact(string codemf, Nullable<long> nofact, ObjectParameter total_emt)
        {

            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));

            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));


            // total_emt is passed through unchanged, so the output value is written back into the
            // caller's own instance.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_emt_fact", codemfParameter, nofactParameter, total_emt);
        }

    
        /// <summary>
        /// Has the same shape as kio_find_emt_fact but targets the kio_find_emt_fact_bak import,
        /// and it also returns its output through the caller's total_emt.
        /// </summary>
        public virtual int kio_find_emt_fact_bak(string codemf, Nullable<long> nofact, ObjectParameter total_emt)
        {

            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));

            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));


            // Only the import name differs from kio_find_emt_fact, so changes to one wrapper's
            // parameters do not carry over to the other.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_emt_fact_bak", codemfParameter, nofactParameter, total_emt);
        }

 
        /// <summary>
        /// Passes two date strings and a nullable int flag to kio_find_list_birthOrmarid and
        /// returns the affected-row count.
        /// </summary>
        public virtual int kio_find_list_birthOrmarid(string date1, string date2, Nullable<int> flag)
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


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_list_birthOrmarid", date1Parameter, date2Parameter, flagParameter);
        }

   
        /// <summary>
        /// Forwards the date range, code, flag and sath_emt to kio_find_Lottery_list.
        /// </summary>
        public virtual int kio_find_Lottery_list(string date1, string date2, string code, Nullable<int> flag, string sath_emt)
        {

            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));

            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));

            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));

            // sath_emt is a string, so a level given as a number must be converted to text by the
            // caller.
            var sath_emtParameter = sath_emt != null ?
                new ObjectParameter("sath_emt", sath_emt) :
                new ObjectParameter("sath_emt", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_Lottery_list", date1Parameter, date2Parameter, codeParameter, flagParameter, sath_emtParameter);
        }

   
        /// <summary>
        /// Passes a single date string to kio_find_Lottery_winner.
        /// </summary>
        public virtual int kio_find_Lottery_winner(string date_day)
        {

            var date_dayParameter = date_day != null ?
                new ObjectParameter("date_day", date_day) :
                new ObjectParameter("date_day", typeof(string));


            // The result is the affected-row count only, so any rows the procedure selects are not
            // returned through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_Lottery_winner", date_dayParameter);
        }
    }
}
