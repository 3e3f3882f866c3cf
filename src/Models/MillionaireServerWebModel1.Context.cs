#pragma warning disable 1591

namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Runs sanadautoCheckDNew_codep with 22 arguments. All but ser, nofact and pool are
        /// strings, including date, dateSabt and dateCheck, so no date parsing or checking happens
        /// here and the procedure gets whatever text the caller supplies. The method is virtual, so
        /// a subclass can override it, for instance to stand in for the database.
        /// </summary>
        public virtual int sanadautoCheckDNew_codep(string flag, Nullable<long> ser, string serial, string codeM, string nameM, string codeB, Nullable<long> nofact, string cODEHESAB, string cODEp, string cODEHESABVAGOZARI, string nameBVosol, string codeBVosol, string codemVagozari, string sharhcheck, string nameMVagozari, string typefact, string nameB, string date, Nullable<decimal> pool, string dateSabt, string dateCheck, string noHesab)
        {
            // A null string becomes a string-typed parameter with no value, so the procedure
            // receives NULL rather than the parameter lacking a type. Any non-null value, an empty
            // string included, is sent exactly as given.
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // Nullable numbers are tested with HasValue instead of a null check. ser = 42 yields a
            // parameter holding 42, while ser = null yields a long-typed parameter with no value,
            // which again arrives as NULL.
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var codeBParameter = codeB != null ?
                new ObjectParameter("codeB", codeB) :
                new ObjectParameter("codeB", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The C# argument is cODEHESAB but the parameter is named CODEHESAB. The string
            // literal is what must match the procedure's declared parameter, so renaming the C#
            // argument changes nothing at the database, while editing the literal does.
            var cODEHESABParameter = cODEHESAB != null ?
                new ObjectParameter("CODEHESAB", cODEHESAB) :
                new ObjectParameter("CODEHESAB", typeof(string));
    
            var cODEpParameter = cODEp != null ?
                new ObjectParameter("CODEp", cODEp) :
                new ObjectParameter("CODEp", typeof(string));
    
            var cODEHESABVAGOZARIParameter = cODEHESABVAGOZARI != null ?
                new ObjectParameter("CODEHESABVAGOZARI", cODEHESABVAGOZARI) :
                new ObjectParameter("CODEHESABVAGOZARI", typeof(string));
    
            var nameBVosolParameter = nameBVosol != null ?
                new ObjectParameter("nameBVosol", nameBVosol) :
                new ObjectParameter("nameBVosol", typeof(string));
    
            var codeBVosolParameter = codeBVosol != null ?
                new ObjectParameter("codeBVosol", codeBVosol) :
                new ObjectParameter("codeBVosol", typeof(string));
    
            var codemVagozariParameter = codemVagozari != null ?
                new ObjectParameter("codemVagozari", codemVagozari) :
                new ObjectParameter("codemVagozari", typeof(string));
    
            var sharhcheckParameter = sharhcheck != null ?
                new ObjectParameter("sharhcheck", sharhcheck) :
                new ObjectParameter("sharhcheck", typeof(string));
    
            // The literal is NameMVagozari with a capital N, although the argument is
            // nameMVagozari. Keep the literal as the procedure declares it.
            var nameMVagozariParameter = nameMVagozari != null ?
                new ObjectParameter("NameMVagozari", nameMVagozari) :
                new ObjectParameter("NameMVagozari", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var nameBParameter = nameB != null ?
                new ObjectParameter("nameB", nameB) :
                new ObjectParameter("nameB", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            // pool is the only decimal argument. When it is null it is still typed decimal, so the
            // store parameter keeps a numeric type instead of an untyped NULL.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            var noHesabParameter = noHesab != null ?
                new ObjectParameter("noHesab", noHesab) :
                new ObjectParameter("noHesab", typeof(string));
    
            // Every parameter built above is passed in one call under the function-import name.
            // The int that ExecuteFunction returns goes straight back to the caller without being
            // checked here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sanadautoCheckDNew_codep", flagParameter, serParameter, serialParameter, codeMParameter, nameMParameter, codeBParameter, nofactParameter, cODEHESABParameter, cODEpParameter, cODEHESABVAGOZARIParameter, nameBVosolParameter, codeBVosolParameter, codemVagozariParameter, sharhcheckParameter, nameMVagozariParameter, typefactParameter, nameBParameter, dateParameter, poolParameter, dateSabtParameter, dateCheckParameter, noHesabParameter);
        }
    
        /// <summary>
        /// Runs sanadautoCheckp with 15 arguments. Compared with sanadautoCheckDNew_codep it adds
        /// vaz and drops the account and collection code and name arguments; the
        /// null-to-typed-parameter rule is the same.
        /// </summary>
        public virtual int sanadautoCheckp(string sharhcheck, string typefact, Nullable<long> nofact, string flag, Nullable<long> ser, string serial, string codeM, string nameM, string codeB, string nameB, string date, Nullable<decimal> pool, string dateSabt, string dateCheck, string vaz)
        {
            var sharhcheckParameter = sharhcheck != null ?
                new ObjectParameter("sharhcheck", sharhcheck) :
                new ObjectParameter("sharhcheck", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            // Example: nofact = null with pool = 1500.5m gives a long-typed nofact parameter with
            // no value and a pool parameter holding 1500.5, so only nofact reaches the procedure
            // as NULL.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var codeBParameter = codeB != null ?
                new ObjectParameter("codeB", codeB) :
                new ObjectParameter("codeB", typeof(string));
    
            var nameBParameter = nameB != null ?
                new ObjectParameter("nameB", nameB) :
                new ObjectParameter("nameB", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            // vaz appears in this method and in the two that follow, but not in
            // sanadautoCheckDNew_codep.
            var vazParameter = vaz != null ?
                new ObjectParameter("vaz", vaz) :
                new ObjectParameter("vaz", typeof(string));
    
            // The parameters are listed in the same order as the method's own signature, starting
            // with sharhcheck.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sanadautoCheckp", sharhcheckParameter, typefactParameter, nofactParameter, flagParameter, serParameter, serialParameter, codeMParameter, nameMParameter, codeBParameter, nameBParameter, dateParameter, poolParameter, dateSabtParameter, dateCheckParameter, vazParameter);
        }
    
        /// <summary>
        /// Takes the same 15 argument names as sanadautoCheckp, but in a different order, starting
        /// with nofact and pool. Positional callers must follow this method's own order. Passing
        /// strings in sanadautoCheckp's order compiles without error and silently puts values into
        /// the wrong parameters, for example typefact into serial.
        /// </summary>
        public virtual int sanadautoCheckpexelFirst(Nullable<long> nofact, Nullable<decimal> pool, string dateSabt, string dateCheck, string vaz, string sharhcheck, string typefact, string serial, string codeM, string nameM, string codeB, string nameB, string date, string flag, Nullable<long> ser)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            // Same handling as in sanadautoCheckp: a null vaz is sent as a string-typed NULL.
            var vazParameter = vaz != null ?
                new ObjectParameter("vaz", vaz) :
                new ObjectParameter("vaz", typeof(string));
    
            var sharhcheckParameter = sharhcheck != null ?
                new ObjectParameter("sharhcheck", sharhcheck) :
                new ObjectParameter("sharhcheck", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var codeBParameter = codeB != null ?
                new ObjectParameter("codeB", codeB) :
                new ObjectParameter("codeB", typeof(string));
    
            var nameBParameter = nameB != null ?
                new ObjectParameter("nameB", nameB) :
                new ObjectParameter("nameB", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            // The function-import name in the first argument is the only thing that sends this
            // call to a different procedure from sanadautoCheckp.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sanadautoCheckpexelFirst", nofactParameter, poolParameter, dateSabtParameter, dateCheckParameter, vazParameter, sharhcheckParameter, typefactParameter, serialParameter, codeMParameter, nameMParameter, codeBParameter, nameBParameter, dateParameter, flagParameter, serParameter);
        }
    
        /// <summary>
        /// Runs sanadautoCheckpNew_codep with 17 arguments: the 15 taken by sanadautoCheckp plus
        /// cODEHESAB and cODEP, with nameB placed last.
        /// </summary>
        public virtual int sanadautoCheckpNew_codep(string flag, Nullable<long> ser, string serial, string codeM, string nameM, string codeB, string date, Nullable<decimal> pool, string dateSabt, string dateCheck, string vaz, string sharhcheck, string typefact, Nullable<long> nofact, string cODEHESAB, string cODEP, string nameB)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var codeBParameter = codeB != null ?
                new ObjectParameter("codeB", codeB) :
                new ObjectParameter("codeB", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            var vazParameter = vaz != null ?
                new ObjectParameter("vaz", vaz) :
                new ObjectParameter("vaz", typeof(string));
    
            var sharhcheckParameter = sharhcheck != null ?
                new ObjectParameter("sharhcheck", sharhcheck) :
                new ObjectParameter("sharhcheck", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The same CODEHESAB literal as in sanadautoCheckDNew_codep. A null again becomes a
            // string-typed NULL.
            var cODEHESABParameter = cODEHESAB != null ?
                new ObjectParameter("CODEHESAB", cODEHESAB) :
                new ObjectParameter("CODEHESAB", typeof(string));
    
            // Here the literal is CODEP with an upper-case P, while sanadautoCheckDNew_codep uses
            // CODEp. Each literal has to match its own procedure, so they cannot be unified
            // blindly.
            var cODEPParameter = cODEP != null ?
                new ObjectParameter("CODEP", cODEP) :
                new ObjectParameter("CODEP", typeof(string));
    
            var nameBParameter = nameB != null ?
                new ObjectParameter("nameB", nameB) :
                new ObjectParameter("nameB", typeof(string));
    
            // ser and nofact keep their long type and pool its decimal type even when null, as in
            // the sibling methods.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sanadautoCheckpNew_codep", flagParameter, serParameter, serialParameter, codeMParameter, nameMParameter, codeBParameter, dateParameter, poolParameter, dateSabtParameter, dateCheckParameter, vazParameter, sharhcheckParameter, typefactParameter, nofactParameter, cODEHESABParameter, cODEPParameter, nameBParameter);
        }
    
        /// <summary>
        /// Runs sanadautosandogh with 10 arguments. It takes sharh rather than sharhcheck, and it
        /// is the only method here with cid.
        /// </summary>
        public virtual int sanadautosandogh(string nameM, string date, Nullable<decimal> pool, string flag, string serial, string sharh, string dateSabt, Nullable<long> ser, Nullable<long> cid, string codeM)
        {
            // The literal is NameM with a capital N, unlike nameM in the methods above, so it must
            // follow this procedure's declaration.
            var nameMParameter = nameM != null ?
                new ObjectParameter("NameM", nameM) :
                new ObjectParameter("NameM", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            // cid is a nullable long handled like ser: HasValue decides between a value and a
            // long-typed NULL.
            var cidParameter = cid.HasValue ?
                new ObjectParameter("cid", cid) :
                new ObjectParameter("cid", typeof(long));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // The parameter order follows the signature, which begins with nameM and ends with
            // codeM.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sanadautosandogh", nameMParameter, dateParameter, poolParameter, flagParameter, serialParameter, sharhParameter, dateSabtParameter, serParameter, cidParameter, codeMParameter);
        }
    
        /// <summary>
        /// Runs SANADFACT with just nofact and a string flag whose parameter literal is FLAG in
        /// upper case.
        /// </summary>
        public virtual int SANADFACT(Nullable<long> nofact, string fLAG)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var fLAGParameter = fLAG != null ?
                new ObjectParameter("FLAG", fLAG) :
                new ObjectParameter("FLAG", typeof(string));
    
            // Only two parameters are sent. Whatever else the procedure needs, it must obtain
            // inside the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SANADFACT", nofactParameter, fLAGParameter);
        }
    
        /// <summary>
        /// Runs SanadFactHavale with no arguments at all, so which rows it touches is decided
        /// entirely by the procedure.
        /// </summary>
        public virtual int SanadFactHavale()
        {
            // ExecuteFunction is called with the name alone, and its int result is returned
            // unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SanadFactHavale");
        }
    
        /// <summary>
        /// Runs SanadFactHavaleZ with no arguments, in the same way as SanadFactHavale but under
        /// its own function-import name.
        /// </summary>
        public virtual int SanadFactHavaleZ()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SanadFactHavaleZ");
        }
    
        /// <summary>
        /// Runs select_detail_calls and returns its rows as select_detail_calls_Result objects. An
        /// ObjectResult can be enumerated only once, so call ToList or similar before iterating the
        /// rows a second time.
        /// </summary>
        public virtual ObjectResult<select_detail_calls_Result> select_detail_calls(string date1, string date2, string codeMF)
        {
            // date1 and date2 are plain strings. A null in either becomes a string-typed NULL, and
            // any range logic lives in the procedure.
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // The generic overload maps each returned column by name onto
            // select_detail_calls_Result. A column renamed in the procedure therefore no longer
            // fills the matching property.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<select_detail_calls_Result>("select_detail_calls", date1Parameter, date2Parameter, codeMFParameter);
        }
    
        /// <summary>
        /// Runs Select_emt_fact_customer with one string argument, codemf. Because it uses the
        /// non-generic ExecuteFunction and returns int, no rows the procedure selects reach the
        /// caller; only the int result does.
        /// </summary>
        public virtual int Select_emt_fact_customer(string codemf)
        {
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            // A null codemf becomes a string-typed NULL, as everywhere else in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Select_emt_fact_customer", codemfParameter);
        }
    
        /// <summary>
        /// Runs SelectAllFact with no arguments. As with Select_emt_fact_customer, the int result
        /// is the only thing returned to the caller.
        /// </summary>
        public virtual int SelectAllFact()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SelectAllFact");
        }
    
        /// <summary>
        /// Runs sodandzian. Only date1 is a plain value; the other 33 arguments, date2 included,
        /// are ObjectParameter objects the caller constructs with the procedure's exact parameter
        /// name and a type. Those objects are handed over unchanged, so values the procedure writes
        /// back land on them and can be read from each one's Value property after the call returns.
        /// </summary>
        public virtual int sodandzian(string date1, ObjectParameter date2, ObjectParameter sumbuy, ObjectParameter sodkhales, ObjectParameter bahatamamshode, ObjectParameter kolSaleKhales, ObjectParameter mojodikalateydoresale, ObjectParameter sodnakhales, ObjectParameter koldaramad, ObjectParameter kolHazine, ObjectParameter sumsubBuy, ObjectParameter sumsubSale, ObjectParameter sumsubBuyBak, ObjectParameter sumsubSaleBak, ObjectParameter sumvisitor, ObjectParameter kolBuyKhales, ObjectParameter sumaddBuyBak, ObjectParameter sumaddSaleBak, ObjectParameter sumhazine, ObjectParameter sumbardasht, ObjectParameter sumhoghogh, ObjectParameter sumpadash, ObjectParameter sumDaramad, ObjectParameter sumkhadamat, ObjectParameter summaliat, ObjectParameter sumbime, ObjectParameter sumaddBuy, ObjectParameter sumaddSale, ObjectParameter sumbuyfirst, ObjectParameter sumbuybefordate1, ObjectParameter sumbuybak, ObjectParameter sumSale, ObjectParameter sumsalebak, ObjectParameter sumSalelast)
        {
            // date1 is the only argument wrapped here, using the same null rule as the other
            // methods.
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The caller's parameter objects are passed in signature order right after date1.
            // Because this call runs immediately, their Value properties hold whatever the
            // procedure returned as soon as the method returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sodandzian", date1Parameter, date2, sumbuy, sodkhales, bahatamamshode, kolSaleKhales, mojodikalateydoresale, sodnakhales, koldaramad, kolHazine, sumsubBuy, sumsubSale, sumsubBuyBak, sumsubSaleBak, sumvisitor, kolBuyKhales, sumaddBuyBak, sumaddSaleBak, sumhazine, sumbardasht, sumhoghogh, sumpadash, sumDaramad, sumkhadamat, summaliat, sumbime, sumaddBuy, sumaddSale, sumbuyfirst, sumbuybefordate1, sumbuybak, sumSale, sumsalebak, sumSalelast);
        }
    }
}
