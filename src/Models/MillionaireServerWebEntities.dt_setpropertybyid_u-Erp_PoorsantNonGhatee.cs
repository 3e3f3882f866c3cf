/*
 * Exposes database stored procedures as typed methods on the Entity Framework context, so callers
 * run them like ordinary C# calls. Each method turns every argument into an ObjectParameter, using
 * a parameter built from the type alone when the argument is null. It then hands the set to
 * ObjectContext.ExecuteFunction under a function-import name given as a string. Methods returning
 * int pass back the affected-row count the provider reports. Methods returning ObjectResult stream
 * rows that must be read while the context is alive. No method keeps state of its own; all use the
 * context's connection and the model's function-import mapping.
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
        /// Runs dt_setpropertybyid_u with four values. The property value can arrive as text
        /// (uvalue), as bytes (lvalue), or both. Each is handled on its own, so passing one as null
        /// sends a database null for that slot while the other keeps its value.
        /// </summary>
        public virtual int dt_setpropertybyid_u(Nullable<int> id, string property, string uvalue, byte[] lvalue)
        {
            // When id has no value, the parameter is built from the type alone, so EF still knows
            // it is an int and binds a null. For id = 7 the parameter carries 7. The value-taking
            // overload infers the type from its value, which a null cannot provide.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            // An empty string is not null, so it goes out as an empty text value rather than as a
            // database null. Only a real null takes the typed fallback.
            var propertyParameter = property != null ?
                new ObjectParameter("property", property) :
                new ObjectParameter("property", typeof(string));
    
            var uvalueParameter = uvalue != null ?
                new ObjectParameter("uvalue", uvalue) :
                new ObjectParameter("uvalue", typeof(string));
    
            // byte[] is a reference type, so the same null check applies. A zero-length array is
            // not null and is sent as a value.
            var lvalueParameter = lvalue != null ?
                new ObjectParameter("lvalue", lvalue) :
                new ObjectParameter("lvalue", typeof(byte[]));
    
            // The first string names the function import in the model, not a C# member, and EF
            // looks it up there. Renaming this method is harmless, but changing the string breaks
            // the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dt_setpropertybyid_u", idParameter, propertyParameter, uvalueParameter, lvalueParameter);
        }
    
        /// <summary>
        /// Takes the password first and the login name second, the reverse of
        /// dt_validateloginparams_u. Callers moving between the two must swap their arguments. Both
        /// values are passed through unchanged, with no trimming or checking here.
        /// </summary>
        public virtual int dt_validateloginparams(string vchPassword, string vchLoginName)
        {
            var vchPasswordParameter = vchPassword != null ?
                new ObjectParameter("vchPassword", vchPassword) :
                new ObjectParameter("vchPassword", typeof(string));
    
            var vchLoginNameParameter = vchLoginName != null ?
                new ObjectParameter("vchLoginName", vchLoginName) :
                new ObjectParameter("vchLoginName", typeof(string));
    
            // Only the affected-row count comes back. No output parameter or result set is read by
            // this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dt_validateloginparams", vchPasswordParameter, vchLoginNameParameter);
        }
    
        /// <summary>
        /// Carries the same two values as dt_validateloginparams, but with the login name first and
        /// the password second, and calls its own function import.
        /// </summary>
        public virtual int dt_validateloginparams_u(string vchLoginName, string vchPassword)
        {
            var vchLoginNameParameter = vchLoginName != null ?
                new ObjectParameter("vchLoginName", vchLoginName) :
                new ObjectParameter("vchLoginName", typeof(string));
    
            var vchPasswordParameter = vchPassword != null ?
                new ObjectParameter("vchPassword", vchPassword) :
                new ObjectParameter("vchPassword", typeof(string));
    
            // The parameters are listed in the same order as the method's arguments: login name,
            // then password.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dt_validateloginparams_u", vchLoginNameParameter, vchPasswordParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function-import name and returns
        /// the affected-row count.
        /// </summary>
        public virtual int dt_vcsenabled()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dt_vcsenabled");
        }
    
        /// <summary>
        /// Returns rows of one nullable int column. The ObjectResult is read from the open command
        /// as it is enumerated and can be enumerated only once. A caller who needs the value more
        /// than once should copy it first, for example with ToList or FirstOrDefault. A database
        /// null comes back as a Nullable&lt;int&gt; with no value.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> dt_verstamp006()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("dt_verstamp006");
        }
    
        /// <summary>
        /// Has the same shape as dt_verstamp006 but calls dt_verstamp007. The same
        /// single-enumeration rule applies to its result.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> dt_verstamp007()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("dt_verstamp007");
        }
    
        /// <summary>
        /// Takes four strings: login name and password first, then object type and object name.
        /// Each null becomes a typed string null and each empty string stays an empty value.
        /// </summary>
        public virtual int dt_whocheckedout(string vchLoginName, string vchPassword, string chObjectType, string vchObjectName)
        {
            var vchLoginNameParameter = vchLoginName != null ?
                new ObjectParameter("vchLoginName", vchLoginName) :
                new ObjectParameter("vchLoginName", typeof(string));
    
            var vchPasswordParameter = vchPassword != null ?
                new ObjectParameter("vchPassword", vchPassword) :
                new ObjectParameter("vchPassword", typeof(string));
    
            var chObjectTypeParameter = chObjectType != null ?
                new ObjectParameter("chObjectType", chObjectType) :
                new ObjectParameter("chObjectType", typeof(string));
    
            var vchObjectNameParameter = vchObjectName != null ?
                new ObjectParameter("vchObjectName", vchObjectName) :
                new ObjectParameter("vchObjectName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dt_whocheckedout", vchLoginNameParameter, vchPasswordParameter, chObjectTypeParameter, vchObjectNameParameter);
        }
    
        /// <summary>
        /// Carries the same four values as dt_whocheckedout, but with object type and name first
        /// and the credentials last. A caller switching between the two must reorder its arguments
        /// to match.
        /// </summary>
        public virtual int dt_whocheckedout_u(string chObjectType, string vchObjectName, string vchLoginName, string vchPassword)
        {
            var chObjectTypeParameter = chObjectType != null ?
                new ObjectParameter("chObjectType", chObjectType) :
                new ObjectParameter("chObjectType", typeof(string));
    
            var vchObjectNameParameter = vchObjectName != null ?
                new ObjectParameter("vchObjectName", vchObjectName) :
                new ObjectParameter("vchObjectName", typeof(string));
    
            var vchLoginNameParameter = vchLoginName != null ?
                new ObjectParameter("vchLoginName", vchLoginName) :
                new ObjectParameter("vchLoginName", typeof(string));
    
            var vchPasswordParameter = vchPassword != null ?
                new ObjectParameter("vchPassword", vchPassword) :
                new ObjectParameter("vchPassword", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dt_whocheckedout_u", chObjectTypeParameter, vchObjectNameParameter, vchLoginNameParameter, vchPasswordParameter);
        }
    
        /// <summary>
        /// Passes a single string, sal. Null sends a database null, while an empty string sends an
        /// empty value.
        /// </summary>
        public virtual int Eftetah_Ins2customer(string sal)
        {
            var salParameter = sal != null ?
                new ObjectParameter("sal", sal) :
                new ObjectParameter("sal", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Eftetah_Ins2customer", salParameter);
        }
    
        /// <summary>
        /// Sends five strings, including both dates. Dates travel as text with no parsing or format
        /// check here, so whatever the caller passes reaches the procedure as is. For example,
        /// cdate1 = null with cdate2 given sends a null start and a real end.
        /// </summary>
        public virtual int Erp_Gozaresh_Anbar(string cdate1, string cdate2, string codemf, string flag, string codek)
        {
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            // The C# argument is flag but the parameter string is Flag. The string is what gets
            // matched against the function import; the C# argument name plays no part in binding.
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // Parameters go to ExecuteFunction in the order cdate1, cdate2, codemf, Flag, codek.
            // The method returns only the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Gozaresh_Anbar", cdate1Parameter, cdate2Parameter, codemfParameter, flagParameter, codekParameter);
        }
    
        /// <summary>
        /// Takes the same arguments as Erp_Gozaresh_Anbar without the flag: cdate1, cdate2, codemf
        /// and codek, each with the usual typed-null fallback.
        /// </summary>
        public virtual int Erp_Gozaresh_Anbar_Kardex_Kala(string cdate1, string cdate2, string codemf, string codek)
        {
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Gozaresh_Anbar_Kardex_Kala", cdate1Parameter, cdate2Parameter, codemfParameter, codekParameter);
        }
    
        /// <summary>
        /// Has an argument list and handling identical to Erp_Gozaresh_Anbar; only the
        /// function-import name differs. A change made to one method does not carry over to the
        /// other.
        /// </summary>
        public virtual int Erp_Gozaresh_Anbar_NotOk(string cdate1, string cdate2, string codemf, string flag, string codek)
        {
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Gozaresh_Anbar_NotOk", cdate1Parameter, cdate2Parameter, codemfParameter, flagParameter, codekParameter);
        }
    
        /// <summary>
        /// The remain argument is an ObjectParameter the caller builds and passes through
        /// untouched, so it can act as an output parameter. The caller creates it with the name and
        /// type the function import declares, calls this method, then reads remain.Value. The three
        /// input strings get the usual typed-null handling.
        /// </summary>
        public virtual int Erp_Gozaresh_Anbar_Rem(string codemf, string codek, string cdate2, ObjectParameter remain)
        {
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            // remain goes in without any null check or wrapping. EF fills its Value once the
            // command has run, which for this int-returning call is before the method returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Gozaresh_Anbar_Rem", codemfParameter, codekParameter, cdate2Parameter, remain);
        }
    
        /// <summary>
        /// Uses the same five-string list and null handling as Erp_Gozaresh_Anbar, bound to its own
        /// function import, with Flag again named in that casing.
        /// </summary>
        public virtual int Erp_Gozaresh_Anbar_sanad_odoldoldodlod(string cdate1, string cdate2, string codemf, string flag, string codek)
        {
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Gozaresh_Anbar_sanad_odoldoldodlod", cdate1Parameter, cdate2Parameter, codemfParameter, flagParameter, codekParameter);
        }
    
        /// <summary>
        /// Passes a single cdate string through unchanged. A null becomes a typed string null.
        /// </summary>
        public virtual int Erp_Gozaresh_Anbar_sanadToSr(string cdate)
        {
            var cdateParameter = cdate != null ?
                new ObjectParameter("cdate", cdate) :
                new ObjectParameter("cdate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Gozaresh_Anbar_sanadToSr", cdateParameter);
        }
    
        /// <summary>
        /// Returns one string per result row. The two nullable longs and the name string each fall
        /// back to a typed null when absent.
        /// </summary>
        public virtual ObjectResult<string> Erp_GozareshExcel(string namegozaresh, Nullable<long> noFact1, Nullable<long> noFact2)
        {
            var namegozareshParameter = namegozaresh != null ?
                new ObjectParameter("Namegozaresh", namegozaresh) :
                new ObjectParameter("Namegozaresh", typeof(string));

            // For noFact1 = 1200 the parameter carries 1200. For null it carries no value but
            // keeps the type long, so EF can still bind it. The relation between NoFact1 and
            // NoFact2 is not checked here.
            var noFact1Parameter = noFact1.HasValue ?
                new ObjectParameter("NoFact1", noFact1) :
                new ObjectParameter("NoFact1", typeof(long));

            var noFact2Parameter = noFact2.HasValue ?
                new ObjectParameter("NoFact2", noFact2) :
                new ObjectParameter("NoFact2", typeof(long));

            // The rows are streamed from the reader as they are enumerated. Enumerate them once,
            // before the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Erp_GozareshExcel", namegozareshParameter, noFact1Parameter, noFact2Parameter);
        }
    
        /// <summary>
        /// Returns each row as an Erp_GozareshKoli_Result, filled through the model's mapping for
        /// this function import. All three arguments, dates included, are passed as strings.
        /// </summary>
        public virtual ObjectResult<Erp_GozareshKoli_Result> Erp_GozareshKoli(string codev, string date1, string date2)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // The generic overload materializes rows into the result type instead of returning an
            // affected-row count. The same single-enumeration rule as the other ObjectResult
            // methods applies.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Erp_GozareshKoli_Result>("Erp_GozareshKoli", codevParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Takes thirteen string filters, each independently null or set. A null sends a database
        /// null, while an empty string sends an empty value, and the procedure receives both
        /// exactly as given. No filter is dropped or defaulted here.
        /// </summary>
        public virtual int Erp_GozareshKoliX(string codek, string lotNo, string codetolid, string codeSh, string codeMf, string codecity, string codev, string codeOstan, string codetozi, string groupkala, string kalatype, string date1, string date2)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var lotNoParameter = lotNo != null ?
                new ObjectParameter("LotNo", lotNo) :
                new ObjectParameter("LotNo", typeof(string));
    
            var codetolidParameter = codetolid != null ?
                new ObjectParameter("codetolid", codetolid) :
                new ObjectParameter("codetolid", typeof(string));
    
            var codeShParameter = codeSh != null ?
                new ObjectParameter("codeSh", codeSh) :
                new ObjectParameter("codeSh", typeof(string));
    
            var codeMfParameter = codeMf != null ?
                new ObjectParameter("codeMf", codeMf) :
                new ObjectParameter("codeMf", typeof(string));
    
            var codecityParameter = codecity != null ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var codeOstanParameter = codeOstan != null ?
                new ObjectParameter("codeOstan", codeOstan) :
                new ObjectParameter("codeOstan", typeof(string));
    
            var codetoziParameter = codetozi != null ?
                new ObjectParameter("codetozi", codetozi) :
                new ObjectParameter("codetozi", typeof(string));
    
            var groupkalaParameter = groupkala != null ?
                new ObjectParameter("groupkala", groupkala) :
                new ObjectParameter("groupkala", typeof(string));
    
            var kalatypeParameter = kalatype != null ?
                new ObjectParameter("kalatype", kalatype) :
                new ObjectParameter("kalatype", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // The thirteen parameters are passed in the same order as the method's arguments,
            // ending with date1 and date2. The method returns only the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_GozareshKoliX", codekParameter, lotNoParameter, codetolidParameter, codeShParameter, codeMfParameter, codecityParameter, codevParameter, codeOstanParameter, codetoziParameter, groupkalaParameter, kalatypeParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Mixes text arguments with one nullable long (nofact) and one byte array (pic). Each
        /// argument gets the fallback that matches its own type.
        /// </summary>
        public virtual int Erp_ins2madarekNew(string codep, Nullable<long> nofact, string namefile, string nameflag, string codem, string sharh, string mem, string flag, byte[] pic, string adres)
        {
            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));
    
            // nofact falls back to a typed long null, so its slot is still bound when no number is
            // supplied.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var namefileParameter = namefile != null ?
                new ObjectParameter("namefile", namefile) :
                new ObjectParameter("namefile", typeof(string));
    
            var nameflagParameter = nameflag != null ?
                new ObjectParameter("nameflag", nameflag) :
                new ObjectParameter("nameflag", typeof(string));
    
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var memParameter = mem != null ?
                new ObjectParameter("mem", mem) :
                new ObjectParameter("mem", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // The whole pic array goes into one parameter, so its full content is sent with the
            // call. A null array becomes a typed byte[] null.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));
    
            var adresParameter = adres != null ?
                new ObjectParameter("adres", adres) :
                new ObjectParameter("adres", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_ins2madarekNew", codepParameter, nofactParameter, namefileParameter, nameflagParameter, codemParameter, sharhParameter, memParameter, flagParameter, picParameter, adresParameter);
        }
    
        /// <summary>
        /// noAnbar is the only non-string argument. It is a nullable int that becomes a typed int
        /// null when absent. The date is passed as text.
        /// </summary>
        public virtual int Erp_listkalaINAnbar(string codeK, string codeMf, Nullable<int> noAnbar, string date1)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeMfParameter = codeMf != null ?
                new ObjectParameter("codeMf", codeMf) :
                new ObjectParameter("codeMf", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_listkalaINAnbar", codeKParameter, codeMfParameter, noAnbarParameter, date1Parameter);
        }
    
        /// <summary>
        /// Uses the same four arguments and handling as Erp_listkalaINAnbar but calls its own
        /// function import.
        /// </summary>
        public virtual int Erp_listkalaINAnbar_sanad(string codeK, string codeMf, Nullable<int> noAnbar, string date1)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeMfParameter = codeMf != null ?
                new ObjectParameter("codeMf", codeMf) :
                new ObjectParameter("codeMf", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_listkalaINAnbar_sanad", codeKParameter, codeMfParameter, noAnbarParameter, date1Parameter);
        }
    
        /// <summary>
        /// Uses the same four arguments and handling as Erp_listkalaINAnbar_sanad but calls its own
        /// function import.
        /// </summary>
        public virtual int Erp_listkalaINAnbar_sanad_oo(string codeK, string codeMf, Nullable<int> noAnbar, string date1)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeMfParameter = codeMf != null ?
                new ObjectParameter("codeMf", codeMf) :
                new ObjectParameter("codeMf", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_listkalaINAnbar_sanad_oo", codeKParameter, codeMfParameter, noAnbarParameter, date1Parameter);
        }
    
        /// <summary>
        /// Takes two nullable decimals, two nullable longs and a date string. Each nullable falls
        /// back to a typed null of its own type. For example, poolkolkh = null with pooltasvie =
        /// 250.5m sends a decimal null and 250.5.
        /// </summary>
        public virtual int Erp_PoorsantNonGhatee(Nullable<decimal> poolkolkh, Nullable<decimal> pooltasvie, Nullable<long> nofact, Nullable<long> codeTasvie, string dATEX)
        {
            // HasValue is checked, not whether the amount is zero. A value of 0m is therefore sent
            // as zero, not as null.
            var poolkolkhParameter = poolkolkh.HasValue ?
                new ObjectParameter("poolkolkh", poolkolkh) :
                new ObjectParameter("poolkolkh", typeof(decimal));
    
            var pooltasvieParameter = pooltasvie.HasValue ?
                new ObjectParameter("pooltasvie", pooltasvie) :
                new ObjectParameter("pooltasvie", typeof(decimal));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var codeTasvieParameter = codeTasvie.HasValue ?
                new ObjectParameter("codeTasvie", codeTasvie) :
                new ObjectParameter("codeTasvie", typeof(long));
    
            // The parameter string is DATEX while the argument is dATEX. As in the other methods,
            // only the string takes part in binding.
            var dATEXParameter = dATEX != null ?
                new ObjectParameter("DATEX", dATEX) :
                new ObjectParameter("DATEX", typeof(string));
    
            // The method returns only the affected-row count; no result set or output value is
            // read back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_PoorsantNonGhatee", poolkolkhParameter, pooltasvieParameter, nofactParameter, codeTasvieParameter, dATEXParameter);
        }
    }
}
