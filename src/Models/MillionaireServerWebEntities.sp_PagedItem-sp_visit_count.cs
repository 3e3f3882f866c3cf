/*
 * Exposes database stored procedures as methods on the Entity Framework context. Each method is a
 * thin wrapper that turns its C# arguments into named ObjectParameter objects and runs the
 * procedure through the ObjectContext under the DbContext. Every wrapper follows the same path: a
 * non-null argument becomes a parameter that carries the value, and a null argument becomes a
 * parameter that carries only its CLR type, so the procedure receives a database NULL. Wrappers
 * that return int pass back the count from the non-generic ExecuteFunction, while wrappers that
 * return ObjectResult<T> turn each result row into the matching _Result type. The methods share no
 * state beyond the context itself, and none of them relies on another being called first.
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
        /// Returns the affected-row count from the non-generic ExecuteFunction, not a page of rows,
        /// so any result set the procedure selects is not surfaced to the caller through this
        /// method.
        /// </summary>
        public virtual int sp_PagedItem(Nullable<int> page, Nullable<int> recordsPerPage)
        {
            // For example, sp_PagedItem(2, null) builds Page with the value 2 and builds
            // RecordsPerPage typed as int with no value. Supplying the type in the null branch
            // lets the parameter be created even though there is no value to infer it from.
            var pageParameter = page.HasValue ?
                new ObjectParameter("Page", page) :
                new ObjectParameter("Page", typeof(int));
    
            var recordsPerPageParameter = recordsPerPage.HasValue ?
                new ObjectParameter("RecordsPerPage", recordsPerPage) :
                new ObjectParameter("RecordsPerPage", typeof(int));
    
            // The cast through IObjectContextAdapter reaches the ObjectContext behind this
            // DbContext, because ExecuteFunction lives there. The name "sp_PagedItem" and the
            // names "Page" and "RecordsPerPage" must match the function import in the model, so
            // renaming the C# parameters is harmless but changing these strings is not.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_PagedItem", pageParameter, recordsPerPageParameter);
        }

        /// <summary>
        /// The returned ObjectResult can be enumerated only once, so callers that need the rows
        /// more than once should copy them into a list first.
        /// </summary>
        public virtual ObjectResult<sp_pardakht_customerVisitor_Result> sp_pardakht_customerVisitor(string flag, string codev, string date1, string date2)
        {
            // The four arguments are passed through as strings with no parsing or trimming here.
            // An empty string is still a value and is sent as is, while only null turns into a
            // database NULL.
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // The generic ExecuteFunction maps each returned row onto
            // sp_pardakht_customerVisitor_Result by column name, so the procedure's result columns
            // and that type's properties have to stay in step.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_pardakht_customerVisitor_Result>("sp_pardakht_customerVisitor", flagParameter, codevParameter, date1Parameter, date2Parameter);
        }

        /// <summary>
        /// Both arguments go to the procedure unchanged, and only the int count comes back. Any
        /// rows the procedure produces are dropped.
        /// </summary>
        public virtual int sp_Pishbini_Kharid_Mahane(string mah_p, string mah_J)
        {
            var mah_pParameter = mah_p != null ?
                new ObjectParameter("mah_p", mah_p) :
                new ObjectParameter("mah_p", typeof(string));
    
            var mah_JParameter = mah_J != null ?
                new ObjectParameter("mah_J", mah_J) :
                new ObjectParameter("mah_J", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_Pishbini_Kharid_Mahane", mah_pParameter, mah_JParameter);
        }

        /// <summary>
        /// The first argument is a nullable long, so a missing value becomes a parameter typed as
        /// long rather than as string, which keeps the declared type in line with the function
        /// import.
        /// </summary>
        public virtual int SP_SALE2BUY(Nullable<long> nofact, string codem, string datefact)
        {
            // HasValue, not a null comparison, chooses the branch because nofact is a
            // Nullable<long>. When HasValue is true, the boxed long becomes the parameter value.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("datefact", datefact) :
                new ObjectParameter("datefact", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_SALE2BUY", nofactParameter, codemParameter, datefactParameter);
        }

        /// <summary>
        /// Parameters are built in the order FromDate, ToDate, thr, js, which matches this method's
        /// signature. Other sp_SaleRep variants in this class take the same four values in
        /// different orders.
        /// </summary>
        public virtual ObjectResult<sp_SaleRep_Result> sp_SaleRep(string fromDate, string toDate, Nullable<long> thr, string js)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // A null thr becomes a long-typed parameter with no value, so the procedure receives
            // NULL for it instead of zero.
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            // The names "FromDate" and "ToDate" are capitalised differently from the C# arguments
            // fromDate and toDate. The strings, not the argument names, are what the function
            // import binds.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRep_Result>("sp_SaleRep", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }

        /// <summary>
        /// Takes js first and thr last. A caller that switches from sp_SaleRep to this method with
        /// positional arguments would send the dates as js and FromDate, so named arguments are the
        /// safer way to call it.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepbak_Result> sp_SaleRepbak(string js, string fromDate, string toDate, Nullable<long> thr)
        {
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // Same null rule as in sp_SaleRep: thr becomes a long-typed empty parameter when it
            // has no value.
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            // Rows are returned as sp_SaleRepbak_Result, a type separate from sp_SaleRep_Result,
            // so the two result shapes can differ without affecting each other.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepbak_Result>("sp_SaleRepbak", jsParameter, fromDateParameter, toDateParameter, thrParameter);
        }

        /// <summary>
        /// Shares sp_SaleRepbak's argument order (js, fromDate, toDate, thr) but runs sp_SaleRepkol
        /// and returns sp_SaleRepkol_Result rows.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepkol_Result> sp_SaleRepkol(string js, string fromDate, string toDate, Nullable<long> thr)
        {
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            // The parameter array order here follows the C# signature. The four parameters still
            // carry the same names as in the other sp_SaleRep wrappers.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepkol_Result>("sp_SaleRepkol", jsParameter, fromDateParameter, toDateParameter, thrParameter);
        }

        /// <summary>
        /// Puts thr first, then js, fromDate, toDate, which is a third ordering among the
        /// sp_SaleRep wrappers, so argument positions cannot be copied from one call to another.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepkolbak_Result> sp_SaleRepkolbak(Nullable<long> thr, string js, string fromDate, string toDate)
        {
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // As with every generic wrapper here, the command runs when ExecuteFunction is called.
            // The rows are read only as the ObjectResult is enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepkolbak_Result>("sp_SaleRepkolbak", thrParameter, jsParameter, fromDateParameter, toDateParameter);
        }

        /// <summary>
        /// Same signature order as sp_SaleRepbak and sp_SaleRepkol. It differs only in the
        /// procedure it names and the row type it returns.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepold_Result> sp_SaleRepold(string js, string fromDate, string toDate, Nullable<long> thr)
        {
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            // If the procedure's columns change, sp_SaleRepold_Result must change with them, or
            // the mapping fails when rows are read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepold_Result>("sp_SaleRepold", jsParameter, fromDateParameter, toDateParameter, thrParameter);
        }

        /// <summary>
        /// Same argument order as sp_SaleRep (fromDate, toDate, thr, js), returning
        /// sp_SaleRepPART_Result rows.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepPART_Result> sp_SaleRepPART(string fromDate, string toDate, Nullable<long> thr, string js)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            // The function name string "sp_SaleRepPART" keeps its mixed case and must match the
            // import in the model.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepPART_Result>("sp_SaleRepPART", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }

        /// <summary>
        /// Identical in shape to sp_SaleRepPART. Only the procedure name and the row type differ.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepPARTbak_Result> sp_SaleRepPARTbak(string fromDate, string toDate, Nullable<long> thr, string js)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            // Null strings and a null thr are all sent as typed NULL parameters, as in every
            // wrapper in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepPARTbak_Result>("sp_SaleRepPARTbak", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }

        /// <summary>
        /// Orders its arguments thr, js, fromDate, toDate, the same as sp_SaleRepkolbak and unlike
        /// the other PART wrappers.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepPARTsub_Result> sp_SaleRepPARTsub(Nullable<long> thr, string js, string fromDate, string toDate)
        {
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // Returns sp_SaleRepPARTsub_Result rows, which can be read only once through the
            // ObjectResult.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepPARTsub_Result>("sp_SaleRepPARTsub", thrParameter, jsParameter, fromDateParameter, toDateParameter);
        }

        /// <summary>
        /// Uses the fromDate, toDate, thr, js order, unlike sp_SaleRepPARTsub, even though the
        /// names are close.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepPARTsubbak_Result> sp_SaleRepPARTsubbak(string fromDate, string toDate, Nullable<long> thr, string js)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            // The parameter list is built in the same order as the signature. Each ObjectParameter
            // carries its own name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepPARTsubbak_Result>("sp_SaleRepPARTsubbak", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }

        /// <summary>
        /// Follows sp_SaleRep's argument order and returns sp_SaleRepsub_Result rows.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepsub_Result> sp_SaleRepsub(string fromDate, string toDate, Nullable<long> thr, string js)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            // No filtering or validation of the range happens in C#. Whatever the caller passes,
            // including an empty string or a null, reaches the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepsub_Result>("sp_SaleRepsub", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }

        /// <summary>
        /// Orders its arguments js, fromDate, toDate, thr, which differs from sp_SaleRepsub even
        /// though the row types pair up by name.
        /// </summary>
        public virtual ObjectResult<sp_SaleRepsubbak_Result> sp_SaleRepsubbak(string js, string fromDate, string toDate, Nullable<long> thr)
        {
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            // Rows arrive as sp_SaleRepsubbak_Result and are mapped by column name when
            // enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SaleRepsubbak_Result>("sp_SaleRepsubbak", jsParameter, fromDateParameter, toDateParameter, thrParameter);
        }

        /// <summary>
        /// Seven arguments, two strings and five nullable ints. Only the int count is returned, so
        /// any rows the procedure selects are not visible here.
        /// </summary>
        public virtual int sp_sodziyan_k(string date1, string date2, Nullable<int> len1, Nullable<int> len2, Nullable<int> len3, Nullable<int> len4, Nullable<int> lshow)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // For example, sp_sodziyan_k(a, b, 2, null, 4, null, 1) sends len1 = 2, len3 = 4 and
            // lshow = 1, while len2 and len4 go as int-typed NULL parameters. A null is not
            // replaced by 0.
            var len1Parameter = len1.HasValue ?
                new ObjectParameter("len1", len1) :
                new ObjectParameter("len1", typeof(int));
    
            var len2Parameter = len2.HasValue ?
                new ObjectParameter("len2", len2) :
                new ObjectParameter("len2", typeof(int));
    
            var len3Parameter = len3.HasValue ?
                new ObjectParameter("len3", len3) :
                new ObjectParameter("len3", typeof(int));
    
            var len4Parameter = len4.HasValue ?
                new ObjectParameter("len4", len4) :
                new ObjectParameter("len4", typeof(int));
    
            var lshowParameter = lshow.HasValue ?
                new ObjectParameter("lshow", lshow) :
                new ObjectParameter("lshow", typeof(int));
    
            // The seven parameters are passed in signature order, and each one is named to match
            // the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_sodziyan_k", date1Parameter, date2Parameter, len1Parameter, len2Parameter, len3Parameter, len4Parameter, lshowParameter);
        }

        /// <summary>
        /// date1 and date2 are plain strings. Their format is not checked here, so a value the
        /// procedure cannot read fails in the database, not in C#.
        /// </summary>
        public virtual ObjectResult<Sp_soodkhalesAnbar_Result> Sp_soodkhalesAnbar(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // Returns Sp_soodkhalesAnbar_Result rows. The leading capital in "Sp_" is part of the
            // function name and has to stay as written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_soodkhalesAnbar_Result>("Sp_soodkhalesAnbar", date1Parameter, date2Parameter);
        }

        /// <summary>
        /// Same two-string signature as Sp_soodkhalesAnbar, naming a different procedure and row
        /// type.
        /// </summary>
        public virtual ObjectResult<Sp_soodkhalesPeyk_Result> Sp_soodkhalesPeyk(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_soodkhalesPeyk_Result>("Sp_soodkhalesPeyk", date1Parameter, date2Parameter);
        }

        /// <summary>
        /// Takes srcod before the two dates.
        /// </summary>
        public virtual ObjectResult<sp_SooratHesabCheck_Result> sp_SooratHesabCheck(string srcod, string date1, string date2)
        {
            var srcodParameter = srcod != null ?
                new ObjectParameter("srcod", srcod) :
                new ObjectParameter("srcod", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SooratHesabCheck_Result>("sp_SooratHesabCheck", srcodParameter, date1Parameter, date2Parameter);
        }

        /// <summary>
        /// Takes the same three values as sp_SooratHesabCheck but with srcod last. Swapping the
        /// calls without reordering the arguments would send a date as srcod.
        /// </summary>
        public virtual ObjectResult<sp_SooratHesabCheck_22_Result> sp_SooratHesabCheck_22(string date1, string date2, string srcod)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var srcodParameter = srcod != null ?
                new ObjectParameter("srcod", srcod) :
                new ObjectParameter("srcod", typeof(string));
    
            // The parameters are matched by their names "date1", "date2" and "srcod". The order of
            // the C# arguments does not change which name each value is bound to.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_SooratHesabCheck_22_Result>("sp_SooratHesabCheck_22", date1Parameter, date2Parameter, srcodParameter);
        }

        /// <summary>
        /// Sends three strings and returns only the count. The names "Newdb" and "Olddb" start with
        /// a capital letter, while the C# arguments do not.
        /// </summary>
        public virtual int sp_synctbl(string newdb, string olddb, string tbl)
        {
            // A null newdb or olddb reaches the procedure as a string-typed NULL. This wrapper
            // adds no check that the names are present.
            var newdbParameter = newdb != null ?
                new ObjectParameter("Newdb", newdb) :
                new ObjectParameter("Newdb", typeof(string));
    
            var olddbParameter = olddb != null ?
                new ObjectParameter("Olddb", olddb) :
                new ObjectParameter("Olddb", typeof(string));
    
            var tblParameter = tbl != null ?
                new ObjectParameter("tbl", tbl) :
                new ObjectParameter("tbl", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_synctbl", newdbParameter, olddbParameter, tblParameter);
        }

        /// <summary>
        /// Takes a single date string plus four nullable ints. A null int becomes an int-typed
        /// NULL, not 0.
        /// </summary>
        public virtual int sp_taraz(string date2, Nullable<int> len1, Nullable<int> len2, Nullable<int> len3, Nullable<int> len4)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var len1Parameter = len1.HasValue ?
                new ObjectParameter("len1", len1) :
                new ObjectParameter("len1", typeof(int));
    
            var len2Parameter = len2.HasValue ?
                new ObjectParameter("len2", len2) :
                new ObjectParameter("len2", typeof(int));
    
            var len3Parameter = len3.HasValue ?
                new ObjectParameter("len3", len3) :
                new ObjectParameter("len3", typeof(int));
    
            var len4Parameter = len4.HasValue ?
                new ObjectParameter("len4", len4) :
                new ObjectParameter("len4", typeof(int));
    
            // The function import must declare date2, len1, len2, len3 and len4, or the call fails
            // when it runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_taraz", date2Parameter, len1Parameter, len2Parameter, len3Parameter, len4Parameter);
        }

        /// <summary>
        /// Returns the count from the non-generic ExecuteFunction. The nullable type argument
        /// becomes an int-typed NULL when it is absent.
        /// </summary>
        public virtual int sp_visit_count(string codev, string ds, string de, Nullable<int> type)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var dsParameter = ds != null ?
                new ObjectParameter("ds", ds) :
                new ObjectParameter("ds", typeof(string));
    
            var deParameter = de != null ?
                new ObjectParameter("de", de) :
                new ObjectParameter("de", typeof(string));
    
            // The name type belongs to the C# parameter; the string "type" is what the procedure
            // receives as the parameter name.
            var typeParameter = type.HasValue ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(int));
    
            // As in every wrapper here, the ObjectContext behind this DbContext runs the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_visit_count", codevParameter, dsParameter, deParameter, typeParameter);
        }
    }
}
