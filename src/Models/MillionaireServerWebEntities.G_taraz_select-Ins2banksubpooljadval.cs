/*
 * Exposes a set of database store functions as typed methods on the context. Each method turns its
 * C# arguments into ObjectParameter objects and passes them to ObjectContext.ExecuteFunction,
 * reached by casting the DbContext to IObjectContextAdapter. Every nullable or reference argument
 * follows one rule: a value becomes a parameter carrying that value, while null becomes a
 * parameter carrying only its CLR type, so the function is still handed every named parameter.
 * Methods declared to return ObjectResult<T> map each result row onto the given result class; the
 * rest return the int from the non-generic ExecuteFunction, which is the count of rows affected.
 * The methods keep no state of their own beyond the context, and none calls another.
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
        /// Builds five parameters and reads the function's rows as G_taraz_select_Result objects.
        /// The returned ObjectResult can be enumerated only once, so a caller that needs the rows
        /// twice should first copy them, for instance with ToList.
        /// </summary>
        public virtual ObjectResult<G_taraz_select_Result> G_taraz_select(Nullable<int> ilen, string codek1, string codek2, string cdate1, string cdate2)
        {
            // ilen is Nullable<int>, so HasValue picks the branch. With ilen = 5 the parameter
            // named "ilen" holds 5; with ilen = null it is typed int with no value, and the store
            // function receives NULL. The quoted name must match the function import's parameter
            // name, not the C# argument name.
            var ilenParameter = ilen.HasValue ?
                new ObjectParameter("ilen", ilen) :
                new ObjectParameter("ilen", typeof(int));

            // Strings use a null test instead of HasValue. Only null takes the type-only branch,
            // so an empty string is not null and is handed over as a value.
            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));

            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));

            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            // The quoted string names the function import in the model. A name the model does not
            // contain makes this call throw at run time rather than fail at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<G_taraz_select_Result>("G_taraz_select", ilenParameter, codek1Parameter, codek2Parameter, cdate1Parameter, cdate2Parameter);
        }


        /// <summary>
        /// Takes the same five inputs as G_taraz_select plus codet, but runs through the
        /// non-generic ExecuteFunction. No rows are materialized here; only the affected-row count
        /// comes back.
        /// </summary>
        public virtual int G_tarazhesab(Nullable<int> ilen, string codek1, string codek2, string cdate1, string cdate2, Nullable<int> codet)
        {
            var ilenParameter = ilen.HasValue ?
                new ObjectParameter("ilen", ilen) :
                new ObjectParameter("ilen", typeof(int));

            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));

            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));

            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));

            // Each of the six parameters is bound to the function import by its quoted name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_tarazhesab", ilenParameter, codek1Parameter, codek2Parameter, cdate1Parameter, cdate2Parameter, codetParameter);
        }


        /// <summary>
        /// Takes mandeavval as its first argument, ahead of the ilen, codek and date arguments it
        /// shares with G_taraz_select. All six are optional on the C# side, since each null becomes
        /// a typed, valueless parameter.
        /// </summary>
        public virtual int G_tarazMande(Nullable<int> mandeavval, Nullable<int> ilen, string codek1, string codek2, string cdate1, string cdate2)
        {
            var mandeavvalParameter = mandeavval.HasValue ?
                new ObjectParameter("mandeavval", mandeavval) :
                new ObjectParameter("mandeavval", typeof(int));

            var ilenParameter = ilen.HasValue ?
                new ObjectParameter("ilen", ilen) :
                new ObjectParameter("ilen", typeof(int));

            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));

            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));

            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_tarazMande", mandeavvalParameter, ilenParameter, codek1Parameter, codek2Parameter, cdate1Parameter, cdate2Parameter);
        }

        /// <summary>
        /// The argument order here is cdate2, flag, cdate1, unlike the cdate1-first order of
        /// G_tarazNew_960109 below. Values are bound by their parameter names, so a caller who
        /// swaps positional arguments sends the dates to the wrong parameters without any error.
        /// </summary>
        public virtual int G_tarazNew(string cdate2, string flag, string cdate1)
        {
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_tarazNew", cdate2Parameter, flagParameter, cdate1Parameter);
        }

        /// <summary>
        /// Takes the same three parameters as G_tarazNew, in cdate1, cdate2, flag order, and sends
        /// them to the separate store function G_tarazNew_960109.
        /// </summary>
        public virtual int G_tarazNew_960109(string cdate1, string cdate2, string flag)
        {
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_tarazNew_960109", cdate1Parameter, cdate2Parameter, flagParameter);
        }


        /// <summary>
        /// Passes the two date strings exactly as given, with no parsing or format check, so a date
        /// in a format the function does not expect reaches the database unchanged. The C# names
        /// dATE1 and dATE2 differ in case from DATE1 and DATE2; only the quoted strings matter to
        /// the binding.
        /// </summary>
        public virtual int GARDESH_KALA_KOLI(string dATE1, string dATE2)
        {
            var dATE1Parameter = dATE1 != null ?
                new ObjectParameter("DATE1", dATE1) :
                new ObjectParameter("DATE1", typeof(string));

            var dATE2Parameter = dATE2 != null ?
                new ObjectParameter("DATE2", dATE2) :
                new ObjectParameter("DATE2", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GARDESH_KALA_KOLI", dATE1Parameter, dATE2Parameter);
        }


        /// <summary>
        /// Same shape as GARDESH_KALA_KOLI, taking the same DATE1 and DATE2 pair but calling
        /// GARDESHMAVAD.
        /// </summary>
        public virtual int GARDESHMAVAD(string dATE1, string dATE2)
        {
            var dATE1Parameter = dATE1 != null ?
                new ObjectParameter("DATE1", dATE1) :
                new ObjectParameter("DATE1", typeof(string));

            var dATE2Parameter = dATE2 != null ?
                new ObjectParameter("DATE2", dATE2) :
                new ObjectParameter("DATE2", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GARDESHMAVAD", dATE1Parameter, dATE2Parameter);
        }


        /// <summary>
        /// type is a Nullable&lt;byte&gt;, so only values from 0 to 255 can be passed; anything
        /// larger does not fit the argument type and cannot reach the function.
        /// </summary>
        public virtual int get_excel_CRM(Nullable<byte> type, string codeK, string datex, string timex)
        {
            // When type is null the parameter is still typed byte, so it keeps its declared type
            // without a value.
            var typeParameter = type.HasValue ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(byte));

            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));

            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));

            var timexParameter = timex != null ?
                new ObjectParameter("timex", timex) :
                new ObjectParameter("timex", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("get_excel_CRM", typeParameter, codeKParameter, datexParameter, timexParameter);
        }


        /// <summary>
        /// mande_Hesab and vaz_hesab are ObjectParameter objects supplied by the caller and
        /// forwarded as they are, so the caller sets their names and types. Any values the function
        /// writes back are read from those same objects after this method returns.
        /// </summary>
        public virtual int Gozaresh_CartHesab_Customer(string date1, string date2, string codeKMT, Nullable<short> flag, ObjectParameter mande_Hesab, ObjectParameter vaz_hesab)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));

            var codeKMTParameter = codeKMT != null ?
                new ObjectParameter("codeKMT", codeKMT) :
                new ObjectParameter("codeKMT", typeof(string));

            // flag is Nullable<short>, so the type-only branch uses typeof(short). The parameter's
            // type is then the same whether or not a value is given.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Gozaresh_CartHesab_Customer", date1Parameter, date2Parameter, codeKMTParameter, flagParameter, mande_Hesab, vaz_hesab);
        }


        /// <summary>
        /// The arguments run date2, codemf, date1, and the parameter names are Date2, codemf and
        /// Date1 with a capital D. A caller holding date1 and date2 must therefore pass them as
        /// GozareshCodemf(date2, codemf, date1).
        /// </summary>
        public virtual ObjectResult<GozareshCodemf_Result> GozareshCodemf(string date2, string codemf, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));

            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));

            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));

            // Rows come back as GozareshCodemf_Result and are read from the open data reader. As
            // with every ObjectResult here, the sequence can be enumerated once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GozareshCodemf_Result>("GozareshCodemf", date2Parameter, codemfParameter, date1Parameter);
        }


        /// <summary>
        /// G_taraz_select lists codek1 and codek2 before the dates, but this method takes cdate1
        /// and cdate2 first. The parameter names are the same, so only the C# argument order
        /// differs.
        /// </summary>
        public virtual ObjectResult<Gozareshgroupkala_Result> Gozareshgroupkala(string cdate1, string cdate2, string codek1, string codek2)
        {
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));

            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Gozareshgroupkala_Result>("Gozareshgroupkala", cdate1Parameter, cdate2Parameter, codek1Parameter, codek2Parameter);
        }


        /// <summary>
        /// Only the first four arguments are converted here; the other 22 are caller-built
        /// ObjectParameter objects passed straight through. Each needs a name and type that match
        /// the function import, and the values the function produces for them are read from those
        /// objects after the call.
        /// </summary>
        public virtual int gozareshkolbuysale(string codek1, string codek2, string cdate1, string cdate2, ObjectParameter sumaddtedad1, ObjectParameter sumaddtedad2, ObjectParameter sumpoolkolbeforsale, ObjectParameter sumpoolkolbeforbuy, ObjectParameter sumbeforsaletedad1, ObjectParameter sumbeforsaletedad2, ObjectParameter sumpoolkolbuy, ObjectParameter sumpoolkolsale, ObjectParameter sumpoolkolsalebak, ObjectParameter sumpoolkolbuybak, ObjectParameter sumbuybaktedad1, ObjectParameter sumbuybaktedad2, ObjectParameter sumSalebaktedad1, ObjectParameter sumSalebaktedad2, ObjectParameter sumbeforbuytedad1, ObjectParameter sumbeforbuytedad2, ObjectParameter sumSubtedad1, ObjectParameter sumSubtedad2, ObjectParameter sumbuytedad1, ObjectParameter sumbuytedad2, ObjectParameter sumSaletedad1, ObjectParameter sumSaletedad2)
        {
            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));

            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));

            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));

            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));

            // The four built parameters go first, followed by the caller's parameters in signature
            // order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("gozareshkolbuysale", codek1Parameter, codek2Parameter, cdate1Parameter, cdate2Parameter, sumaddtedad1, sumaddtedad2, sumpoolkolbeforsale, sumpoolkolbeforbuy, sumbeforsaletedad1, sumbeforsaletedad2, sumpoolkolbuy, sumpoolkolsale, sumpoolkolsalebak, sumpoolkolbuybak, sumbuybaktedad1, sumbuybaktedad2, sumSalebaktedad1, sumSalebaktedad2, sumbeforbuytedad1, sumbeforbuytedad2, sumSubtedad1, sumSubtedad2, sumbuytedad1, sumbuytedad2, sumSaletedad1, sumSaletedad2);
        }

    
        /// <summary>
        /// Takes two date strings and returns gozareshkolforosh_Result rows; a null date becomes a
        /// typed string parameter with no value.
        /// </summary>
        public virtual ObjectResult<gozareshkolforosh_Result> gozareshkolforosh(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<gozareshkolforosh_Result>("gozareshkolforosh", date1Parameter, date2Parameter);
        }


        /// <summary>
        /// Takes no arguments, so ExecuteFunction receives the function name alone, and each
        /// returned row is mapped to GozareshkolRizBuy_Buybak_Result.
        /// </summary>
        public virtual ObjectResult<GozareshkolRizBuy_Buybak_Result> GozareshkolRizBuy_Buybak()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GozareshkolRizBuy_Buybak_Result>("GozareshkolRizBuy_Buybak");
        }


        /// <summary>
        /// dateday is the only input and is passed unchanged as a string; when it is null, a
        /// valueless string parameter is sent instead.
        /// </summary>
        public virtual ObjectResult<GozareshPishbiniCheck_Result> GozareshPishbiniCheck(string dateday)
        {
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GozareshPishbiniCheck_Result>("GozareshPishbiniCheck", datedayParameter);
        }


        /// <summary>
        /// All five arguments are strings, including no_havale, code_movaze and code_masir, so each
        /// goes through the null test alone. None is trimmed or length-checked before it reaches
        /// the function.
        /// </summary>
        public virtual int havale_tahvil_bargashti(string date1, string date2, string no_havale, string code_movaze, string code_masir)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));

            var no_havaleParameter = no_havale != null ?
                new ObjectParameter("no_havale", no_havale) :
                new ObjectParameter("no_havale", typeof(string));

            var code_movazeParameter = code_movaze != null ?
                new ObjectParameter("code_movaze", code_movaze) :
                new ObjectParameter("code_movaze", typeof(string));

            var code_masirParameter = code_masir != null ?
                new ObjectParameter("code_masir", code_masir) :
                new ObjectParameter("code_masir", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("havale_tahvil_bargashti", date1Parameter, date2Parameter, no_havaleParameter, code_movazeParameter, code_masirParameter);
        }


        /// <summary>
        /// nofact is Nullable&lt;long&gt;, so the null branch types the parameter as long, and a
        /// value such as 12345 is passed as a 64-bit integer.
        /// </summary>
        public virtual int ins_havale(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins_havale", nofactParameter);
        }


        /// <summary>
        /// Takes the same single nofact parameter as ins_havale but sends it to the store function
        /// ins_havale_old960923.
        /// </summary>
        public virtual int ins_havale_old960923(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins_havale_old960923", nofactParameter);
        }


        /// <summary>
        /// The C# arguments are lower-case, but four of the five parameter names are capitalized
        /// (NameA, Tel, Adres, Mem) while name stays lower-case. The function import is matched
        /// against the quoted strings, not the argument names.
        /// </summary>
        public virtual int Ins2Anbar(string name, string nameA, string tel, string adres, string mem)
        {
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));

            var nameAParameter = nameA != null ?
                new ObjectParameter("NameA", nameA) :
                new ObjectParameter("NameA", typeof(string));

            var telParameter = tel != null ?
                new ObjectParameter("Tel", tel) :
                new ObjectParameter("Tel", typeof(string));

            var adresParameter = adres != null ?
                new ObjectParameter("Adres", adres) :
                new ObjectParameter("Adres", typeof(string));

            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Anbar", nameParameter, nameAParameter, telParameter, adresParameter, memParameter);
        }


        /// <summary>
        /// Mixes five string parameters with poolB, a Nullable&lt;decimal&gt; whose null branch
        /// uses typeof(decimal). As with every int-returning method here, the result is the
        /// affected-row count, not an identifier for a new row.
        /// </summary>
        public virtual int Ins2bank(string nameB, string hesabb, string noShobeb, string shabab, Nullable<decimal> poolB, string telB)
        {
            var nameBParameter = nameB != null ?
                new ObjectParameter("nameB", nameB) :
                new ObjectParameter("nameB", typeof(string));

            var hesabbParameter = hesabb != null ?
                new ObjectParameter("Hesabb", hesabb) :
                new ObjectParameter("Hesabb", typeof(string));

            var noShobebParameter = noShobeb != null ?
                new ObjectParameter("NoShobeb", noShobeb) :
                new ObjectParameter("NoShobeb", typeof(string));

            var shababParameter = shabab != null ?
                new ObjectParameter("shabab", shabab) :
                new ObjectParameter("shabab", typeof(string));

            // With poolB = 1500.25 the parameter holds that decimal; with null it is typed decimal
            // and carries no value.
            var poolBParameter = poolB.HasValue ?
                new ObjectParameter("poolB", poolB) :
                new ObjectParameter("poolB", typeof(decimal));

            var telBParameter = telB != null ?
                new ObjectParameter("TelB", telB) :
                new ObjectParameter("TelB", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2bank", nameBParameter, hesabbParameter, noShobebParameter, shababParameter, poolBParameter, telBParameter);
        }


        /// <summary>
        /// typesale is an int and darsad a decimal. For typesale = 2, namegroup = "G" and darsad =
        /// null, the function receives 2, "G" and a decimal parameter with no value.
        /// </summary>
        public virtual int Ins2bankgroupkala(Nullable<int> typesale, string namegroup, Nullable<decimal> darsad)
        {
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));

            var namegroupParameter = namegroup != null ?
                new ObjectParameter("namegroup", namegroup) :
                new ObjectParameter("namegroup", typeof(string));

            var darsadParameter = darsad.HasValue ?
                new ObjectParameter("darsad", darsad) :
                new ObjectParameter("darsad", typeof(decimal));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2bankgroupkala", typesaleParameter, namegroupParameter, darsadParameter);
        }


        /// <summary>
        /// pool1 and pool2 are Nullable&lt;long&gt; and darsad is Nullable&lt;decimal&gt;. Every
        /// argument is optional on the C# side, so a call with all four null still sends four typed
        /// parameters.
        /// </summary>
        public virtual int Ins2banksubpool(Nullable<long> pool1, Nullable<long> pool2, Nullable<decimal> darsad, Nullable<int> typesale)
        {
            var pool1Parameter = pool1.HasValue ?
                new ObjectParameter("pool1", pool1) :
                new ObjectParameter("pool1", typeof(long));

            var pool2Parameter = pool2.HasValue ?
                new ObjectParameter("pool2", pool2) :
                new ObjectParameter("pool2", typeof(long));

            var darsadParameter = darsad.HasValue ?
                new ObjectParameter("darsad", darsad) :
                new ObjectParameter("darsad", typeof(decimal));

            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2banksubpool", pool1Parameter, pool2Parameter, darsadParameter, typesaleParameter);
        }


        /// <summary>
        /// Takes the same four arguments, under the same parameter names, as Ins2banksubpool. Only
        /// the store function name passed to ExecuteFunction differs, so choosing between the two
        /// methods chooses which function runs.
        /// </summary>
        public virtual int Ins2banksubpooljadval(Nullable<long> pool1, Nullable<long> pool2, Nullable<decimal> darsad, Nullable<int> typesale)
        {
            var pool1Parameter = pool1.HasValue ?
                new ObjectParameter("pool1", pool1) :
                new ObjectParameter("pool1", typeof(long));

            var pool2Parameter = pool2.HasValue ?
                new ObjectParameter("pool2", pool2) :
                new ObjectParameter("pool2", typeof(long));

            var darsadParameter = darsad.HasValue ?
                new ObjectParameter("darsad", darsad) :
                new ObjectParameter("darsad", typeof(decimal));

            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));

            // Returns the affected-row count reported for Ins2banksubpooljadval.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2banksubpooljadval", pool1Parameter, pool2Parameter, darsadParameter, typesaleParameter);
        }
    }
}
