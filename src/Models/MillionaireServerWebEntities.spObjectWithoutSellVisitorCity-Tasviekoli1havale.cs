/*
 * Exposes database stored procedures as methods on the MillionaireServerWebEntities Entity
 * Framework context. Each method turns its C# arguments into ObjectParameter objects and passes
 * them to ObjectContext.ExecuteFunction under the procedure's function-import name. Every method
 * takes the same path: it reaches the underlying ObjectContext through IObjectContextAdapter,
 * builds one input parameter per value argument, and then executes. Methods returning int run a
 * procedure for its effects or its output values. Methods returning ObjectResult<T> stream rows
 * mapped onto the matching _Result type. Arguments already typed as ObjectParameter go through
 * unchanged, so the caller can read their Value once the call completes.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities {
        /// <summary>
        /// Runs the procedure for its effects and returns the int from the non-generic
        /// ExecuteFunction, not a row set. All four arguments are strings, so dates travel exactly
        /// as the caller formatted them, with no parsing or conversion here.
        /// </summary>
        public virtual int spObjectWithoutSellVisitorCity(string date2, string codev1, string codecity1, string date1)
        {
            // A null argument still produces a parameter, declared as string with no value, so the
            // procedure receives a database NULL instead of missing the parameter. A non-null
            // value, such as "1400/01/01", is sent as is.
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codev1Parameter = codev1 != null ?
                new ObjectParameter("codev1", codev1) :
                new ObjectParameter("codev1", typeof(string));
    
            var codecity1Parameter = codecity1 != null ?
                new ObjectParameter("codecity1", codecity1) :
                new ObjectParameter("codecity1", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The name strings given to each ObjectParameter must match the parameter names of the
            // function import in the model. Renaming one on only one side breaks the call at run
            // time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spObjectWithoutSellVisitorCity", date2Parameter, codev1Parameter, codecity1Parameter, date1Parameter);
        }
    
        /// <summary>
        /// Takes only a date range, both as strings, and returns the int result of ExecuteFunction,
        /// so any rows the procedure produces are not surfaced to the caller.
        /// </summary>
        public virtual int spsahmvisitor(string fromDate, string toDate)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // The procedure name string must match the function import; the C# method name has no
            // effect on which procedure runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spsahmvisitor", fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult that reads rows lazily from the open command. The caller must
        /// enumerate it only once, for example by calling ToList, and should finish or dispose it
        /// before running another query on the same connection.
        /// </summary>
        public virtual ObjectResult<spsahmvisitorlist_Result> spsahmvisitorlist(Nullable<int> flagsale, string codev, string date1, string date2)
        {
            // The Nullable<int> is checked with HasValue. A flagsale of 1 is boxed and sent as the
            // int 1, and a null flagsale becomes an int-typed parameter with no value, sent as
            // NULL.
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // The generic overload maps each returned column by name onto a property of
            // spsahmvisitorlist_Result. A column that is missing or has a different type surfaces
            // as an error while the result is being enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spsahmvisitorlist_Result>("spsahmvisitorlist", flagsaleParameter, codevParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Same row-returning pattern as the method above, without a codev filter. The parameters
        /// are listed date2 first, following the declared argument order; each value is tied to its
        /// procedure parameter by its name string.
        /// </summary>
        public virtual ObjectResult<spsahmvisitorlistKOLI_Result> spsahmvisitorlistKOLI(string date2, Nullable<int> flagsale, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // Rows are materialised as spsahmvisitorlistKOLI_Result as the caller enumerates the
            // returned ObjectResult.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spsahmvisitorlistKOLI_Result>("spsahmvisitorlistKOLI", date2Parameter, flagsaleParameter, date1Parameter);
        }
    
        /// <summary>
        /// Takes two nullable ints and a date range, and returns only the int from ExecuteFunction.
        /// Either count may be null and is then sent as an int-typed NULL.
        /// </summary>
        public virtual int spsahmvisitorlistKOLIsum(Nullable<int> tedadrad2, string date1, string date2, Nullable<int> tedadrad1)
        {
            var tedadrad2Parameter = tedadrad2.HasValue ?
                new ObjectParameter("tedadrad2", tedadrad2) :
                new ObjectParameter("tedadrad2", typeof(int));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var tedadrad1Parameter = tedadrad1.HasValue ?
                new ObjectParameter("tedadrad1", tedadrad1) :
                new ObjectParameter("tedadrad1", typeof(int));
    
            // The non-generic ExecuteFunction is used here, so any result set the procedure
            // selects is not returned to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spsahmvisitorlistKOLIsum", tedadrad2Parameter, date1Parameter, date2Parameter, tedadrad1Parameter);
        }
    
        /// <summary>
        /// Same four parameters as the method above in a different argument order. Callers must
        /// pass date1 and date2 first, then the two ints, or values land in the wrong parameters
        /// without any compile error when the types happen to match.
        /// </summary>
        public virtual int spsahmvisitorlistKOLIsum_old990819(string date1, string date2, Nullable<int> tedadrad1, Nullable<int> tedadrad2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var tedadrad1Parameter = tedadrad1.HasValue ?
                new ObjectParameter("tedadrad1", tedadrad1) :
                new ObjectParameter("tedadrad1", typeof(int));
    
            var tedadrad2Parameter = tedadrad2.HasValue ?
                new ObjectParameter("tedadrad2", tedadrad2) :
                new ObjectParameter("tedadrad2", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spsahmvisitorlistKOLIsum_old990819", date1Parameter, date2Parameter, tedadrad1Parameter, tedadrad2Parameter);
        }
    
        /// <summary>
        /// Same argument order and parameter set as spsahmvisitorlistKOLIsum, but it invokes a
        /// different procedure name, so the two can return different results.
        /// </summary>
        public virtual int spsahmvisitorlistKOLIsumoLDoLD(Nullable<int> tedadrad2, string date1, string date2, Nullable<int> tedadrad1)
        {
            var tedadrad2Parameter = tedadrad2.HasValue ?
                new ObjectParameter("tedadrad2", tedadrad2) :
                new ObjectParameter("tedadrad2", typeof(int));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var tedadrad1Parameter = tedadrad1.HasValue ?
                new ObjectParameter("tedadrad1", tedadrad1) :
                new ObjectParameter("tedadrad1", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spsahmvisitorlistKOLIsumoLDoLD", tedadrad2Parameter, date1Parameter, date2Parameter, tedadrad1Parameter);
        }
    
        /// <summary>
        /// Same four inputs as spsahmvisitorlist in a different positional order, mapped onto its
        /// own result type spsahmvisitorlistOld_Result.
        /// </summary>
        public virtual ObjectResult<spsahmvisitorlistOld_Result> spsahmvisitorlistOld(string date1, string date2, Nullable<int> flagsale, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spsahmvisitorlistOld_Result>("spsahmvisitorlistOld", date1Parameter, date2Parameter, flagsaleParameter, codevParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so any filtering is fixed inside the procedure; rows are streamed as
        /// spSaleReport_Result.
        /// </summary>
        public virtual ObjectResult<spSaleReport_Result> spSaleReport()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spSaleReport_Result>("spSaleReport");
        }

        /// <summary>
        /// Returns the int from ExecuteFunction for a visitor code and a date range. A null codev
        /// is sent as a string-typed NULL, not as an empty string.
        /// </summary>
        public virtual int spSaleVisitor(string codev, string fromDate, string toDate)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));

            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spSaleVisitor", codevParameter, fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// A parameterless row query; the returned ObjectResult can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<spSaleVisitorMande_Result> spSaleVisitorMande()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spSaleVisitorMande_Result>("spSaleVisitorMande");
        }
    
        /// <summary>
        /// Same three inputs as spSaleVisitor, but uses the generic overload, so rows come back as
        /// spSaleVisitorNOTSALE_Result instead of a bare int.
        /// </summary>
        public virtual ObjectResult<spSaleVisitorNOTSALE_Result> spSaleVisitorNOTSALE(string codev, string fromDate, string toDate)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spSaleVisitorNOTSALE_Result>("spSaleVisitorNOTSALE", codevParameter, fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// The nullable bool is sent alongside the two date strings, and the procedure receives all
        /// three whether or not any are null.
        /// </summary>
        public virtual int spSellObjectPrice(string fromDate, string toDate, Nullable<bool> hasFilterDate)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // When hasFilterDate has no value, the parameter is declared as bool with no value, so
            // the procedure sees NULL rather than false.
            var hasFilterDateParameter = hasFilterDate.HasValue ?
                new ObjectParameter("HasFilterDate", hasFilterDate) :
                new ObjectParameter("HasFilterDate", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spSellObjectPrice", fromDateParameter, toDateParameter, hasFilterDateParameter);
        }
    
        /// <summary>
        /// Same inputs, names and positional order as spObjectWithoutSellVisitorCity, except the
        /// first is named "date2" here. This one returns rows mapped to spvisitorSale_Result.
        /// </summary>
        public virtual ObjectResult<spvisitorSale_Result> spvisitorSale(string date2, string codev1, string codecity1, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codev1Parameter = codev1 != null ?
                new ObjectParameter("codev1", codev1) :
                new ObjectParameter("codev1", typeof(string));
    
            var codecity1Parameter = codecity1 != null ?
                new ObjectParameter("codecity1", codecity1) :
                new ObjectParameter("codecity1", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // Enumeration of the returned ObjectResult executes the reads; discarding it
            // unenumerated leaves the rows unread.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spvisitorSale_Result>("spvisitorSale", date2Parameter, codev1Parameter, codecity1Parameter, date1Parameter);
        }

        /// <summary>
        /// The mass argument is a caller-created ObjectParameter, typically with a name and type
        /// but no value. It is passed through untouched, and after the call its Value holds what
        /// the procedure wrote.
        /// </summary>
        public virtual int sumFactsale_DarsadSubNaghdi(Nullable<long> nofact, ObjectParameter mass)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // For the non-generic ExecuteFunction, output parameter values are readable as soon as
            // this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sumFactsale_DarsadSubNaghdi", nofactParameter, mass);
        }
    
        /// <summary>
        /// Same pattern as sumFactsale_DarsadSubNaghdi: nofact is the only value input, and poolsub
        /// is a caller-supplied ObjectParameter whose Value is read after the call.
        /// </summary>
        public virtual int sumFactsalesubnaghdi(Nullable<long> nofact, ObjectParameter poolsub)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The caller's ObjectParameter name must match the procedure's parameter name, because
            // this method does not set or check it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sumFactsalesubnaghdi", nofactParameter, poolsub);
        }
    
        /// <summary>
        /// Two date strings in, rows out as SumNaghdCheck_Result. Passing null for either sends
        /// NULL, and what that means for the range is decided inside the procedure.
        /// </summary>
        public virtual ObjectResult<SumNaghdCheck_Result> SumNaghdCheck(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SumNaghdCheck_Result>("SumNaghdCheck", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// One int input and two caller-owned ObjectParameters, bed and bes. Both are filled by the
        /// procedure and read by the caller from their Value after the call.
        /// </summary>
        public virtual int SumSR(Nullable<int> ser, ObjectParameter bed, ObjectParameter bes)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(int));
    
            // If the caller passes an ObjectParameter whose name differs from the procedure's, the
            // function import cannot match it and the call fails.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SumSR", serParameter, bed, bes);
        }
    
        /// <summary>
        /// The nullable byte is sent as a tinyint-compatible value. For example, type 2 is sent as
        /// the byte 2, and null is sent as a byte-typed NULL.
        /// </summary>
        public virtual ObjectResult<surface_Product_Offers_Result> surface_Product_Offers(Nullable<byte> type, string date1, string date2)
        {
            // Uses HasValue rather than a null check because the argument is Nullable<byte>. The
            // boxed value keeps the byte type the function import expects.
            var typeParameter = type.HasValue ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(byte));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<surface_Product_Offers_Result>("surface_Product_Offers", typeParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Parameterless row query mapped to taraz_sal_Result.
        /// </summary>
        public virtual ObjectResult<taraz_sal_Result> taraz_sal()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<taraz_sal_Result>("taraz_sal");
        }
    
        /// <summary>
        /// Parameterless row query with its own result type, taraz_sal_codehesab_Result, separate
        /// from taraz_sal's.
        /// </summary>
        public virtual ObjectResult<taraz_sal_codehesab_Result> taraz_sal_codehesab()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<taraz_sal_codehesab_Result>("taraz_sal_codehesab");
        }

        /// <summary>
        /// Only date1 is a plain input. Every other argument, including date2, is a caller-built
        /// ObjectParameter that is passed through, so the caller reads date2 and the totals from
        /// their Value properties after the call.
        /// </summary>
        public virtual int Tarazname(string date1, ObjectParameter date2, ObjectParameter poolbank, ObjectParameter sumSalelast, ObjectParameter poolsan, ObjectParameter poolcheck1, ObjectParameter kolbedehi, ObjectParameter sodzian, ObjectParameter poolcheck3, ObjectParameter kolsarmayeavval, ObjectParameter kolsarmaye, ObjectParameter poolbed, ObjectParameter koldaraeejaree, ObjectParameter pooldaraeesabet, ObjectParameter koldaraee, ObjectParameter poolbes, ObjectParameter poolcheck2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The order of the pass-through parameters follows the method signature. Callers must
            // supply all sixteen ObjectParameters with names that match the procedure's, since
            // none are created here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Tarazname", date1Parameter, date2, poolbank, sumSalelast, poolsan, poolcheck1, kolbedehi, sodzian, poolcheck3, kolsarmayeavval, kolsarmaye, poolbed, koldaraeejaree, pooldaraeesabet, koldaraee, poolbes, poolcheck2);
        }
    
        /// <summary>
        /// Same pass-through design as Tarazname with one fewer output (no poolcheck3) and a
        /// different argument order. Positional mistakes among same-typed ObjectParameters compile
        /// cleanly, so callers should name each one carefully.
        /// </summary>
        public virtual int Taraznamefirst(string date1, ObjectParameter date2, ObjectParameter poolbank, ObjectParameter sumSalelast, ObjectParameter poolbes, ObjectParameter poolcheck2, ObjectParameter poolbed, ObjectParameter koldaraeejaree, ObjectParameter pooldaraeesabet, ObjectParameter koldaraee, ObjectParameter kolbedehi, ObjectParameter sodzian, ObjectParameter kolsarmayeavval, ObjectParameter kolsarmaye, ObjectParameter poolsan, ObjectParameter poolcheck1)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Taraznamefirst", date1Parameter, date2, poolbank, sumSalelast, poolbes, poolcheck2, poolbed, koldaraeejaree, pooldaraeesabet, koldaraee, kolbedehi, sodzian, kolsarmayeavval, kolsarmaye, poolsan, poolcheck1);
        }
    
        /// <summary>
        /// Same set of pass-through parameters as Taraznamefirst, listed in a different order, and
        /// it invokes a separate procedure name.
        /// </summary>
        public virtual int Taraznamefirstold(string date1, ObjectParameter date2, ObjectParameter poolbank, ObjectParameter sumSalelast, ObjectParameter poolsan, ObjectParameter poolcheck1, ObjectParameter kolbedehi, ObjectParameter sodzian, ObjectParameter kolsarmayeavval, ObjectParameter kolsarmaye, ObjectParameter poolbed, ObjectParameter koldaraeejaree, ObjectParameter pooldaraeesabet, ObjectParameter koldaraee, ObjectParameter poolbes, ObjectParameter poolcheck2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Taraznamefirstold", date1Parameter, date2, poolbank, sumSalelast, poolsan, poolcheck1, kolbedehi, sodzian, kolsarmayeavval, kolsarmaye, poolbed, koldaraeejaree, pooldaraeesabet, koldaraee, poolbes, poolcheck2);
        }
    
        /// <summary>
        /// Takes the same sixteen pass-through parameters as Tarazname in yet another order, plus
        /// date1 as the only value input.
        /// </summary>
        public virtual int Taraznameold(string date1, ObjectParameter date2, ObjectParameter poolbank, ObjectParameter sumSalelast, ObjectParameter poolsan, ObjectParameter poolbed, ObjectParameter koldaraeejaree, ObjectParameter pooldaraeesabet, ObjectParameter koldaraee, ObjectParameter poolbes, ObjectParameter poolcheck2, ObjectParameter poolcheck1, ObjectParameter kolbedehi, ObjectParameter sodzian, ObjectParameter poolcheck3, ObjectParameter kolsarmayeavval, ObjectParameter kolsarmaye)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Taraznameold", date1Parameter, date2, poolbank, sumSalelast, poolsan, poolbed, koldaraeejaree, pooldaraeesabet, koldaraee, poolbes, poolcheck2, poolcheck1, kolbedehi, sodzian, poolcheck3, kolsarmayeavval, kolsarmaye);
        }
    
        /// <summary>
        /// A single long input. A null ser is sent as a long-typed NULL, and the int from
        /// ExecuteFunction is returned.
        /// </summary>
        public virtual int TarkibYekSanadForosh(Nullable<long> ser)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TarkibYekSanadForosh", serParameter);
        }
    
        /// <summary>
        /// Four inputs of mixed types, each converted by its own null check: longs and an int
        /// through HasValue, and the date string through a null comparison.
        /// </summary>
        public virtual int Tasviekoli1havale(Nullable<long> nohavale, string datesanad, Nullable<long> ser, Nullable<int> codekar)
        {
            var nohavaleParameter = nohavale.HasValue ?
                new ObjectParameter("nohavale", nohavale) :
                new ObjectParameter("nohavale", typeof(long));
    
            var datesanadParameter = datesanad != null ?
                new ObjectParameter("datesanad", datesanad) :
                new ObjectParameter("datesanad", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));
    
            // All four parameters are always sent, with NULL where a nullable argument had no
            // value, and the int from ExecuteFunction is returned to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Tasviekoli1havale", nohavaleParameter, datesanadParameter, serParameter, codekarParameter);
        }
    }
}
