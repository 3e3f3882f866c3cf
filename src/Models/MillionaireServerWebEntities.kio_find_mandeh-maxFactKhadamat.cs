/*
 * Maps a set of named database routines onto methods of the entity context, so callers run them as
 * ordinary C# calls instead of writing command text. Most methods follow one path: each argument
 * is wrapped in an ObjectParameter carrying the routine's parameter name, then the context's
 * underlying ObjectContext runs the routine by name with those parameters. Methods returning int
 * run the routine for its effect and hand back the count that ExecuteFunction reports. Methods
 * returning ObjectResult<T> read rows into the matching result type. The max methods take a
 * caller-built ObjectParameter and pass it through unchanged, so any value the routine writes to
 * it is read from that object after the call.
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
        /// Builds nine parameters and runs kio_find_mandeh for its effect. Nullable arguments are
        /// never dropped: a null string or an empty Nullable still produces a parameter, so the
        /// routine always receives all nine and gets a database null for each missing one. The
        /// returned int is the count ExecuteFunction reports for the command, not a value the
        /// routine computes, so callers should not treat it as a balance or a row of data.
        /// </summary>
        public virtual int kio_find_mandeh(string date1, string date2, Nullable<int> flag_type, string code_taraz, Nullable<int> flag_zero, Nullable<int> flag_group, Nullable<int> len_kol, Nullable<int> len_mon, Nullable<int> len_taf)
        {
            // An ObjectParameter built from typeof(string) alone has no value and reaches the
            // store as NULL, while still telling EF the parameter's type. Passing null for date1
            // therefore sends a typed NULL rather than omitting the parameter.
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // HasValue picks between the boxed value and a type-only int parameter. For example,
            // flag_type = 1 sends 1, while flag_type = null sends NULL typed as int.
            var flag_typeParameter = flag_type.HasValue ?
                new ObjectParameter("flag_type", flag_type) :
                new ObjectParameter("flag_type", typeof(int));
    
            // code_taraz is sent exactly as given; no trimming or format check happens here, and
            // an empty string is sent as an empty string, not as NULL.
            var code_tarazParameter = code_taraz != null ?
                new ObjectParameter("code_taraz", code_taraz) :
                new ObjectParameter("code_taraz", typeof(string));
    
            var flag_zeroParameter = flag_zero.HasValue ?
                new ObjectParameter("flag_zero", flag_zero) :
                new ObjectParameter("flag_zero", typeof(int));
    
            var flag_groupParameter = flag_group.HasValue ?
                new ObjectParameter("flag_group", flag_group) :
                new ObjectParameter("flag_group", typeof(int));
    
            // The three length arguments follow the same Nullable rule. Leaving any of them null
            // sends NULL for that parameter alone; the others keep their values.
            var len_kolParameter = len_kol.HasValue ?
                new ObjectParameter("len_kol", len_kol) :
                new ObjectParameter("len_kol", typeof(int));
    
            var len_monParameter = len_mon.HasValue ?
                new ObjectParameter("len_mon", len_mon) :
                new ObjectParameter("len_mon", typeof(int));
    
            var len_tafParameter = len_taf.HasValue ?
                new ObjectParameter("len_taf", len_taf) :
                new ObjectParameter("len_taf", typeof(int));
    
            // The string given to each ObjectParameter must match the name the function import
            // declares for that parameter. Renaming a C# argument is harmless, but changing one of
            // these strings breaks the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_mandeh", date1Parameter, date2Parameter, flag_typeParameter, code_tarazParameter, flag_zeroParameter, flag_groupParameter, len_kolParameter, len_monParameter, len_tafParameter);
        }
    
        /// <summary>
        /// Sends two decimal bounds to kio_find_maximum_emt. A null min or max becomes a NULL typed
        /// as decimal, so min = 10, max = null sends 10 and a typed NULL. The int result is the
        /// count ExecuteFunction reports.
        /// </summary>
        public virtual int kio_find_maximum_emt(Nullable<decimal> min, Nullable<decimal> max)
        {
            var minParameter = min.HasValue ?
                new ObjectParameter("min", min) :
                new ObjectParameter("min", typeof(decimal));
    
            var maxParameter = max.HasValue ?
                new ObjectParameter("max", max) :
                new ObjectParameter("max", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_find_maximum_emt", minParameter, maxParameter);
        }
    
        /// <summary>
        /// Runs kio_gozaresh_notsale with two pairs of date strings plus codeMF and ellat, and
        /// returns its rows. Every argument may be null, in which case a typed NULL is sent for it.
        /// </summary>
        public virtual ObjectResult<kio_gozaresh_notsale_Result> kio_gozaresh_notsale(string date1sabt, string date2sabt, string date1visit, string date2visit, string codeMF, string ellat)
        {
            var date1sabtParameter = date1sabt != null ?
                new ObjectParameter("date1sabt", date1sabt) :
                new ObjectParameter("date1sabt", typeof(string));
    
            var date2sabtParameter = date2sabt != null ?
                new ObjectParameter("date2sabt", date2sabt) :
                new ObjectParameter("date2sabt", typeof(string));
    
            var date1visitParameter = date1visit != null ?
                new ObjectParameter("date1visit", date1visit) :
                new ObjectParameter("date1visit", typeof(string));
    
            var date2visitParameter = date2visit != null ?
                new ObjectParameter("date2visit", date2visit) :
                new ObjectParameter("date2visit", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var ellatParameter = ellat != null ?
                new ObjectParameter("ellat", ellat) :
                new ObjectParameter("ellat", typeof(string));
    
            // The generic overload turns each returned row into a kio_gozaresh_notsale_Result.
            // Rows are read as the result is enumerated, and an ObjectResult can be enumerated
            // only once, so a caller needing the rows twice should copy them first, for example
            // with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<kio_gozaresh_notsale_Result>("kio_gozaresh_notsale", date1sabtParameter, date2sabtParameter, date1visitParameter, date2visitParameter, codeMFParameter, ellatParameter);
        }
    
        /// <summary>
        /// Runs kio_sales_anbars with a code, a date range and an int flag. The dates are plain
        /// strings, so their format is whatever the routine expects; nothing here parses or checks
        /// them.
        /// </summary>
        public virtual int kio_sales_anbars(string codek, string date1, string date2, Nullable<int> flag)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_sales_anbars", codekParameter, date1Parameter, date2Parameter, flagParameter);
        }
    
        /// <summary>
        /// Runs kio_send_sms_birthOrmarid with one date string and returns the count
        /// ExecuteFunction reports. A null datesabt is still sent, as a typed NULL.
        /// </summary>
        public virtual int kio_send_sms_birthOrmarid(string datesabt)
        {
            var datesabtParameter = datesabt != null ?
                new ObjectParameter("datesabt", datesabt) :
                new ObjectParameter("datesabt", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_send_sms_birthOrmarid", datesabtParameter);
        }
    
        /// <summary>
        /// Same shape as kio_send_sms_birthOrmarid, but it targets kio_send_sms_maximum_emt. Both
        /// take only datesabt.
        /// </summary>
        public virtual int kio_send_sms_maximum_emt(string datesabt)
        {
            var datesabtParameter = datesabt != null ?
                new ObjectParameter("datesabt", datesabt) :
                new ObjectParameter("datesabt", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_send_sms_maximum_emt", datesabtParameter);
        }
    
        /// <summary>
        /// The routine takes no parameters, so ExecuteFunction receives only the name. The int
        /// result is the reported count.
        /// </summary>
        public virtual int kio_upd_emt_AllCustomers()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("kio_upd_emt_AllCustomers");
        }
    
        /// <summary>
        /// Sends a single string named type to KolFactorToExcelPelravan and returns the reported
        /// count.
        /// </summary>
        public virtual int KolFactorToExcelPelravan(string type)
        {
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("KolFactorToExcelPelravan", typeParameter);
        }
    
        /// <summary>
        /// The store parameter names here are capitalized, Date1 and Date2, unlike the lower-case
        /// C# arguments. The strings must keep the casing the import declares.
        /// </summary>
        public virtual ObjectResult<listbuyer_Result> listbuyer(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listbuyer_Result>("listbuyer", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// The first C# argument becomes DATE2 and the second becomes DATE1. This is the reverse of
        /// listFOROSHROZANESANDOGHold, so positional callers moving between the two must swap their
        /// arguments; named arguments avoid the mix-up.
        /// </summary>
        public virtual ObjectResult<listFOROSHROZANESANDOGH_Result> listFOROSHROZANESANDOGH(string dATE2, string dATE1)
        {
            var dATE2Parameter = dATE2 != null ?
                new ObjectParameter("DATE2", dATE2) :
                new ObjectParameter("DATE2", typeof(string));
    
            var dATE1Parameter = dATE1 != null ?
                new ObjectParameter("DATE1", dATE1) :
                new ObjectParameter("DATE1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listFOROSHROZANESANDOGH_Result>("listFOROSHROZANESANDOGH", dATE2Parameter, dATE1Parameter);
        }
    
        /// <summary>
        /// Takes DATE1 first and DATE2 second, then returns rows typed as
        /// listFOROSHROZANESANDOGHold_Result.
        /// </summary>
        public virtual ObjectResult<listFOROSHROZANESANDOGHold_Result> listFOROSHROZANESANDOGHold(string dATE1, string dATE2)
        {
            var dATE1Parameter = dATE1 != null ?
                new ObjectParameter("DATE1", dATE1) :
                new ObjectParameter("DATE1", typeof(string));
    
            var dATE2Parameter = dATE2 != null ?
                new ObjectParameter("DATE2", dATE2) :
                new ObjectParameter("DATE2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listFOROSHROZANESANDOGHold_Result>("listFOROSHROZANESANDOGHold", dATE1Parameter, dATE2Parameter);
        }
    
        /// <summary>
        /// Sends a code under the store name Codex, with an upper-case C, together with a
        /// lower-case date range. It returns ListGardeshMoshtarak_Result rows.
        /// </summary>
        public virtual ObjectResult<ListGardeshMoshtarak_Result> ListGardeshMoshtarak(string codex, string date1, string date2)
        {
            var codexParameter = codex != null ?
                new ObjectParameter("Codex", codex) :
                new ObjectParameter("Codex", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListGardeshMoshtarak_Result>("ListGardeshMoshtarak", codexParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes no parameters and returns ListKalaSaleManfi_Result rows, which are read once, as
        /// they are enumerated.
        /// </summary>
        public virtual ObjectResult<ListKalaSaleManfi_Result> ListKalaSaleManfi()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListKalaSaleManfi_Result>("ListKalaSaleManfi");
        }
    
        /// <summary>
        /// Sends the datefact1 and datefact2 strings as given and returns
        /// listmoghayeratranande_Result rows.
        /// </summary>
        public virtual ObjectResult<listmoghayeratranande_Result> listmoghayeratranande(string datefact1, string datefact2)
        {
            var datefact1Parameter = datefact1 != null ?
                new ObjectParameter("datefact1", datefact1) :
                new ObjectParameter("datefact1", typeof(string));
    
            var datefact2Parameter = datefact2 != null ?
                new ObjectParameter("datefact2", datefact2) :
                new ObjectParameter("datefact2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listmoghayeratranande_Result>("listmoghayeratranande", datefact1Parameter, datefact2Parameter);
        }
    
        /// <summary>
        /// Uses upper-case DATE1 and DATE2 as store names and returns listNAGHDCHEK_Result rows.
        /// </summary>
        public virtual ObjectResult<listNAGHDCHEK_Result> listNAGHDCHEK(string dATE1, string dATE2)
        {
            var dATE1Parameter = dATE1 != null ?
                new ObjectParameter("DATE1", dATE1) :
                new ObjectParameter("DATE1", typeof(string));
    
            var dATE2Parameter = dATE2 != null ?
                new ObjectParameter("DATE2", dATE2) :
                new ObjectParameter("DATE2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listNAGHDCHEK_Result>("listNAGHDCHEK", dATE1Parameter, dATE2Parameter);
        }
    
        /// <summary>
        /// Takes no parameters and returns listPoolKala_Result rows.
        /// </summary>
        public virtual ObjectResult<listPoolKala_Result> listPoolKala()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listPoolKala_Result>("listPoolKala");
        }
    
        /// <summary>
        /// Sends a date range plus codev and returns listPOORSANTGroupKala_Result rows. A null
        /// codev sends NULL for that parameter alone.
        /// </summary>
        public virtual ObjectResult<listPOORSANTGroupKala_Result> listPOORSANTGroupKala(string date1, string date2, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listPOORSANTGroupKala_Result>("listPOORSANTGroupKala", date1Parameter, date2Parameter, codevParameter);
        }
    
        /// <summary>
        /// Mirrors listPOORSANTGroupKala but sends codeSarParast in place of codev and returns
        /// listPOORSANTGroupKalaSarparast_Result rows.
        /// </summary>
        public virtual ObjectResult<listPOORSANTGroupKalaSarparast_Result> listPOORSANTGroupKalaSarparast(string date1, string date2, string codeSarParast)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codeSarParastParameter = codeSarParast != null ?
                new ObjectParameter("codeSarParast", codeSarParast) :
                new ObjectParameter("codeSarParast", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listPOORSANTGroupKalaSarparast_Result>("listPOORSANTGroupKalaSarparast", date1Parameter, date2Parameter, codeSarParastParameter);
        }
    
        /// <summary>
        /// Only an end date is sent, and the routine runs for its effect. The int is the count
        /// ExecuteFunction reports, not a list.
        /// </summary>
        public virtual int listRaesFact(string date2)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("listRaesFact", date2Parameter);
        }
    
        /// <summary>
        /// Although its name suggests a list, the method returns only the int count ExecuteFunction
        /// reports. No rows reach the caller.
        /// </summary>
        public virtual int listRecord(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("listRecord", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Sends capitalized Date1 and Date2 and returns listSaler_Result rows.
        /// </summary>
        public virtual ObjectResult<listSaler_Result> listSaler(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listSaler_Result>("listSaler", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Sends lower-case date1 and date2 and returns listsaletedadmande_Result rows.
        /// </summary>
        public virtual ObjectResult<listsaletedadmande_Result> listsaletedadmande(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listsaletedadmande_Result>("listsaletedadmande", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Sends a lower-case date range and returns ListServicesFlagPeyk_Result rows.
        /// </summary>
        public virtual ObjectResult<ListServicesFlagPeyk_Result> ListServicesFlagPeyk(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListServicesFlagPeyk_Result>("ListServicesFlagPeyk", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Sends capitalized Date1 and Date2 and returns listTamas_Result rows.
        /// </summary>
        public virtual ObjectResult<listTamas_Result> listTamas(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<listTamas_Result>("listTamas", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes two date ranges in the order date2New, date1old, date2old, date1New. Each is
        /// mapped by name to Date2New, Date1old, Date2old and Date1New, so a caller passing the
        /// ranges in start-end order by position would cross them. Named arguments keep each value
        /// on its intended parameter.
        /// </summary>
        public virtual ObjectResult<ListTamas_Dore_Result> ListTamas_Dore(string date2New, string date1old, string date2old, string date1New)
        {
            var date2NewParameter = date2New != null ?
                new ObjectParameter("Date2New", date2New) :
                new ObjectParameter("Date2New", typeof(string));
    
            var date1oldParameter = date1old != null ?
                new ObjectParameter("Date1old", date1old) :
                new ObjectParameter("Date1old", typeof(string));
    
            var date2oldParameter = date2old != null ?
                new ObjectParameter("Date2old", date2old) :
                new ObjectParameter("Date2old", typeof(string));
    
            var date1NewParameter = date1New != null ?
                new ObjectParameter("Date1New", date1New) :
                new ObjectParameter("Date1New", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListTamas_Dore_Result>("ListTamas_Dore", date2NewParameter, date1oldParameter, date2oldParameter, date1NewParameter);
        }
    
        /// <summary>
        /// Sends a lower-case date range and returns ListTedadServiceMoshtarak_Result rows.
        /// </summary>
        public virtual ObjectResult<ListTedadServiceMoshtarak_Result> ListTedadServiceMoshtarak(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListTedadServiceMoshtarak_Result>("ListTedadServiceMoshtarak", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Same parameters as ListTedadServiceMoshtarak, but it calls ListTedadServiceRanande and
        /// returns rows of that type.
        /// </summary>
        public virtual ObjectResult<ListTedadServiceRanande_Result> ListTedadServiceRanande(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListTedadServiceRanande_Result>("ListTedadServiceRanande", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Sends two ints, mah and sal, and returns the reported count. Each is optional on its
        /// own, so mah = null, sal = 5 sends a typed NULL and 5.
        /// </summary>
        public virtual int maliat_mahane(Nullable<int> mah, Nullable<int> sal)
        {
            var mahParameter = mah.HasValue ?
                new ObjectParameter("mah", mah) :
                new ObjectParameter("mah", typeof(int));
    
            var salParameter = sal.HasValue ?
                new ObjectParameter("sal", sal) :
                new ObjectParameter("sal", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maliat_mahane", mahParameter, salParameter);
        }
    
        /// <summary>
        /// The first argument is date2 and the last is date1, with codeMF and codev between them.
        /// Positional callers must pass the end date first, and each null argument becomes a typed
        /// NULL.
        /// </summary>
        public virtual ObjectResult<mande_sumfactor_Result> mande_sumfactor(string date2, string codeMF, string codev, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<mande_sumfactor_Result>("mande_sumfactor", date2Parameter, codeMFParameter, codevParameter, date1Parameter);
        }
    
        /// <summary>
        /// The caller supplies the ObjectParameter itself, built with the name max and either a
        /// value or a type. It is passed through as is, so if the routine writes to it, the new
        /// value is read from max.Value after this call returns.
        /// </summary>
        public virtual int maxaghsat(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxaghsat", max);
        }
    
        /// <summary>
        /// Same pattern as maxaghsat: the caller-built max parameter is passed to maxeshterak and
        /// read back afterwards.
        /// </summary>
        public virtual int maxeshterak(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxeshterak", max);
        }
    
        /// <summary>
        /// Runs maxFactAdd with the caller's max parameter, whose name must be max to match the
        /// import.
        /// </summary>
        public virtual int maxFactAdd(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactAdd", max);
        }
    
        /// <summary>
        /// Runs maxFactBeforbuy with the caller's max parameter and returns the reported count.
        /// </summary>
        public virtual int maxFactBeforbuy(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactBeforbuy", max);
        }
    
        /// <summary>
        /// Runs maxFactBeforSale with the caller's max parameter and returns the reported count.
        /// </summary>
        public virtual int maxFactBeforSale(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactBeforSale", max);
        }
    
        /// <summary>
        /// Runs maxFactBuy with the caller's max parameter and returns the reported count.
        /// </summary>
        public virtual int maxFactBuy(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactBuy", max);
        }
    
        /// <summary>
        /// Runs maxFactbuy_bak, which differs from maxFactBuy only in the routine name it calls.
        /// </summary>
        public virtual int maxFactbuy_bak(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactbuy_bak", max);
        }
    
        /// <summary>
        /// Runs maxFactBuyExcel with the caller's max parameter and returns the reported count.
        /// </summary>
        public virtual int maxFactBuyExcel(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactBuyExcel", max);
        }
    
        /// <summary>
        /// Runs maxFactKhadamat with the caller's max parameter. Whatever the routine writes to it
        /// is read through that same object after the call.
        /// </summary>
        public virtual int maxFactKhadamat(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactKhadamat", max);
        }
    }
}
