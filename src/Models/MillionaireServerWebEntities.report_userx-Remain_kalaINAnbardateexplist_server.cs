/*
 * Each method wraps one stored procedure or function import on the database behind this Entity
 * Framework context. It turns the C# arguments into ObjectParameter objects and hands them to
 * ObjectContext.ExecuteFunction. A null argument becomes a parameter that carries only its CLR
 * type, so the call still binds a typed null and does not drop the parameter. Methods returning
 * int give back the affected-row count that ExecuteFunction reports, while those returning
 * ObjectResult stream rows mapped to a result class. The methods share no state beyond the context
 * and need no call order; a few take caller-built ObjectParameter instances so values the
 * procedure writes back can be read afterwards.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
    
        /// <summary>
        /// Runs report_userx, which is imported without mapped rows, so the int result is only the
        /// affected-row count from ExecuteFunction. Every argument passes through unchanged as
        /// text, including both dates, so no date parsing or checking happens here.
        /// </summary>
        public virtual int report_userx(string flag_3A, string namek, string sharh_key, string sharh, string code_key, string flag_1A, string flag_2A, string date1, string date2)
        {
            // The null test picks between a value parameter and a type-only parameter. An empty
            // string is not null, so it is sent as a real empty value, and "" and null can reach
            // the procedure differently. The bound name "Flag_3A" differs in case from the C#
            // argument and must be kept exactly as written.
            var flag_3AParameter = flag_3A != null ?
                new ObjectParameter("Flag_3A", flag_3A) :
                new ObjectParameter("Flag_3A", typeof(string));
    
            var namekParameter = namek != null ?
                new ObjectParameter("namek", namek) :
                new ObjectParameter("namek", typeof(string));
    
            var sharh_keyParameter = sharh_key != null ?
                new ObjectParameter("sharh_key", sharh_key) :
                new ObjectParameter("sharh_key", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var code_keyParameter = code_key != null ?
                new ObjectParameter("code_key", code_key) :
                new ObjectParameter("code_key", typeof(string));
    
            var flag_1AParameter = flag_1A != null ?
                new ObjectParameter("Flag_1A", flag_1A) :
                new ObjectParameter("Flag_1A", typeof(string));
    
            var flag_2AParameter = flag_2A != null ?
                new ObjectParameter("Flag_2A", flag_2A) :
                new ObjectParameter("Flag_2A", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // The cast to IObjectContextAdapter is needed because DbContext itself has no
            // ExecuteFunction; the wrapped ObjectContext does. report_user takes these arguments
            // minus sharh and in another order, so the two methods are not interchangeable by
            // position.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("report_userx", flag_3AParameter, namekParameter, sharh_keyParameter, sharhParameter, code_keyParameter, flag_1AParameter, flag_2AParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Calls rep_visitor and maps each returned row to rep_visitor_Result. The ObjectResult can
        /// be enumerated only once, so callers that need the rows twice should copy them first, for
        /// example with ToList.
        /// </summary>
        public virtual ObjectResult<rep_visitor_Result> rep_visitor(string city, string visitor, string group, Nullable<byte> flg, string date1, string date2)
        {
            var cityParameter = city != null ?
                new ObjectParameter("city", city) :
                new ObjectParameter("city", typeof(string));
    
            var visitorParameter = visitor != null ?
                new ObjectParameter("visitor", visitor) :
                new ObjectParameter("visitor", typeof(string));
    
            var groupParameter = group != null ?
                new ObjectParameter("group", group) :
                new ObjectParameter("group", typeof(string));
    
            // For the nullable byte, HasValue picks the branch. With a value such as 2, the boxed
            // byte 2 is sent; with null, only typeof(byte) is given, so the procedure receives a
            // typed null.
            var flgParameter = flg.HasValue ?
                new ObjectParameter("flg", flg) :
                new ObjectParameter("flg", typeof(byte));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // city, visitor and group go through unchecked, so an empty string reaches the
            // procedure as an empty value rather than as null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rep_visitor_Result>("rep_visitor", cityParameter, visitorParameter, groupParameter, flgParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes the same arguments as report_userx without sharh, but with the dates first.
        /// Because callers pass them by position and all are strings, swapping the two methods
        /// would silently shift values into the wrong parameters.
        /// </summary>
        public virtual int report_user(string date1, string date2, string namek, string sharh_key, string code_key, string flag_1A, string flag_2A, string flag_3A)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var namekParameter = namek != null ?
                new ObjectParameter("namek", namek) :
                new ObjectParameter("namek", typeof(string));
    
            var sharh_keyParameter = sharh_key != null ?
                new ObjectParameter("sharh_key", sharh_key) :
                new ObjectParameter("sharh_key", typeof(string));
    
            var code_keyParameter = code_key != null ?
                new ObjectParameter("code_key", code_key) :
                new ObjectParameter("code_key", typeof(string));
    
            var flag_1AParameter = flag_1A != null ?
                new ObjectParameter("Flag_1A", flag_1A) :
                new ObjectParameter("Flag_1A", typeof(string));
    
            var flag_2AParameter = flag_2A != null ?
                new ObjectParameter("Flag_2A", flag_2A) :
                new ObjectParameter("Flag_2A", typeof(string));
    
            var flag_3AParameter = flag_3A != null ?
                new ObjectParameter("Flag_3A", flag_3A) :
                new ObjectParameter("Flag_3A", typeof(string));
    
            // The int returned is the affected-row count that ExecuteFunction reports, not a
            // report total.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("report_user", date1Parameter, date2Parameter, namekParameter, sharh_keyParameter, code_keyParameter, flag_1AParameter, flag_2AParameter, flag_3AParameter);
        }
    
        /// <summary>
        /// Runs RepProductSale with four text arguments and returns only the affected-row count, so
        /// any rows the procedure selects are not surfaced by this method.
        /// </summary>
        public virtual int RepProductSale(string codeMF, string date1, string date2, string codeV)
        {
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codeVParameter = codeV != null ?
                new ObjectParameter("codeV", codeV) :
                new ObjectParameter("codeV", typeof(string));
    
            // A null in any of codeMF, date1, date2 or codeV becomes a typed string null for that
            // parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RepProductSale", codeMFParameter, date1Parameter, date2Parameter, codeVParameter);
        }
    
        /// <summary>
        /// Returns rows mapped to Rep_Product_Offers_Result. A null type is sent as a typed byte
        /// null rather than left out.
        /// </summary>
        public virtual ObjectResult<Rep_Product_Offers_Result> Rep_Product_Offers(Nullable<byte> type, string date1, string date2)
        {
            var typeParameter = type.HasValue ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(byte));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // Rows are read from the database as the ObjectResult is enumerated, so enumerate it
            // before this context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Rep_Product_Offers_Result>("Rep_Product_Offers", typeParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes no arguments, so the call only triggers the procedure, and the int is the
        /// affected-row count.
        /// </summary>
        public virtual int Remain_kalaTa3vahed()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kalaTa3vahed");
        }
    
        /// <summary>
        /// Like Remain_kalaTa3vahed, this passes no parameters and returns just the affected-row
        /// count, so any other outcome must be checked in the database.
        /// </summary>
        public virtual int SabtFactorDaraee()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SabtFactorDaraee");
        }
    
        /// <summary>
        /// Returns rows mapped to rimainkolkala_Result for the flagmojodi, date2 and codeanbar text
        /// arguments, all sent unparsed.
        /// </summary>
        public virtual ObjectResult<rimainkolkala_Result> rimainkolkala(string flagmojodi, string date2, string codeanbar)
        {
            var flagmojodiParameter = flagmojodi != null ?
                new ObjectParameter("flagmojodi", flagmojodi) :
                new ObjectParameter("flagmojodi", typeof(string));
    
            // The C# argument date2 is bound under "Date2" with a capital D, and the bound name
            // must stay exactly as written.
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codeanbarParameter = codeanbar != null ?
                new ObjectParameter("codeanbar", codeanbar) :
                new ObjectParameter("codeanbar", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rimainkolkala_Result>("rimainkolkala", flagmojodiParameter, date2Parameter, codeanbarParameter);
        }
    
        /// <summary>
        /// Takes the same three arguments as rimainkolkala but in the order codeanbar, flagmojodi,
        /// date2. Since all three are strings, a call copied from rimainkolkala compiles but puts
        /// values in the wrong parameters.
        /// </summary>
        public virtual ObjectResult<rimainkolkala2_Result> rimainkolkala2(string codeanbar, string flagmojodi, string date2)
        {
            var codeanbarParameter = codeanbar != null ?
                new ObjectParameter("codeanbar", codeanbar) :
                new ObjectParameter("codeanbar", typeof(string));
    
            var flagmojodiParameter = flagmojodi != null ?
                new ObjectParameter("flagmojodi", flagmojodi) :
                new ObjectParameter("flagmojodi", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // Rows map to their own rimainkolkala2_Result class, which is a different type from
            // rimainkolkala_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rimainkolkala2_Result>("rimainkolkala2", codeanbarParameter, flagmojodiParameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes the same arguments in the same order as rimainkolkala, so a call can switch
        /// between the two. The rows, however, map to rimainkolkalaOnly_Result, and the result
        /// types are not interchangeable.
        /// </summary>
        public virtual ObjectResult<rimainkolkalaOnly_Result> rimainkolkalaOnly(string flagmojodi, string date2, string codeanbar)
        {
            var flagmojodiParameter = flagmojodi != null ?
                new ObjectParameter("flagmojodi", flagmojodi) :
                new ObjectParameter("flagmojodi", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codeanbarParameter = codeanbar != null ?
                new ObjectParameter("codeanbar", codeanbar) :
                new ObjectParameter("codeanbar", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rimainkolkalaOnly_Result>("rimainkolkalaOnly", flagmojodiParameter, date2Parameter, codeanbarParameter);
        }
    
        /// <summary>
        /// Here codeanbar is a nullable int rather than text as in the other rimainkolkala methods,
        /// so a text code must be converted first. date2 also comes first in this signature.
        /// </summary>
        public virtual ObjectResult<rimainkolkalaOnlywithsale_Result> rimainkolkalaOnlywithsale(string date2, Nullable<int> codeanbar, string flagmojodi)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // With a value such as 5, the boxed int 5 is sent; with null, only typeof(int) is
            // given, yielding a typed null.
            var codeanbarParameter = codeanbar.HasValue ?
                new ObjectParameter("codeanbar", codeanbar) :
                new ObjectParameter("codeanbar", typeof(int));
    
            var flagmojodiParameter = flagmojodi != null ?
                new ObjectParameter("flagmojodi", flagmojodi) :
                new ObjectParameter("flagmojodi", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rimainkolkalaOnlywithsale_Result>("rimainkolkalaOnlywithsale", date2Parameter, codeanbarParameter, flagmojodiParameter);
        }
    
        /// <summary>
        /// Takes only the date; a null date2 is sent as a typed string null bound under "Date2".
        /// </summary>
        public virtual ObjectResult<rimainkolkalasefaresh_Result> rimainkolkalasefaresh(string date2)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rimainkolkalasefaresh_Result>("rimainkolkalasefaresh", date2Parameter);
        }
    
        /// <summary>
        /// codeAnbar is a nullable int bound as "codeAnbar". date2 is bound in lower case here,
        /// unlike the rimainkolkala methods, so parameter names cannot be copied between these
        /// methods unchanged.
        /// </summary>
        public virtual ObjectResult<Remain_kalaBitarikh_Result> Remain_kalaBitarikh(string flagmojodi, string date2, Nullable<int> codeAnbar)
        {
            var flagmojodiParameter = flagmojodi != null ?
                new ObjectParameter("flagmojodi", flagmojodi) :
                new ObjectParameter("flagmojodi", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codeAnbarParameter = codeAnbar.HasValue ?
                new ObjectParameter("codeAnbar", codeAnbar) :
                new ObjectParameter("codeAnbar", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Remain_kalaBitarikh_Result>("Remain_kalaBitarikh", flagmojodiParameter, date2Parameter, codeAnbarParameter);
        }
    
        /// <summary>
        /// Passes nineteen arguments to sanadautoCheckD, mixing text, nullable long and nullable
        /// decimal, and the int result is only the affected-row count. Most arguments are strings,
        /// so the compiler cannot catch two text values swapped at a call site.
        /// </summary>
        public virtual int sanadautoCheckD(string sharhcheck, string nameMVagozari, string typefact, Nullable<long> nofact, string dateSabt, Nullable<long> ser, string serial, string nameM, string codeB, string nameB, string date, Nullable<decimal> pool, string flag, string dateCheck, string noHesab, string nameBVosol, string codeBVosol, string codemVagozari, string codeM)
        {
            var sharhcheckParameter = sharhcheck != null ?
                new ObjectParameter("sharhcheck", sharhcheck) :
                new ObjectParameter("sharhcheck", typeof(string));
    
            var nameMVagozariParameter = nameMVagozari != null ?
                new ObjectParameter("NameMVagozari", nameMVagozari) :
                new ObjectParameter("NameMVagozari", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            // nofact and ser are nullable longs, so HasValue replaces the null test, and a null is
            // sent as a typed long null.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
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
    
            // pool is a nullable decimal, so an amount such as 1250.50m is sent with its exact
            // decimal value. A null becomes a typed decimal null, not zero.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            var noHesabParameter = noHesab != null ?
                new ObjectParameter("noHesab", noHesab) :
                new ObjectParameter("noHesab", typeof(string));
    
            var nameBVosolParameter = nameBVosol != null ?
                new ObjectParameter("nameBVosol", nameBVosol) :
                new ObjectParameter("nameBVosol", typeof(string));
    
            var codeBVosolParameter = codeBVosol != null ?
                new ObjectParameter("codeBVosol", codeBVosol) :
                new ObjectParameter("codeBVosol", typeof(string));
    
            var codemVagozariParameter = codemVagozari != null ?
                new ObjectParameter("codemVagozari", codemVagozari) :
                new ObjectParameter("codemVagozari", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            // Several bound names start with a capital (NameMVagozari, DateSabt, DateCheck) while
            // their C# arguments do not; keep those strings exactly as written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sanadautoCheckD", sharhcheckParameter, nameMVagozariParameter, typefactParameter, nofactParameter, dateSabtParameter, serParameter, serialParameter, nameMParameter, codeBParameter, nameBParameter, dateParameter, poolParameter, flagParameter, dateCheckParameter, noHesabParameter, nameBVosolParameter, codeBVosolParameter, codemVagozariParameter, codeMParameter);
        }
    
        /// <summary>
        /// Returns a sequence of nullable decimals rather than mapped rows, so each element can
        /// itself be null. The call passes no arguments.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> riz_sodziyan_xx()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("riz_sodziyan_xx");
        }
    
        /// <summary>
        /// The single nullable long is bound as "NOHAVALE" in upper case, and a null sends a typed
        /// long null.
        /// </summary>
        public virtual ObjectResult<RiznoHavale_Result> RiznoHavale(Nullable<long> nOHAVALE)
        {
            var nOHAVALEParameter = nOHAVALE.HasValue ?
                new ObjectParameter("NOHAVALE", nOHAVALE) :
                new ObjectParameter("NOHAVALE", typeof(long));
    
            // Rows map to RiznoHavale_Result and, as with the other ObjectResult methods, can be
            // enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RiznoHavale_Result>("RiznoHavale", nOHAVALEParameter);
        }
    
        /// <summary>
        /// remain is not wrapped here. The caller builds it, it is passed through unchanged, and
        /// the caller reads remain.Value after the call to get what the procedure wrote back. The
        /// int result is only the affected-row count.
        /// </summary>
        public virtual int Remain_kalaINAnbar(string codeK, string noAnbar, string date1, ObjectParameter remain)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var noAnbarParameter = noAnbar != null ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // This method adds nothing to remain, so the name and type the caller gives it must
            // match what the import declares.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kalaINAnbar", codeKParameter, noAnbarParameter, date1Parameter, remain);
        }
    
        /// <summary>
        /// Like Remain_kalaINAnbar but keyed on codeK alone; the caller-supplied remain parameter
        /// carries the value back once the call returns.
        /// </summary>
        public virtual int Remain_kalafirst(string codeK, ObjectParameter remain)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kalafirst", codeKParameter, remain);
        }
    
        /// <summary>
        /// Same as Remain_kalafirst with a second caller-built output parameter, remain2; the
        /// caller reads both after the call returns.
        /// </summary>
        public virtual int Remain_kalafirst_2(string codeK, ObjectParameter remain, ObjectParameter remain2)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kalafirst_2", codeKParameter, remain, remain2);
        }
    
        /// <summary>
        /// Sends four text arguments, two of them dates, without parsing, and returns only the
        /// affected-row count.
        /// </summary>
        public virtual int Remain_kalaINAnbardateexplist_server(string date1, string dateexp, string codeK, string codeanbar)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var dateexpParameter = dateexp != null ?
                new ObjectParameter("dateexp", dateexp) :
                new ObjectParameter("dateexp", typeof(string));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeanbarParameter = codeanbar != null ?
                new ObjectParameter("codeanbar", codeanbar) :
                new ObjectParameter("codeanbar", typeof(string));
    
            // Arguments go in the order date1, dateexp, codeK, codeanbar, each under its own
            // lower-case bound name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kalaINAnbardateexplist_server", date1Parameter, dateexpParameter, codeKParameter, codeanbarParameter);
        }
    }
}
