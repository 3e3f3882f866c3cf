/*
 * Exposes database operations as methods on the Entity Framework context. Each method is a thin
 * wrapper over a function import declared in the model. It turns every argument into one
 * ObjectParameter, using a typed parameter with no value when a nullable argument is empty. It
 * then passes the whole set to ObjectContext.ExecuteFunction under a fixed import name and returns
 * that call's integer result. The methods share no state except the context, and none relies on
 * another having been called first.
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
        /// Wraps the Ins2customerCrmSALE import with seventeen arguments. The string literals, not
        /// the C# parameter names, are what the model matches. Several differ in case from their
        /// arguments: poolME is sent as "PoolME", bedBesM as "BedBesM", tel1M as "Tel1M", postM as
        /// "PostM" and memM as "MemM". Renaming a C# argument is harmless, but every literal must
        /// stay in step with the import's parameter names.
        /// </summary>
        public virtual int Ins2customerCrmSALE(string nameM, Nullable<decimal> poolME, string bedBesM, string tel1M, string tel2M, string mobailM, string codeeghtesadi, string codemeli, string nohesab, string groupcustomer, string city, string postM, string faxM, string adresM, string vazM, Nullable<decimal> poolM, string memM)
        {
            // A reference test decides which branch runs. A null name becomes a parameter that
            // carries only the string type and no value, which EF sends as a database NULL instead
            // of throwing. An empty string is not null, so it is sent as an empty value.
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            // Nullable decimals are tested with HasValue rather than against null. With poolME =
            // 1500.25m the parameter holds 1500.25. With no value it is declared as decimal, so
            // the NULL still carries a numeric type.
            var poolMEParameter = poolME.HasValue ?
                new ObjectParameter("PoolME", poolME) :
                new ObjectParameter("PoolME", typeof(decimal));
    
            var bedBesMParameter = bedBesM != null ?
                new ObjectParameter("BedBesM", bedBesM) :
                new ObjectParameter("BedBesM", typeof(string));
    
            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));
    
            var tel2MParameter = tel2M != null ?
                new ObjectParameter("Tel2M", tel2M) :
                new ObjectParameter("Tel2M", typeof(string));
    
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            var codeeghtesadiParameter = codeeghtesadi != null ?
                new ObjectParameter("codeeghtesadi", codeeghtesadi) :
                new ObjectParameter("codeeghtesadi", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var nohesabParameter = nohesab != null ?
                new ObjectParameter("nohesab", nohesab) :
                new ObjectParameter("nohesab", typeof(string));
    
            var groupcustomerParameter = groupcustomer != null ?
                new ObjectParameter("groupcustomer", groupcustomer) :
                new ObjectParameter("groupcustomer", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("city", city) :
                new ObjectParameter("city", typeof(string));
    
            var postMParameter = postM != null ?
                new ObjectParameter("PostM", postM) :
                new ObjectParameter("PostM", typeof(string));
    
            var faxMParameter = faxM != null ?
                new ObjectParameter("FaxM", faxM) :
                new ObjectParameter("FaxM", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var vazMParameter = vazM != null ?
                new ObjectParameter("vazM", vazM) :
                new ObjectParameter("vazM", typeof(string));
    
            // poolM is a separate argument from poolME, sent under the lowercase name "poolM"
            // while poolME goes out as "PoolME". Both are decimals, so swapping them at a call
            // site compiles without complaint and sends each value to the other parameter.
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            // DbContext reaches its ObjectContext only through the explicit IObjectContextAdapter
            // interface, so the cast is needed to call ExecuteFunction. The returned int is the
            // affected-row count the provider reports for the command. It is not a value the
            // database operation selects or returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2customerCrmSALE", nameMParameter, poolMEParameter, bedBesMParameter, tel1MParameter, tel2MParameter, mobailMParameter, codeeghtesadiParameter, codemeliParameter, nohesabParameter, groupcustomerParameter, cityParameter, postMParameter, faxMParameter, adresMParameter, vazMParameter, poolMParameter, memMParameter);
        }
    
        /// <summary>
        /// Wraps ins2d_vam with seven arguments. Each literal repeats its C# argument's name
        /// exactly. Calling ins2d_vam(12, "A1", 900m, 3, null, null, null) sends no_vam1 = 12,
        /// code_m = "A1", m_kol = 900 and tedad = 3. It sends typed NULLs for typefasele, fasele
        /// and date1.
        /// </summary>
        public virtual int ins2d_vam(Nullable<long> no_vam1, string code_m, Nullable<decimal> m_kol, Nullable<int> tedad, Nullable<int> typefasele, Nullable<int> fasele, string date1)
        {
            // no_vam1 is a long, so the empty branch declares typeof(long). The type given in each
            // empty branch is what gives the resulting NULL its database type.
            var no_vam1Parameter = no_vam1.HasValue ?
                new ObjectParameter("no_vam1", no_vam1) :
                new ObjectParameter("no_vam1", typeof(long));
    
            var code_mParameter = code_m != null ?
                new ObjectParameter("code_m", code_m) :
                new ObjectParameter("code_m", typeof(string));
    
            var m_kolParameter = m_kol.HasValue ?
                new ObjectParameter("m_kol", m_kol) :
                new ObjectParameter("m_kol", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(int));
    
            var typefaseleParameter = typefasele.HasValue ?
                new ObjectParameter("typefasele", typefasele) :
                new ObjectParameter("typefasele", typeof(int));
    
            var faseleParameter = fasele.HasValue ?
                new ObjectParameter("fasele", fasele) :
                new ObjectParameter("fasele", typeof(int));
    
            // date1 travels as a string, not a DateTime. The wrapper forwards the text exactly as
            // given, so the caller alone decides its format.
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2d_vam", no_vam1Parameter, code_mParameter, m_kolParameter, tedadParameter, typefaseleParameter, faseleParameter, date1Parameter);
        }
    
        /// <summary>
        /// Wraps Ins2Daraee with four arguments. Only dateds changes case on the way out, being
        /// sent as "Dateds". nameDS, poolDs and tedadds go under their own names.
        /// </summary>
        public virtual int Ins2Daraee(string nameDS, Nullable<decimal> poolDs, string dateds, Nullable<int> tedadds)
        {
            var nameDSParameter = nameDS != null ?
                new ObjectParameter("nameDS", nameDS) :
                new ObjectParameter("nameDS", typeof(string));
    
            var poolDsParameter = poolDs.HasValue ?
                new ObjectParameter("poolDs", poolDs) :
                new ObjectParameter("poolDs", typeof(decimal));
    
            var datedsParameter = dateds != null ?
                new ObjectParameter("Dateds", dateds) :
                new ObjectParameter("Dateds", typeof(string));
    
            // tedadds is an int, so a missing count is sent as an int-typed NULL, not as zero.
            var tedaddsParameter = tedadds.HasValue ?
                new ObjectParameter("tedadds", tedadds) :
                new ObjectParameter("tedadds", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Daraee", nameDSParameter, poolDsParameter, datedsParameter, tedaddsParameter);
        }
    
        /// <summary>
        /// Wraps ins2darage_customer with six arguments, each sent under its own name. The wrapper
        /// places no rule between start_emt and end_emt and checks no range for flag. Every value,
        /// or its typed NULL, is passed through as received.
        /// </summary>
        public virtual int ins2darage_customer(Nullable<int> code_id, string rate_name, Nullable<decimal> zarib_fee, Nullable<int> start_emt, Nullable<int> end_emt, Nullable<int> flag)
        {
            var code_idParameter = code_id.HasValue ?
                new ObjectParameter("code_id", code_id) :
                new ObjectParameter("code_id", typeof(int));
    
            var rate_nameParameter = rate_name != null ?
                new ObjectParameter("rate_name", rate_name) :
                new ObjectParameter("rate_name", typeof(string));
    
            // zarib_fee = 1.5m travels as the decimal 1.5. A null becomes a decimal-typed NULL, so
            // code_id = 5 with zarib_fee = null still sends both parameters.
            var zarib_feeParameter = zarib_fee.HasValue ?
                new ObjectParameter("zarib_fee", zarib_fee) :
                new ObjectParameter("zarib_fee", typeof(decimal));
    
            var start_emtParameter = start_emt.HasValue ?
                new ObjectParameter("start_emt", start_emt) :
                new ObjectParameter("start_emt", typeof(int));
    
            var end_emtParameter = end_emt.HasValue ?
                new ObjectParameter("end_emt", end_emt) :
                new ObjectParameter("end_emt", typeof(int));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2darage_customer", code_idParameter, rate_nameParameter, zarib_feeParameter, start_emtParameter, end_emtParameter, flagParameter);
        }
    
        /// <summary>
        /// This is the smallest wrapper in the group: one string sent as "named". A null argument
        /// still runs the import, sending a string-typed NULL rather than skipping the call.
        /// </summary>
        public virtual int Ins2Daramad(string named)
        {
            var namedParameter = named != null ?
                new ObjectParameter("named", named) :
                new ObjectParameter("named", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Daramad", namedParameter);
        }
    
        /// <summary>
        /// Wraps Ins2Erp_BeforBuy_detaile with twenty-one arguments. Several C# names differ only
        /// in case from what is sent: tedad becomes "Tedad", darsadsub "Darsadsub", noAnbar
        /// "NoAnbar", dATEANBAR "DATEANBAR" and flag "Flag". The literals must match the import's
        /// parameter names, whatever the arguments are called.
        /// </summary>
        public virtual int Ins2Erp_BeforBuy_detaile(Nullable<decimal> tedad, Nullable<decimal> darsadsub, string codeK, string codeK2, Nullable<int> noAnbar, Nullable<int> radif, string sharh, Nullable<int> flagokModir, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3, Nullable<decimal> poolp, Nullable<decimal> pool, Nullable<long> noFactBefor, Nullable<decimal> darsadArzesh, Nullable<long> nOFACTANBAR, string dATEANBAR, Nullable<long> nOFACTDASTOR, Nullable<int> flagokAnbar, string flag, Nullable<long> id)
        {
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("Tedad", tedad) :
                new ObjectParameter("Tedad", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));
    
            // codeK and codeK2 are two independent string parameters. A null in one does not
            // affect the other; each gets its own typed NULL.
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(int));
    
            var radifParameter = radif.HasValue ?
                new ObjectParameter("Radif", radif) :
                new ObjectParameter("Radif", typeof(int));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            // tedad1, tedad2 and tedad3 sit next to each other with the same decimal type. A call
            // that passes them in the wrong order compiles, and each value then reaches the
            // neighbouring parameter.
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // noFactBefor, nOFACTANBAR and nOFACTDASTOR are longs, while noAnbar, radif,
            // flagokModir and flagokAnbar are ints. A missing value in any of them is sent as a
            // NULL of the matching width.
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));
    
            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));
    
            var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
                new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
                new ObjectParameter("NOFACTANBAR", typeof(long));
    
            var dATEANBARParameter = dATEANBAR != null ?
                new ObjectParameter("DATEANBAR", dATEANBAR) :
                new ObjectParameter("DATEANBAR", typeof(string));
    
            var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
                new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
                new ObjectParameter("NOFACTDASTOR", typeof(long));
    
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            // Here flag is a string sent as "Flag", whereas flagokModir and flagokAnbar are ints.
            // Text passed in flag reaches the model as text; nothing converts it to a number.
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // id is sent in lowercase as "id" in this wrapper and in the sale detail wrapper
            // below. The title wrapper sends its id as "Id".
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // All twenty-one parameters built above are listed here. When an argument is added to
            // the method, its ObjectParameter must be built and also added to this list, or the
            // model parameter never receives it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_BeforBuy_detaile", tedadParameter, darsadsubParameter, codeKParameter, codeK2Parameter, noAnbarParameter, radifParameter, sharhParameter, flagokModirParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, poolpParameter, poolParameter, noFactBeforParameter, darsadArzeshParameter, nOFACTANBARParameter, dATEANBARParameter, nOFACTDASTORParameter, flagokAnbarParameter, flagParameter, idParameter);
        }
    
        /// <summary>
        /// Wraps Ins2Erp_BeforBuy_title with fourteen arguments. Unlike the detail wrappers, every
        /// name sent here starts with a capital letter, including "Id", "Mem" and "Codev". Strings,
        /// ints and longs are mixed in the argument list, so the declared types guard only some
        /// misordered calls.
        /// </summary>
        public virtual int Ins2Erp_BeforBuy_title(string flag, Nullable<int> darkhastAfter, string mem, string codeMF, Nullable<long> noFactBefor, Nullable<long> noFact, string dateFact, string sharhFact, string codev, string typetasvie, string dateTasvie, Nullable<int> sabtOkInt, Nullable<long> id, Nullable<long> noFactSefaresh)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));
    
            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));
    
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // dateFact and dateTasvie are both plain strings. The wrapper forwards them without
            // parsing or reformatting, and a null in either is sent as a string-typed NULL.
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var typetasvieParameter = typetasvie != null ?
                new ObjectParameter("Typetasvie", typetasvie) :
                new ObjectParameter("Typetasvie", typeof(string));
    
            var dateTasvieParameter = dateTasvie != null ?
                new ObjectParameter("DateTasvie", dateTasvie) :
                new ObjectParameter("DateTasvie", typeof(string));
    
            // sabtOkInt is an int; a missing value is sent as a NULL, not as 0.
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(long));
    
            // noFactSefaresh is the last long in this list. Like noFactBefor and noFact, an empty
            // value is declared as typeof(long).
            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));
    
            // The fourteen parameters are handed over in the order they were built. Any new
            // argument needs both its ObjectParameter and an entry in this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_BeforBuy_title", flagParameter, darkhastAfterParameter, memParameter, codeMFParameter, noFactBeforParameter, noFactParameter, dateFactParameter, sharhFactParameter, codevParameter, typetasvieParameter, dateTasvieParameter, sabtOkIntParameter, idParameter, noFactSefareshParameter);
        }
    
        /// <summary>
        /// Wraps Ins2Erp_BeforSale_detaile with twenty-three arguments. It sends the same
        /// twenty-one parameter names as Ins2Erp_BeforBuy_detaile, plus datee and datet. However,
        /// the argument order differs, starting with dATEANBAR, nOFACTDASTOR and the two int flags.
        /// A call copied from the buy wrapper therefore puts values in the wrong positions, and
        /// neighbouring arguments often share a type. Named arguments at call sites keep the two
        /// wrappers from being confused.
        /// </summary>
        public virtual int Ins2Erp_BeforSale_detaile(string dATEANBAR, Nullable<long> nOFACTDASTOR, Nullable<int> flagokAnbar, Nullable<int> flagokModir, Nullable<decimal> tedad3, Nullable<decimal> poolp, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<decimal> darsadArzesh, Nullable<long> nOFACTANBAR, Nullable<int> noAnbar, Nullable<int> radif, string sharh, Nullable<decimal> tedad, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<long> id, Nullable<long> noFactBefor, string codeK, string codeK2, string datee, string datet, string flag)
        {
            var dATEANBARParameter = dATEANBAR != null ?
                new ObjectParameter("DATEANBAR", dATEANBAR) :
                new ObjectParameter("DATEANBAR", typeof(string));
    
            var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
                new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
                new ObjectParameter("NOFACTDASTOR", typeof(long));
    
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            // Five decimals follow in a row: tedad3, poolp, pool, darsadsub and darsadArzesh. With
            // pool = 2000m and poolp = null, "pool" carries 2000 and "poolp" a decimal-typed NULL;
            // swapping the two positions compiles without error.
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));
    
            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));
    
            var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
                new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
                new ObjectParameter("NOFACTANBAR", typeof(long));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(int));
    
            var radifParameter = radif.HasValue ?
                new ObjectParameter("Radif", radif) :
                new ObjectParameter("Radif", typeof(int));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            // tedad, tedad1 and tedad2 come after sharh here, while tedad3 comes much earlier. The
            // whole group is not in one place as it is in the buy wrapper.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("Tedad", tedad) :
                new ObjectParameter("Tedad", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            // datee and datet are the only arguments absent from the buy detail wrapper. Both are
            // strings sent under their own lowercase names.
            var dateeParameter = datee != null ?
                new ObjectParameter("datee", datee) :
                new ObjectParameter("datee", typeof(string));
    
            var datetParameter = datet != null ?
                new ObjectParameter("datet", datet) :
                new ObjectParameter("datet", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // All twenty-three parameters built above are passed in construction order. Adding or
            // removing an argument means changing both its ObjectParameter and this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_BeforSale_detaile", dATEANBARParameter, nOFACTDASTORParameter, flagokAnbarParameter, flagokModirParameter, tedad3Parameter, poolpParameter, poolParameter, darsadsubParameter, darsadArzeshParameter, nOFACTANBARParameter, noAnbarParameter, radifParameter, sharhParameter, tedadParameter, tedad1Parameter, tedad2Parameter, idParameter, noFactBeforParameter, codeKParameter, codeK2Parameter, dateeParameter, datetParameter, flagParameter);
        }
    }
}
