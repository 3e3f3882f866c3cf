/*
 * Exposes database stored procedures on the MillionaireServerWebEntities Entity Framework context
 * as typed C# methods, one method per procedure. Each method wraps its arguments in
 * ObjectParameter instances, then passes the set to ObjectContext.ExecuteFunction through the
 * IObjectContextAdapter view of this DbContext. A null argument becomes a parameter that carries
 * only a CLR type and no value. Methods returning int run a procedure for its side effects and
 * return the count the provider reports, while methods returning ObjectResult<T> yield rows
 * materialized as the matching _Result type. Some methods also take ObjectParameter objects that
 * the caller builds and that are passed through untouched, so the procedure can write output
 * values into them.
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
        /// Runs sp_visit_hadaf with three text arguments. ds and de are sent as raw strings, so the
        /// caller must already apply whatever format the procedure expects, because nothing here
        /// parses or checks them.
        /// </summary>
        public virtual int sp_visit_hadaf(string codev, string ds, string de)
        {
            // A null argument must still produce a parameter. ObjectParameter("codev",
            // typeof(string)) declares the name and type with a null Value, which reaches the
            // database as NULL. Leaving the parameter out would change the argument list the
            // function import expects.
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var dsParameter = ds != null ?
                new ObjectParameter("ds", ds) :
                new ObjectParameter("ds", typeof(string));

            var deParameter = de != null ?
                new ObjectParameter("de", de) :
                new ObjectParameter("de", typeof(string));

            // The non-generic ExecuteFunction returns the rows-affected count reported by the
            // provider, not the procedure's RETURN value. A procedure that suppresses row counts
            // can yield -1 here. Each ObjectParameter name must match a parameter name of the
            // function import in the model, or execution fails.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_visit_hadaf", codevParameter, dsParameter, deParameter);
        }

        /// <summary>
        /// Sends codek, ds and de in that order to sp_visit_kala. For example, codek = null and ds
        /// = "A" send NULL for codek and the text A for ds.
        /// </summary>
        public virtual int sp_visit_kala(string codek, string ds, string de)
        {
            // The literal "codek" is the model's parameter name. Renaming the C# argument is
            // harmless, but editing this string breaks the mapping.
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var dsParameter = ds != null ?
                new ObjectParameter("ds", ds) :
                new ObjectParameter("ds", typeof(string));

            var deParameter = de != null ?
                new ObjectParameter("de", de) :
                new ObjectParameter("de", typeof(string));

            // Returns only the affected-row count, so any rows the procedure selects are not
            // visible to the caller through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_visit_kala", codekParameter, dsParameter, deParameter);
        }

        /// <summary>
        /// The returned ObjectResult&lt;sp_visitor_count_Result&gt; is backed by an open data
        /// reader and can be enumerated only once. Copy it to a list if the rows are needed twice.
        /// </summary>
        public virtual ObjectResult<sp_visitor_count_Result> sp_visitor_count(Nullable<long> nofact, string type)
        {
            // nofact = 42 is boxed as a long 42. nofact = null produces a long-typed parameter
            // with no value, so the database receives NULL rather than 0.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));

            // The command runs when this call is made, and rows are read as the caller enumerates
            // the result. Each row becomes an sp_visitor_count_Result according to the function
            // import's mapping.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_visitor_count_Result>("sp_visitor_count", nofactParameter, typeParameter);
        }

        /// <summary>
        /// poolsubmohasebe is not built here. The caller must create an ObjectParameter with the
        /// name and type the procedure declares, then read its Value after this method returns.
        /// </summary>
        public virtual int spBankSubvAZN(Nullable<long> nofact, Nullable<int> itypesale, ObjectParameter poolsubmohasebe)
        {
            // Same null rule as elsewhere: a missing nofact is sent as a long-typed NULL, and a
            // missing itypesale as an int-typed NULL.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            var itypesaleParameter = itypesale.HasValue ?
                new ObjectParameter("itypesale", itypesale) :
                new ObjectParameter("itypesale", typeof(int));

            // The caller's parameter object is passed last, matching its position in the function
            // import. After execution, EF copies the procedure's output value into it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spBankSubvAZN", nofactParameter, itypesaleParameter, poolsubmohasebe);
        }

        /// <summary>
        /// Takes the same arguments as spBankSubvAZN and differs only in the procedure name it
        /// sends. A change to one argument list does not carry over to the other.
        /// </summary>
        public virtual int spBankSubvAZNBak(Nullable<long> nofact, Nullable<int> itypesale, ObjectParameter poolsubmohasebe)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            var itypesaleParameter = itypesale.HasValue ?
                new ObjectParameter("itypesale", itypesale) :
                new ObjectParameter("itypesale", typeof(int));

            // The caller-owned poolsubmohasebe receives this procedure's output, not the output of
            // spBankSubvAZN, even when the same object is reused for both calls.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spBankSubvAZNBak", nofactParameter, itypesaleParameter, poolsubmohasebe);
        }

        /// <summary>
        /// Wraps 24 arguments, each under the same null rule, and sends them in declaration order
        /// to SpBuyGhararDad. There is no output parameter, so the only feedback is the returned
        /// count.
        /// </summary>
        public virtual int SpBuyGhararDad(string date1, string date2, string sharhFact, string sharh2, string flag, string mode, Nullable<decimal> harTedadx, Nullable<decimal> tedadESH, string codeKESH, string dateDay, string namekar, Nullable<int> codekar, Nullable<decimal> pool3, Nullable<decimal> darsadsubNamayande, Nullable<decimal> darsadsubNaghd, Nullable<decimal> darsadAdd, Nullable<decimal> poolsale, Nullable<decimal> darsadsubMasraf, Nullable<long> id, string codeM, string codeK, string sharh, Nullable<decimal> pool1, Nullable<decimal> pool2)
        {
            // The model parameter names here use their own casing (Date1, SharhFact, Mode) rather
            // than the C# argument names. These literals must keep matching the model exactly.
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));

            var sharh2Parameter = sharh2 != null ?
                new ObjectParameter("Sharh2", sharh2) :
                new ObjectParameter("Sharh2", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));

            // Decimal arguments: harTedadx = 2.5m is sent as decimal 2.5, while null becomes a
            // decimal-typed NULL, not 0. Defaulting for a missing value is therefore left to the
            // procedure.
            var harTedadxParameter = harTedadx.HasValue ?
                new ObjectParameter("HarTedadx", harTedadx) :
                new ObjectParameter("HarTedadx", typeof(decimal));

            var tedadESHParameter = tedadESH.HasValue ?
                new ObjectParameter("TedadESH", tedadESH) :
                new ObjectParameter("TedadESH", typeof(decimal));

            var codeKESHParameter = codeKESH != null ?
                new ObjectParameter("codeKESH", codeKESH) :
                new ObjectParameter("codeKESH", typeof(string));

            var dateDayParameter = dateDay != null ?
                new ObjectParameter("DateDay", dateDay) :
                new ObjectParameter("DateDay", typeof(string));

            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));

            // codekar is an int while id further down is a long. The typeof in each null branch
            // must match the store parameter's type, or a NULL argument is declared with the wrong
            // type.
            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));

            var pool3Parameter = pool3.HasValue ?
                new ObjectParameter("Pool3", pool3) :
                new ObjectParameter("Pool3", typeof(decimal));

            var darsadsubNamayandeParameter = darsadsubNamayande.HasValue ?
                new ObjectParameter("darsadsubNamayande", darsadsubNamayande) :
                new ObjectParameter("darsadsubNamayande", typeof(decimal));

            var darsadsubNaghdParameter = darsadsubNaghd.HasValue ?
                new ObjectParameter("darsadsubNaghd", darsadsubNaghd) :
                new ObjectParameter("darsadsubNaghd", typeof(decimal));

            var darsadAddParameter = darsadAdd.HasValue ?
                new ObjectParameter("darsadAdd", darsadAdd) :
                new ObjectParameter("darsadAdd", typeof(decimal));

            var poolsaleParameter = poolsale.HasValue ?
                new ObjectParameter("Poolsale", poolsale) :
                new ObjectParameter("Poolsale", typeof(decimal));

            var darsadsubMasrafParameter = darsadsubMasraf.HasValue ?
                new ObjectParameter("darsadsubMasraf", darsadsubMasraf) :
                new ObjectParameter("darsadsubMasraf", typeof(decimal));

            // id is a Nullable<long>, so a value of 0 is sent as 0 and only null is sent as NULL.
            // The procedure can tell "no id" apart from id 0.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));

            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));

            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));

            var pool1Parameter = pool1.HasValue ?
                new ObjectParameter("Pool1", pool1) :
                new ObjectParameter("Pool1", typeof(decimal));

            var pool2Parameter = pool2.HasValue ?
                new ObjectParameter("Pool2", pool2) :
                new ObjectParameter("Pool2", typeof(decimal));

            // The order of this argument list follows the function import. Inserting or reordering
            // an ObjectParameter without updating the model mapping breaks the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SpBuyGhararDad", date1Parameter, date2Parameter, sharhFactParameter, sharh2Parameter, flagParameter, modeParameter, harTedadxParameter, tedadESHParameter, codeKESHParameter, dateDayParameter, namekarParameter, codekarParameter, pool3Parameter, darsadsubNamayandeParameter, darsadsubNaghdParameter, darsadAddParameter, poolsaleParameter, darsadsubMasrafParameter, idParameter, codeMParameter, codeKParameter, sharhParameter, pool1Parameter, pool2Parameter);
        }

        /// <summary>
        /// Sends four text values to spCreatelistmasirvisitor. The two date-like arguments are
        /// passed as strings with no format check.
        /// </summary>
        public virtual int spCreatelistmasirvisitor(string codev, string codemasir, string datetanzim, string dateejra)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            // The model name is "Codemasir" with a capital C, unlike the C# argument, and this
            // literal must keep that spelling.
            var codemasirParameter = codemasir != null ?
                new ObjectParameter("Codemasir", codemasir) :
                new ObjectParameter("Codemasir", typeof(string));

            var datetanzimParameter = datetanzim != null ?
                new ObjectParameter("datetanzim", datetanzim) :
                new ObjectParameter("datetanzim", typeof(string));

            var dateejraParameter = dateejra != null ?
                new ObjectParameter("dateejra", dateejra) :
                new ObjectParameter("dateejra", typeof(string));

            // The result is only the affected-row count. Any list the procedure builds has to be
            // read back with a separate query.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spCreatelistmasirvisitor", codevParameter, codemasirParameter, datetanzimParameter, dateejraParameter);
        }

        /// <summary>
        /// Calls the procedure by name with no parameters. Because the method returns int, any rows
        /// the procedure selects are discarded and only the affected-row count comes back.
        /// </summary>
        public virtual int spCustomerAndObject()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spCustomerAndObject");
        }

        /// <summary>
        /// Also parameterless and int-returning, so its output, like that of spCustomerAndObject,
        /// is limited to the reported row count.
        /// </summary>
        public virtual int spCustomerAndObjectOnlyKala()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spCustomerAndObjectOnlyKala");
        }

        /// <summary>
        /// Parameterless. Its report rows, if the procedure selects any, are not surfaced by this
        /// int-returning wrapper.
        /// </summary>
        public virtual int spCustomerRemainReport()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spCustomerRemainReport");
        }

        /// <summary>
        /// Takes seven inputs plus two caller-owned output parameters, error and focus, placed last
        /// in that order. After the call, their Value holds what the procedure wrote.
        /// </summary>
        public virtual int spDatabaseName(Nullable<int> prvCode, string databaseName, string comment, string startDate, string endDate, Nullable<int> operationType, Nullable<int> code, ObjectParameter error, ObjectParameter focus)
        {
            // PrvCode, OperationType and Code are ints in this method, whereas
            // spObjectAndEshantion declares Code and PrvCode as long. Passing a value beyond the
            // int range is not possible here.
            var prvCodeParameter = prvCode.HasValue ?
                new ObjectParameter("PrvCode", prvCode) :
                new ObjectParameter("PrvCode", typeof(int));

            var databaseNameParameter = databaseName != null ?
                new ObjectParameter("DatabaseName", databaseName) :
                new ObjectParameter("DatabaseName", typeof(string));

            var commentParameter = comment != null ?
                new ObjectParameter("Comment", comment) :
                new ObjectParameter("Comment", typeof(string));

            var startDateParameter = startDate != null ?
                new ObjectParameter("StartDate", startDate) :
                new ObjectParameter("StartDate", typeof(string));

            var endDateParameter = endDate != null ?
                new ObjectParameter("EndDate", endDate) :
                new ObjectParameter("EndDate", typeof(string));

            var operationTypeParameter = operationType.HasValue ?
                new ObjectParameter("OperationType", operationType) :
                new ObjectParameter("OperationType", typeof(int));

            var codeParameter = code.HasValue ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(int));

            // error and focus are passed exactly as supplied, so the caller decides their names,
            // types and direction. A mismatch with the procedure surfaces as an execution error.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spDatabaseName", prvCodeParameter, databaseNameParameter, commentParameter, startDateParameter, endDateParameter, operationTypeParameter, codeParameter, error, focus);
        }

        /// <summary>
        /// Returns rows as spgozareshmojodi_Result between two text bounds. A null bound is sent as
        /// NULL, and how the procedure treats an open bound is decided in the database.
        /// </summary>
        public virtual ObjectResult<spgozareshmojodi_Result> spgozareshmojodi(string datefact1, string datefact2)
        {
            var datefact1Parameter = datefact1 != null ?
                new ObjectParameter("datefact1", datefact1) :
                new ObjectParameter("datefact1", typeof(string));

            var datefact2Parameter = datefact2 != null ?
                new ObjectParameter("datefact2", datefact2) :
                new ObjectParameter("datefact2", typeof(string));

            // As with the other ObjectResult methods, enumerate the result once, then dispose it
            // or read it to the end.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spgozareshmojodi_Result>("spgozareshmojodi", datefact1Parameter, datefact2Parameter);
        }

        /// <summary>
        /// ObjectPercent is an int, so a fractional percentage cannot be passed. For example, 12 is
        /// sent as 12, and null is sent as an int-typed NULL.
        /// </summary>
        public virtual int spIns2BeforBuy(string dateFact, Nullable<int> objectPercent, string personCode1, string personCode2)
        {
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));

            var objectPercentParameter = objectPercent.HasValue ?
                new ObjectParameter("ObjectPercent", objectPercent) :
                new ObjectParameter("ObjectPercent", typeof(int));

            var personCode1Parameter = personCode1 != null ?
                new ObjectParameter("PersonCode1", personCode1) :
                new ObjectParameter("PersonCode1", typeof(string));

            var personCode2Parameter = personCode2 != null ?
                new ObjectParameter("PersonCode2", personCode2) :
                new ObjectParameter("PersonCode2", typeof(string));

            // Returns only the affected-row count. The procedure's inserted rows have to be
            // queried separately.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spIns2BeforBuy", dateFactParameter, objectPercentParameter, personCode1Parameter, personCode2Parameter);
        }

        /// <summary>
        /// Has the same four parameters, with the same names and types, as spIns2BeforBuy, but
        /// calls a separate procedure. The two wrappers share no code.
        /// </summary>
        public virtual int spIns2BeforBuyHAKIMI(string dateFact, Nullable<int> objectPercent, string personCode1, string personCode2)
        {
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));

            var objectPercentParameter = objectPercent.HasValue ?
                new ObjectParameter("ObjectPercent", objectPercent) :
                new ObjectParameter("ObjectPercent", typeof(int));

            var personCode1Parameter = personCode1 != null ?
                new ObjectParameter("PersonCode1", personCode1) :
                new ObjectParameter("PersonCode1", typeof(string));

            var personCode2Parameter = personCode2 != null ?
                new ObjectParameter("PersonCode2", personCode2) :
                new ObjectParameter("PersonCode2", typeof(string));

            // The parameter objects are built fresh on each call, so nothing from a previous
            // spIns2BeforBuy call leaks into this one.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spIns2BeforBuyHAKIMI", dateFactParameter, objectPercentParameter, personCode1Parameter, personCode2Parameter);
        }

        /// <summary>
        /// Unlike most date-filtered methods here, the order is toDate, hasFilterDate, fromDate. A
        /// positional caller that passes fromDate first silently swaps the bounds.
        /// </summary>
        public virtual int spLastSellAndBuyObjectPrice(string toDate, Nullable<bool> hasFilterDate, string fromDate)
        {
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));

            // hasFilterDate has three states: true, false and null. Null is sent as a bool-typed
            // NULL, which the procedure receives as distinct from false.
            var hasFilterDateParameter = hasFilterDate.HasValue ?
                new ObjectParameter("HasFilterDate", hasFilterDate) :
                new ObjectParameter("HasFilterDate", typeof(bool));

            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));

            // Gives back only the row count. The computed prices are not returned by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spLastSellAndBuyObjectPrice", toDateParameter, hasFilterDateParameter, fromDateParameter);
        }

        /// <summary>
        /// price is the caller-owned output parameter and goes last. Its Value holds the result
        /// once the method returns.
        /// </summary>
        public virtual int spLastSellAndBuyOneObjectPrice(string objectCode, string fromDate, string toDate, Nullable<bool> hasFilterDate, Nullable<bool> type, ObjectParameter price)
        {
            var objectCodeParameter = objectCode != null ?
                new ObjectParameter("ObjectCode", objectCode) :
                new ObjectParameter("ObjectCode", typeof(string));

            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));

            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));

            var hasFilterDateParameter = hasFilterDate.HasValue ?
                new ObjectParameter("HasFilterDate", hasFilterDate) :
                new ObjectParameter("HasFilterDate", typeof(bool));

            // type is a Nullable<bool> sent as "Type". Null reaches the procedure as NULL rather
            // than false.
            var typeParameter = type.HasValue ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(bool));

            // The five inputs are sent in declaration order, followed by the caller's price
            // parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spLastSellAndBuyOneObjectPrice", objectCodeParameter, fromDateParameter, toDateParameter, hasFilterDateParameter, typeParameter, price);
        }

        /// <summary>
        /// Every numeric argument here is a long, including ObjectCode. A caller holding a textual
        /// object code, as used by spLastSellAndBuyOneObjectPrice, must convert it first.
        /// </summary>
        public virtual int spObjectAndEshantion(Nullable<int> operationType, Nullable<long> code, Nullable<long> prvCode, Nullable<long> objectCode, Nullable<long> objectCount, Nullable<long> eshantionCount, string comment, ObjectParameter error, ObjectParameter focus)
        {
            var operationTypeParameter = operationType.HasValue ?
                new ObjectParameter("OperationType", operationType) :
                new ObjectParameter("OperationType", typeof(int));

            // Code null becomes a long-typed NULL. Whether a NULL Code means a new record is
            // decided by the procedure, not here.
            var codeParameter = code.HasValue ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(long));

            var prvCodeParameter = prvCode.HasValue ?
                new ObjectParameter("PrvCode", prvCode) :
                new ObjectParameter("PrvCode", typeof(long));

            var objectCodeParameter = objectCode.HasValue ?
                new ObjectParameter("ObjectCode", objectCode) :
                new ObjectParameter("ObjectCode", typeof(long));

            var objectCountParameter = objectCount.HasValue ?
                new ObjectParameter("ObjectCount", objectCount) :
                new ObjectParameter("ObjectCount", typeof(long));

            var eshantionCountParameter = eshantionCount.HasValue ?
                new ObjectParameter("EshantionCount", eshantionCount) :
                new ObjectParameter("EshantionCount", typeof(long));

            var commentParameter = comment != null ?
                new ObjectParameter("Comment", comment) :
                new ObjectParameter("Comment", typeof(string));

            // error and focus come after the seven inputs, in that order, and receive the
            // procedure's output values.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spObjectAndEshantion", operationTypeParameter, codeParameter, prvCodeParameter, objectCodeParameter, objectCountParameter, eshantionCountParameter, commentParameter, error, focus);
        }

        /// <summary>
        /// Returns rows as spObjectCount_Result. dayCount is an int, and null is sent as an
        /// int-typed NULL.
        /// </summary>
        public virtual ObjectResult<spObjectCount_Result> spObjectCount(string fromDate, string toDate, Nullable<bool> hasFilterDate, Nullable<int> dayCount)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));

            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));

            var hasFilterDateParameter = hasFilterDate.HasValue ?
                new ObjectParameter("HasFilterDate", hasFilterDate) :
                new ObjectParameter("HasFilterDate", typeof(bool));

            // For example, dayCount = 30 is sent as int 30. The date bounds still travel as raw
            // strings.
            var dayCountParameter = dayCount.HasValue ?
                new ObjectParameter("DayCount", dayCount) :
                new ObjectParameter("DayCount", typeof(int));

            // The command runs immediately, and rows are materialized lazily as the caller
            // iterates.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spObjectCount_Result>("spObjectCount", fromDateParameter, toDateParameter, hasFilterDateParameter, dayCountParameter);
        }

        /// <summary>
        /// Parameterless and int-returning, so only the row count is visible to the caller.
        /// </summary>
        public virtual int spObjectReport()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spObjectReport");
        }

        /// <summary>
        /// index is an int and objectCode a string. Passing null for either sends NULL, and the
        /// procedure decides what that selects.
        /// </summary>
        public virtual ObjectResult<spObjects_Result> spObjects(Nullable<int> index, string objectCode)
        {
            var indexParameter = index.HasValue ?
                new ObjectParameter("Index", index) :
                new ObjectParameter("Index", typeof(int));

            var objectCodeParameter = objectCode != null ?
                new ObjectParameter("ObjectCode", objectCode) :
                new ObjectParameter("ObjectCode", typeof(string));

            // Returns a single-pass ObjectResult<spObjects_Result>. Materialize it before running
            // another command on the same connection if readers cannot overlap.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spObjects_Result>("spObjects", indexParameter, objectCodeParameter);
        }

        /// <summary>
        /// Uses the same three filter arguments as spLastSellAndBuyObjectPrice, but in the order
        /// fromDate, toDate, hasFilterDate.
        /// </summary>
        public virtual int spObjectWithoutSell(string fromDate, string toDate, Nullable<bool> hasFilterDate)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));

            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));

            var hasFilterDateParameter = hasFilterDate.HasValue ?
                new ObjectParameter("HasFilterDate", hasFilterDate) :
                new ObjectParameter("HasFilterDate", typeof(bool));

            // Only the affected-row count is returned. Any list of items the procedure selects is
            // not surfaced through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spObjectWithoutSell", fromDateParameter, toDateParameter, hasFilterDateParameter);
        }
    }
}
