/*
 * Exposes database routines to C# as methods on the EF6 DbContext. Each method wraps its arguments
 * in named ObjectParameter objects and hands them to ObjectContext.ExecuteFunction under a
 * function-import name. Typed C# arguments become named parameters, and null arguments become
 * typed NULL parameters. The database then returns either an affected-row count or a stream of
 * typed result rows. The methods share no state beyond the context's connection, none requires
 * another to be called first, and any ordering between them is left to the caller.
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
        /// Runs the CLOSESALEMALI import with five named parameters and returns the row count the
        /// provider reports; that count comes from the database and is not computed here. Because
        /// sERm and sERD are both long?, swapping them at a call site compiles without warning, so
        /// check argument order against the parameter names.
        /// </summary>
        public virtual int CLOSESALEMALI(Nullable<long> sERm, Nullable<long> sERD, string dATE, string cODESODANDZIAN, string cODEND)
        {
            // A null nullable gets the type-only constructor, which carries the CLR type EF needs
            // to send a typed database NULL; a null value on its own could not supply that type.
            var sERmParameter = sERm.HasValue ?
                new ObjectParameter("SERm", sERm) :
                new ObjectParameter("SERm", typeof(long));
    
            var sERDParameter = sERD.HasValue ?
                new ObjectParameter("SERD", sERD) :
                new ObjectParameter("SERD", typeof(long));
    
            // Strings follow the same rule: a null reference becomes a typed string NULL, while a
            // non-null string is sent exactly as given.
            var dATEParameter = dATE != null ?
                new ObjectParameter("DATE", dATE) :
                new ObjectParameter("DATE", typeof(string));
    
            var cODESODANDZIANParameter = cODESODANDZIAN != null ?
                new ObjectParameter("CODESODANDZIAN", cODESODANDZIAN) :
                new ObjectParameter("CODESODANDZIAN", typeof(string));
    
            var cODENDParameter = cODEND != null ?
                new ObjectParameter("CODEND", cODEND) :
                new ObjectParameter("CODEND", typeof(string));
    
            // The cast is required because DbContext implements IObjectContextAdapter explicitly,
            // so ObjectContext is reachable only through the interface. The first argument must
            // match the function import name declared in the model, or EF fails when the call
            // runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CLOSESALEMALI", sERmParameter, sERDParameter, dATEParameter, cODESODANDZIANParameter, cODENDParameter);
        }

        /// <summary>
        /// Takes the same five values as CLOSESALEMALI but in a different order, with sERm last
        /// instead of first. Parameter names, not positions, identify the values to the database,
        /// so the reordering only affects C# callers, who can pass arguments by name to avoid
        /// mixing up sERD and sERm.
        /// </summary>
        public virtual int CLOSESALEMALI_SRCOD(Nullable<long> sERD, string dATE, string cODESODANDZIAN, string cODEND, Nullable<long> sERm)
        {
            var sERDParameter = sERD.HasValue ?
                new ObjectParameter("SERD", sERD) :
                new ObjectParameter("SERD", typeof(long));
    
            var dATEParameter = dATE != null ?
                new ObjectParameter("DATE", dATE) :
                new ObjectParameter("DATE", typeof(string));
    
            var cODESODANDZIANParameter = cODESODANDZIAN != null ?
                new ObjectParameter("CODESODANDZIAN", cODESODANDZIAN) :
                new ObjectParameter("CODESODANDZIAN", typeof(string));
    
            var cODENDParameter = cODEND != null ?
                new ObjectParameter("CODEND", cODEND) :
                new ObjectParameter("CODEND", typeof(string));
    
            var sERmParameter = sERm.HasValue ?
                new ObjectParameter("SERm", sERm) :
                new ObjectParameter("SERm", typeof(long));
    
            // Parameters are listed in this method's own order, but their names must still match
            // those declared on the CLOSESALEMALI_SRCOD import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CLOSESALEMALI_SRCOD", sERDParameter, dATEParameter, cODESODANDZIANParameter, cODENDParameter, sERmParameter);
        }

        /// <summary>
        /// Unlike the int-returning wrappers, this one returns an ObjectResult of
        /// ControlasnadSub_Result rows. Rows are materialized as the result is enumerated. An
        /// ObjectResult can be enumerated only once, so copy it to a list if it must be read twice,
        /// and dispose it to release the open data reader.
        /// </summary>
        public virtual ObjectResult<ControlasnadSub_Result> ControlasnadSub(string flag)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // The generic overload maps result columns onto ControlasnadSub_Result by name, so a
            // column the routine no longer returns surfaces as a materialization error during
            // enumeration.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ControlasnadSub_Result>("ControlasnadSub", flagParameter);
        }

        /// <summary>
        /// Calls ExecuteFunction with only the import name and no parameters. The int returned is
        /// the provider's affected-row count, which some providers report as -1 when the routine
        /// suppresses row counts.
        /// </summary>
        public virtual int create_form_ins2_groupkala_emtiaz()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("create_form_ins2_groupkala_emtiaz");
        }

        /// <summary>
        /// Same parameterless shape as create_form_ins2_groupkala_emtiaz; the two share no
        /// parameters or state in this code.
        /// </summary>
        public virtual int create_form_ins2_sod_ziyan()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("create_form_ins2_sod_ziyan");
        }

        /// <summary>
        /// The import names its first two parameters Path and Empty with capital letters while the
        /// C# arguments are lower-case; the capitalized strings are what must match the database
        /// routine.
        /// </summary>
        public virtual int CreateNewYear(string path, Nullable<int> empty, string year, string namepasvand)
        {
            var pathParameter = path != null ?
                new ObjectParameter("Path", path) :
                new ObjectParameter("Path", typeof(string));
    
            // empty is an int? rather than a bool, so any integer the caller supplies is forwarded
            // unchanged, and a null sends a typed int NULL for the routine to interpret.
            var emptyParameter = empty.HasValue ?
                new ObjectParameter("Empty", empty) :
                new ObjectParameter("Empty", typeof(int));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            var namepasvandParameter = namepasvand != null ?
                new ObjectParameter("namepasvand", namepasvand) :
                new ObjectParameter("namepasvand", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CreateNewYear", pathParameter, emptyParameter, yearParameter, namepasvandParameter);
        }

        /// <summary>
        /// Has exactly the same signature and parameter names as CreateNewYear and differs only in
        /// the import name it invokes, so a call meant for one compiles just as well against the
        /// other.
        /// </summary>
        public virtual int CreateNewYearold(string path, Nullable<int> empty, string year, string namepasvand)
        {
            var pathParameter = path != null ?
                new ObjectParameter("Path", path) :
                new ObjectParameter("Path", typeof(string));
    
            var emptyParameter = empty.HasValue ?
                new ObjectParameter("Empty", empty) :
                new ObjectParameter("Empty", typeof(int));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            var namepasvandParameter = namepasvand != null ?
                new ObjectParameter("namepasvand", namepasvand) :
                new ObjectParameter("namepasvand", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CreateNewYearold", pathParameter, emptyParameter, yearParameter, namepasvandParameter);
        }

        /// <summary>
        /// SEREnd is declared before SERStart, so positional callers must pass the end value first;
        /// named arguments avoid an accidental swap of the two long? values.
        /// </summary>
        public virtual int CreateSanadEftetah(string namedatabaseOld, Nullable<long> sEREnd, Nullable<long> sERStart, string dATE)
        {
            var namedatabaseOldParameter = namedatabaseOld != null ?
                new ObjectParameter("namedatabaseOld", namedatabaseOld) :
                new ObjectParameter("namedatabaseOld", typeof(string));
    
            var sEREndParameter = sEREnd.HasValue ?
                new ObjectParameter("SEREnd", sEREnd) :
                new ObjectParameter("SEREnd", typeof(long));
    
            var sERStartParameter = sERStart.HasValue ?
                new ObjectParameter("SERStart", sERStart) :
                new ObjectParameter("SERStart", typeof(long));
    
            // Dates travel as plain strings here. No parsing or format check happens in C#, so the
            // string reaches the routine exactly as supplied.
            var dATEParameter = dATE != null ?
                new ObjectParameter("DATE", dATE) :
                new ObjectParameter("DATE", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CreateSanadEftetah", namedatabaseOldParameter, sEREndParameter, sERStartParameter, dATEParameter);
        }

        /// <summary>
        /// The key here is int? while most single-id wrappers in this class take long?, so a long
        /// value must be narrowed before calling, and values beyond int range cannot be passed.
        /// </summary>
        public virtual int del_sanad(Nullable<int> ser)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del_sanad", serParameter);
        }

        /// <summary>
        /// Takes eight string parameters, each of which may be null and then arrives as a typed
        /// NULL. The signature order (Flag_3A, date2, namek, sharh_key, code_key, Flag_1A, Flag_2A,
        /// date1) is not grouped by kind, so positional calls are easy to get wrong; named
        /// arguments keep each value on its intended parameter.
        /// </summary>
        public virtual int del_UserReport(string flag_3A, string date2, string namek, string sharh_key, string code_key, string flag_1A, string flag_2A, string date1)
        {
            var flag_3AParameter = flag_3A != null ?
                new ObjectParameter("Flag_3A", flag_3A) :
                new ObjectParameter("Flag_3A", typeof(string));
    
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
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // The parameters go out in the same scattered order as the signature; each is
            // identified to the import by its name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del_UserReport", flag_3AParameter, date2Parameter, namekParameter, sharh_keyParameter, code_keyParameter, flag_1AParameter, flag_2AParameter, date1Parameter);
        }

        /// <summary>
        /// Takes a single int? key named Code; like del_sanad, it uses int rather than long.
        /// </summary>
        public virtual int del2Anbar(Nullable<int> code)
        {
            var codeParameter = code.HasValue ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Anbar", codeParameter);
        }

        /// <summary>
        /// Each DEL2bank wrapper sends one long? named id to its own import and returns the
        /// reported row count. They differ only in the routine they call.
        /// </summary>
        public virtual int DEL2bankgroupkala(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2bankgroupkala", idParameter);
        }

        public virtual int DEL2banksubpool(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2banksubpool", idParameter);
        }

        public virtual int DEL2banksubpooljadval(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2banksubpooljadval", idParameter);
        }

        public virtual int DEL2banksubtedadjadval(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2banksubtedadjadval", idParameter);
        }

        /// <summary>
        /// Returns rows rather than a count, unlike del2BeforSale_detaileKolRadif, which takes the
        /// same nofact argument but returns int. The returned ObjectResult must be enumerated or
        /// disposed to free its reader, and it can be read only once.
        /// </summary>
        public virtual ObjectResult<del2Beforbuy_detaileKolRadif_Result> del2Beforbuy_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<del2Beforbuy_detaileKolRadif_Result>("del2Beforbuy_detaileKolRadif", nofactParameter);
        }

        /// <summary>
        /// Pairs a long? id with a string nameMF. The same two-parameter shape repeats for the
        /// BeforSale, buy, FactAdd and FactSub variants, each calling a different import.
        /// </summary>
        public virtual int del2Beforbuy_detaileRadif(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Beforbuy_detaileRadif", idParameter, nameMFParameter);
        }

        /// <summary>
        /// Passing a null nofact does not skip the call; it sends a typed NULL, and the routine
        /// itself decides how to treat a missing number.
        /// </summary>
        public virtual int del2BeforSale_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The non-generic ExecuteFunction discards any rows the routine might select and hands
            // back only the count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2BeforSale_detaileKolRadif", nofactParameter);
        }

        public virtual int del2BeforSale_detaileRadif(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2BeforSale_detaileRadif", idParameter, nameMFParameter);
        }

        public virtual int del2buy_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2buy_detaileKolRadif", nofactParameter);
        }

        /// <summary>
        /// Has the same signature as del2buy_detaileKolRadif but calls a different import name, so
        /// the compiler cannot catch a call aimed at the wrong one.
        /// </summary>
        public virtual int del2buy_detaileKolRadif_bak(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2buy_detaileKolRadif_bak", nofactParameter);
        }

        public virtual int del2buy_detaileRadif(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // A null nameMF still produces a parameter, so the routine always receives both id and
            // nameMF, one of them possibly NULL.
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2buy_detaileRadif", idParameter, nameMFParameter);
        }

        public virtual int del2buy_detaileRadif_bak(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2buy_detaileRadif_bak", idParameter, nameMFParameter);
        }

        /// <summary>
        /// Unlike del2buy_detaileRadif, this takes only the id and sends no nameMF parameter.
        /// </summary>
        public virtual int del2buy_detaileRadifFirst(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2buy_detaileRadifFirst", idParameter);
        }

        public virtual int del2chek(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2chek", idParameter);
        }

        /// <summary>
        /// codem is a long?; DEL2eshterak takes a parameter with the same name and type but calls a
        /// different import.
        /// </summary>
        public virtual int DEL2CustomerCrm(Nullable<long> codem)
        {
            var codemParameter = codem.HasValue ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2CustomerCrm", codemParameter);
        }

        /// <summary>
        /// Sends a pair of values, a long? no_vam and an int? radif, either of which may
        /// independently be null and sent as a typed NULL.
        /// </summary>
        public virtual int del2d_vam(Nullable<long> no_vam, Nullable<int> radif)
        {
            var no_vamParameter = no_vam.HasValue ?
                new ObjectParameter("no_vam", no_vam) :
                new ObjectParameter("no_vam", typeof(long));
    
            var radifParameter = radif.HasValue ?
                new ObjectParameter("radif", radif) :
                new ObjectParameter("radif", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2d_vam", no_vamParameter, radifParameter);
        }

        /// <summary>
        /// Sends a single string named Date with no format enforced on the C# side.
        /// </summary>
        public virtual int Del2dt_p_Date(string date)
        {
            var dateParameter = date != null ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Del2dt_p_Date", dateParameter);
        }

        public virtual int DEL2eshterak(Nullable<long> codem)
        {
            var codemParameter = codem.HasValue ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2eshterak", codemParameter);
        }

        /// <summary>
        /// Takes a long? named id rather than the codem used by DEL2eshterak, so the two cannot be
        /// fed the same argument by name.
        /// </summary>
        public virtual int DEL2eshterakchild(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2eshterakchild", idParameter);
        }

        public virtual int DEL2eshterakHADAYA(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2eshterakHADAYA", idParameter);
        }

        public virtual int del2FactAdd_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2FactAdd_detaileKolRadif", nofactParameter);
        }

        public virtual int del2FactAdd_detaileRadif(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2FactAdd_detaileRadif", idParameter, nameMFParameter);
        }

        /// <summary>
        /// Mirrors del2FactAdd_detaileKolRadif in signature and parameter name; only the import
        /// name differs.
        /// </summary>
        public virtual int del2FactSub_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2FactSub_detaileKolRadif", nofactParameter);
        }

        public virtual int del2FactSub_detaileRadif(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2FactSub_detaileRadif", idParameter, nameMFParameter);
        }

        public virtual int DEL2hadaya(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2hadaya", idParameter);
        }

        /// <summary>
        /// srCod2 is a string key rather than a number, so any formatting or leading zeros in the
        /// caller's value reach the routine unchanged.
        /// </summary>
        public virtual int del2jari(string srCod2)
        {
            var srCod2Parameter = srCod2 != null ?
                new ObjectParameter("srCod2", srCod2) :
                new ObjectParameter("srCod2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2jari", srCod2Parameter);
        }

        /// <summary>
        /// The import names this parameter Codek with a capital C, while the C# argument is
        /// lower-case.
        /// </summary>
        public virtual int del2kala(string codek)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2kala", codekParameter);
        }

        /// <summary>
        /// codeK is an int?. The name passed to ExecuteFunction must match the import as declared
        /// in the model, including its leading lower-case d.
        /// </summary>
        public virtual int dEL2kar(Nullable<int> codeK)
        {
            var codeKParameter = codeK.HasValue ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("dEL2kar", codeKParameter);
        }

        public virtual int del2karmand_salary(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2karmand_salary", idParameter);
        }

        /// <summary>
        /// Like del2BeforSale_detaileKolRadif, this returns only the reported row count for the
        /// given nofact, so any rows the routine selects are not available to the caller.
        /// </summary>
        public virtual int del2Khadamat_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khadamat_detaileKolRadif", nofactParameter);
        }
    }
}
