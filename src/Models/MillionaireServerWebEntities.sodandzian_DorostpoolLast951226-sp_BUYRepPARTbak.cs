/*
 * Exposes database function imports as methods on the entity context, each one a thin wrapper that
 * sends a named call through the ObjectContext under the DbContext. Scalar inputs are wrapped in
 * ObjectParameter objects, and a null input becomes a typed parameter with no value. Output slots
 * are ObjectParameter objects that the caller creates and passes straight through, then reads back
 * once the call has run. Methods without a result type return the row count reported by the
 * provider, and the others return a typed ObjectResult. The methods share nothing but the context,
 * so they can be called in any order.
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
        /// Runs the function import of the same name with one string input and thirty-three
        /// caller-supplied ObjectParameter objects. From date2 on, every ObjectParameter is passed
        /// through unchanged, so the caller must build each one with the name and type of a
        /// declared function parameter. After the call, each one's Value holds what the database
        /// wrote to it. The int result is the affected-row count from ExecuteFunction, not any of
        /// the sums.
        /// </summary>
        public virtual int sodandzian_DorostpoolLast951226(string date1, ObjectParameter date2, ObjectParameter sumbuy, ObjectParameter sumaddBuy, ObjectParameter sumaddSale, ObjectParameter sumbuyfirst, ObjectParameter sumbuybefordate1, ObjectParameter sumbuybak, ObjectParameter sumSale, ObjectParameter sumhoghogh, ObjectParameter sumpadash, ObjectParameter sumDaramad, ObjectParameter sumkhadamat, ObjectParameter summaliat, ObjectParameter sumbime, ObjectParameter sumvisitor, ObjectParameter kolBuyKhales, ObjectParameter sumaddBuyBak, ObjectParameter sumaddSaleBak, ObjectParameter sumhazine, ObjectParameter sumbardasht, ObjectParameter koldaramad, ObjectParameter kolHazine, ObjectParameter sumsubBuy, ObjectParameter sumsubSale, ObjectParameter sumsubBuyBak, ObjectParameter sumsubSaleBak, ObjectParameter sodkhales, ObjectParameter bahatamamshode, ObjectParameter kolSaleKhales, ObjectParameter mojodikalateydoresale, ObjectParameter sodnakhales, ObjectParameter sumsalebak, ObjectParameter sumSalelast)
        {
            // A null string still yields a parameter, typed as string with no value, so the
            // function always gets a date1 argument; the mapped parameter type comes from typeof
            // rather than from a value.
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The quoted name must match the function import exactly, and the parameters are
            // matched to it by their ObjectParameter names. The order of the C# arguments
            // therefore does not decide which database parameter gets which value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sodandzian_DorostpoolLast951226", date1Parameter, date2, sumbuy, sumaddBuy, sumaddSale, sumbuyfirst, sumbuybefordate1, sumbuybak, sumSale, sumhoghogh, sumpadash, sumDaramad, sumkhadamat, summaliat, sumbime, sumvisitor, kolBuyKhales, sumaddBuyBak, sumaddSaleBak, sumhazine, sumbardasht, koldaramad, kolHazine, sumsubBuy, sumsubSale, sumsubBuyBak, sumsubSaleBak, sodkhales, bahatamamshode, kolSaleKhales, mojodikalateydoresale, sodnakhales, sumsalebak, sumSalelast);
        }
    
        /// <summary>
        /// Takes the same set of inputs and outputs as sodandzian_DorostpoolLast951226, but in a
        /// different argument order, for example kolSaleKhales comes fourth here. Callers that pass
        /// arguments by position must follow this method's own signature. Naming the arguments
        /// avoids mixing up the many ObjectParameter slots.
        /// </summary>
        public virtual int sodandzianold(string date1, ObjectParameter date2, ObjectParameter sumbuy, ObjectParameter sumbuyfirst, ObjectParameter kolSaleKhales, ObjectParameter mojodikalateydoresale, ObjectParameter sodnakhales, ObjectParameter koldaramad, ObjectParameter kolHazine, ObjectParameter sodkhales, ObjectParameter sumsubSale, ObjectParameter sumsubBuyBak, ObjectParameter sumsubSaleBak, ObjectParameter sumvisitor, ObjectParameter kolBuyKhales, ObjectParameter bahatamamshode, ObjectParameter sumaddSaleBak, ObjectParameter sumhazine, ObjectParameter sumbardasht, ObjectParameter sumhoghogh, ObjectParameter sumpadash, ObjectParameter sumsubBuy, ObjectParameter sumkhadamat, ObjectParameter summaliat, ObjectParameter sumbime, ObjectParameter sumaddBuy, ObjectParameter sumaddSale, ObjectParameter sumaddBuyBak, ObjectParameter sumbuybefordate1, ObjectParameter sumbuybak, ObjectParameter sumSale, ObjectParameter sumsalebak, ObjectParameter sumSalelast, ObjectParameter sumDaramad)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The list passed to ExecuteFunction follows the C# signature order; binding still
            // goes by each parameter's name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sodandzianold", date1Parameter, date2, sumbuy, sumbuyfirst, kolSaleKhales, mojodikalateydoresale, sodnakhales, koldaramad, kolHazine, sodkhales, sumsubSale, sumsubBuyBak, sumsubSaleBak, sumvisitor, kolBuyKhales, bahatamamshode, sumaddSaleBak, sumhazine, sumbardasht, sumhoghogh, sumpadash, sumsubBuy, sumkhadamat, summaliat, sumbime, sumaddBuy, sumaddSale, sumaddBuyBak, sumbuybefordate1, sumbuybak, sumSale, sumsalebak, sumSalelast, sumDaramad);
        }
    
        /// <summary>
        /// Another wrapper over the same parameter names, with yet another argument order; sumbime
        /// sits in fourth place here. Like the others, it returns only the affected-row count, and
        /// the calculated figures come back in the ObjectParameter Values.
        /// </summary>
        public virtual int sodandzianold951225(string date1, ObjectParameter date2, ObjectParameter sumbuy, ObjectParameter sumbime, ObjectParameter sumaddBuy, ObjectParameter sumaddSale, ObjectParameter sumbuyfirst, ObjectParameter sumbuybefordate1, ObjectParameter sumbuybak, ObjectParameter sumbardasht, ObjectParameter sumhoghogh, ObjectParameter sumpadash, ObjectParameter sumDaramad, ObjectParameter sumkhadamat, ObjectParameter summaliat, ObjectParameter sumsubSaleBak, ObjectParameter sumvisitor, ObjectParameter kolBuyKhales, ObjectParameter sumaddBuyBak, ObjectParameter sumaddSaleBak, ObjectParameter sumhazine, ObjectParameter sodnakhales, ObjectParameter koldaramad, ObjectParameter kolHazine, ObjectParameter sumsubBuy, ObjectParameter sumsubSale, ObjectParameter sumsubBuyBak, ObjectParameter sodkhales, ObjectParameter bahatamamshode, ObjectParameter kolSaleKhales, ObjectParameter mojodikalateydoresale, ObjectParameter sumSale, ObjectParameter sumsalebak, ObjectParameter sumSalelast)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sodandzianold951225", date1Parameter, date2, sumbuy, sumbime, sumaddBuy, sumaddSale, sumbuyfirst, sumbuybefordate1, sumbuybak, sumbardasht, sumhoghogh, sumpadash, sumDaramad, sumkhadamat, summaliat, sumsubSaleBak, sumvisitor, kolBuyKhales, sumaddBuyBak, sumaddSaleBak, sumhazine, sodnakhales, koldaramad, kolHazine, sumsubBuy, sumsubSale, sumsubBuyBak, sodkhales, bahatamamshode, kolSaleKhales, mojodikalateydoresale, sumSale, sumsalebak, sumSalelast);
        }
    
        /// <summary>
        /// Same pattern as the methods above: date1 is wrapped on its own, and the thirty-three
        /// output slots go through as the caller built them. Because the signatures differ only in
        /// order, swapping one wrapper for another needs every positional call site checked.
        /// </summary>
        public virtual int sodandzianold951225pridato(string date1, ObjectParameter date2, ObjectParameter sumbuy, ObjectParameter sumbuyfirst, ObjectParameter sumbuybefordate1, ObjectParameter mojodikalateydoresale, ObjectParameter sodnakhales, ObjectParameter koldaramad, ObjectParameter kolHazine, ObjectParameter sodkhales, ObjectParameter sumsubBuyBak, ObjectParameter sumsubSaleBak, ObjectParameter sumvisitor, ObjectParameter kolBuyKhales, ObjectParameter bahatamamshode, ObjectParameter kolSaleKhales, ObjectParameter sumhazine, ObjectParameter sumbardasht, ObjectParameter sumhoghogh, ObjectParameter sumpadash, ObjectParameter sumsubBuy, ObjectParameter sumsubSale, ObjectParameter summaliat, ObjectParameter sumbime, ObjectParameter sumaddBuy, ObjectParameter sumaddSale, ObjectParameter sumaddBuyBak, ObjectParameter sumaddSaleBak, ObjectParameter sumbuybak, ObjectParameter sumSale, ObjectParameter sumsalebak, ObjectParameter sumSalelast, ObjectParameter sumDaramad, ObjectParameter sumkhadamat)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sodandzianold951225pridato", date1Parameter, date2, sumbuy, sumbuyfirst, sumbuybefordate1, mojodikalateydoresale, sodnakhales, koldaramad, kolHazine, sodkhales, sumsubBuyBak, sumsubSaleBak, sumvisitor, kolBuyKhales, bahatamamshode, kolSaleKhales, sumhazine, sumbardasht, sumhoghogh, sumpadash, sumsubBuy, sumsubSale, summaliat, sumbime, sumaddBuy, sumaddSale, sumaddBuyBak, sumaddSaleBak, sumbuybak, sumSale, sumsalebak, sumSalelast, sumDaramad, sumkhadamat);
        }
    
        /// <summary>
        /// Sends a date string and an optional long, and returns one output through poolsod, which
        /// the caller supplies and reads after the call.
        /// </summary>
        public virtual int sodfactorsale(string datefact, Nullable<long> nofact, ObjectParameter poolsod)
        {
            // The parameter is named "Datefact" with a capital D, while the C# argument is
            // datefact. The string decides the binding, so renaming the argument alone changes
            // nothing in the database call.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // Nullable<long> is checked with HasValue. When it is empty, a long-typed parameter
            // with no value is sent, so the function gets a database null rather than 0.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // Unlike the inputs, poolsod is not rebuilt, so its direction and type are whatever
            // the caller set on it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sodfactorsale", datefactParameter, nofactParameter, poolsod);
        }
    
        /// <summary>
        /// Takes two date strings, each null-checked on its own, and returns the affected-row
        /// count. No rows or outputs come back, so any effect of this call lives only in the
        /// database.
        /// </summary>
        public virtual int SODKALAHA(string datefact1, string datefact2)
        {
            var datefact1Parameter = datefact1 != null ?
                new ObjectParameter("datefact1", datefact1) :
                new ObjectParameter("datefact1", typeof(string));
    
            var datefact2Parameter = datefact2 != null ?
                new ObjectParameter("datefact2", datefact2) :
                new ObjectParameter("datefact2", typeof(string));
    
            // With both arguments null, the call still runs, with two typed parameters that have
            // no value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SODKALAHA", datefact1Parameter, datefact2Parameter);
        }
    
        /// <summary>
        /// Same shape as SODKALAHA, with the same parameter names, but it calls the separately
        /// named function SODKALAHA2.
        /// </summary>
        public virtual int SODKALAHA2(string datefact1, string datefact2)
        {
            var datefact1Parameter = datefact1 != null ?
                new ObjectParameter("datefact1", datefact1) :
                new ObjectParameter("datefact1", typeof(string));
    
            var datefact2Parameter = datefact2 != null ?
                new ObjectParameter("datefact2", datefact2) :
                new ObjectParameter("datefact2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SODKALAHA2", datefact1Parameter, datefact2Parameter);
        }
    
        /// <summary>
        /// Returns rows mapped to sood_proje_Result instead of a count. The ObjectResult reads
        /// lazily, can be enumerated only once, and holds a data reader until it is enumerated to
        /// the end or disposed.
        /// </summary>
        public virtual ObjectResult<sood_proje_Result> sood_proje(string codep, string cdate1, string cdate2)
        {
            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            // The generic ExecuteFunction overload maps each returned row onto sood_proje_Result
            // by column name, so a column the type does not declare is not carried over.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sood_proje_Result>("sood_proje", codepParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Has no parameters and returns only the affected-row count; Sortbuy, SortFactSale,
        /// SortNoSanadtodate, Sortsale and SORTSharhSanad below all share this shape.
        /// </summary>
        public virtual int Sortbuy()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sortbuy");
        }
    
        public virtual int SortFactSale()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SortFactSale");
        }
    
        /// <summary>
        /// Takes no date, unlike SortNoSanadtodateToDate below, which sends date2 to a separate
        /// function import.
        /// </summary>
        public virtual int SortNoSanadtodate()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SortNoSanadtodate");
        }
    
        /// <summary>
        /// A null date2 is sent as a typed parameter with no value, not skipped, so the function
        /// always gets a date2 argument.
        /// </summary>
        public virtual int SortNoSanadtodateToDate(string date2)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SortNoSanadtodateToDate", date2Parameter);
        }
    
        public virtual int Sortsale()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sortsale");
        }
    
        public virtual int SORTSharhSanad()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SORTSharhSanad");
        }
    
        /// <summary>
        /// The names "Date1" and "Date2" are capitalised here, unlike the lowercase date1 used by
        /// the earlier methods. Each wrapper uses the exact spelling of its own function import,
        /// and the names are not shared across methods.
        /// </summary>
        public virtual ObjectResult<sp_AmarEshantion_Result> sp_AmarEshantion(string date1, string date2, string flag)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_AmarEshantion_Result>("sp_AmarEshantion", date1Parameter, date2Parameter, flagParameter);
        }
    
        /// <summary>
        /// Takes one string and two optional ints. An int that is not given becomes an int-typed
        /// parameter with no value, so leaving out a bound sends a database null rather than zero.
        /// </summary>
        public virtual ObjectResult<sp_anbargardani_GOZARESH_Result> sp_anbargardani_GOZARESH(string fLAG, Nullable<int> nOfACTANBAR1, Nullable<int> nOfACTANBAR2)
        {
            var fLAGParameter = fLAG != null ?
                new ObjectParameter("FLAG", fLAG) :
                new ObjectParameter("FLAG", typeof(string));
    
            // The NOfACTANBAR1 and NOfACTANBAR2 names keep their mixed case because the binding
            // goes by these exact strings.
            var nOfACTANBAR1Parameter = nOfACTANBAR1.HasValue ?
                new ObjectParameter("NOfACTANBAR1", nOfACTANBAR1) :
                new ObjectParameter("NOfACTANBAR1", typeof(int));
    
            var nOfACTANBAR2Parameter = nOfACTANBAR2.HasValue ?
                new ObjectParameter("NOfACTANBAR2", nOfACTANBAR2) :
                new ObjectParameter("NOfACTANBAR2", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_anbargardani_GOZARESH_Result>("sp_anbargardani_GOZARESH", fLAGParameter, nOfACTANBAR1Parameter, nOfACTANBAR2Parameter);
        }
    
        /// <summary>
        /// Takes a date range, an optional long and a string, and returns typed rows. The four
        /// sp_BUYRep variants that follow take the same four inputs, and all but sp_BUYRepbak keep
        /// this order.
        /// </summary>
        public virtual ObjectResult<sp_BUYRep_Result> sp_BUYRep(string fromDate, string toDate, Nullable<long> thr, string js)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // With thr left empty, the provider receives a long-typed null, so the function sees
            // no value instead of 0.
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRep_Result>("sp_BUYRep", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }
    
        /// <summary>
        /// The argument order here is toDate, thr, js, fromDate. A positional call copied from
        /// sp_BUYRep would put the start date into the ToDate parameter.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepbak_Result> sp_BUYRepbak(string toDate, Nullable<long> thr, string js, string fromDate)
        {
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            // The ExecuteFunction list follows this method's own order, while the parameters are
            // still matched by name. The order only affects C# callers.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepbak_Result>("sp_BUYRepbak", toDateParameter, thrParameter, jsParameter, fromDateParameter);
        }
    
        /// <summary>
        /// Takes the same inputs as sp_BUYRep but calls sp_BUYRepkol and maps the rows onto
        /// sp_BUYRepkol_Result. The two result types are different classes, so their rows cannot be
        /// used in place of each other.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepkol_Result> sp_BUYRepkol(string fromDate, string toDate, Nullable<long> thr, string js)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepkol_Result>("sp_BUYRepkol", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }
    
        /// <summary>
        /// Same inputs, order and null handling as sp_BUYRepkol, but it calls sp_BUYRepkolbak with
        /// its own result type.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepkolbak_Result> sp_BUYRepkolbak(string fromDate, string toDate, Nullable<long> thr, string js)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepkolbak_Result>("sp_BUYRepkolbak", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }
    
        /// <summary>
        /// Wraps sp_BUYRepPART with the same four inputs in the sp_BUYRep order. As with every
        /// ObjectResult here, the rows must be read while the context is still alive.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepPART_Result> sp_BUYRepPART(string fromDate, string toDate, Nullable<long> thr, string js)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepPART_Result>("sp_BUYRepPART", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }
    
        /// <summary>
        /// Mirrors sp_BUYRepPART, but it calls the function import named sp_BUYRepPARTbak and
        /// returns its own row type.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepPARTbak_Result> sp_BUYRepPARTbak(string fromDate, string toDate, Nullable<long> thr, string js)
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
    
            // Enumerating the result a second time throws. A caller that needs the rows more than
            // once should copy them into a list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepPARTbak_Result>("sp_BUYRepPARTbak", fromDateParameter, toDateParameter, thrParameter, jsParameter);
        }
    }
}
