/*
 * Exposes a set of database stored procedures as typed methods on the Entity Framework context, so
 * callers can run them like ordinary C# methods. Each method turns its arguments into
 * ObjectParameter objects, one per argument. It then hands them, with the procedure name, to
 * ObjectContext.ExecuteFunction, which it reaches by casting the context to IObjectContextAdapter.
 * Methods returning int run a procedure for its effect and return the count Entity Framework
 * reports, while those returning ObjectResult map each returned row to a result class. The methods
 * share no state beyond the context itself, and none depends on another being called first.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Runs the TOLIDBAHA procedure with two date strings and a code string and returns the
        /// count that ExecuteFunction reports. The dates are passed on as text, so nothing here
        /// parses or checks their format; the procedure alone decides what it accepts.
        /// </summary>
        public virtual int TOLIDBAHA(string datefact1, string datefact2, string codeK)
        {
            // A null argument becomes a parameter that carries only its type, string, which Entity
            // Framework sends as a database NULL. A null value alone gives it no type to bind.
            // Only a null reference takes this branch; any other string goes through as given. The
            // same pattern repeats for every argument below.
            var datefact1Parameter = datefact1 != null ?
                new ObjectParameter("datefact1", datefact1) :
                new ObjectParameter("datefact1", typeof(string));
    
            var datefact2Parameter = datefact2 != null ?
                new ObjectParameter("datefact2", datefact2) :
                new ObjectParameter("datefact2", typeof(string));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            // The procedure name here must match the function import in the entity model. A rename
            // on either side breaks the call at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TOLIDBAHA", datefact1Parameter, datefact2Parameter, codeKParameter);
        }
    
        /// <summary>
        /// Runs TR_G_daftarMon and maps each returned row to TR_G_daftarMon_Result. An ObjectResult
        /// can be enumerated only once, so a caller that needs the rows twice should copy them into
        /// a list first.
        /// </summary>
        public virtual ObjectResult<TR_G_daftarMon_Result> TR_G_daftarMon(Nullable<long> crmcode, string cdate1, string cdate2)
        {
            // For a Nullable<long>, HasValue picks the branch: crmcode = 42 gives a parameter
            // holding 42, while null gives a typed long parameter with no value, which is sent as
            // NULL.
            var crmcodeParameter = crmcode.HasValue ?
                new ObjectParameter("crmcode", crmcode) :
                new ObjectParameter("crmcode", typeof(long));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<TR_G_daftarMon_Result>("TR_G_daftarMon", crmcodeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Takes the same three arguments as TR_G_daftarMon, under the same parameter names, but
        /// calls a different procedure and maps rows to TR_Gozaresh_Sale_Result. The same
        /// single-enumeration rule applies.
        /// </summary>
        public virtual ObjectResult<TR_Gozaresh_Sale_Result> TR_Gozaresh_Sale(Nullable<long> crmcode, string cdate1, string cdate2)
        {
            var crmcodeParameter = crmcode.HasValue ?
                new ObjectParameter("crmcode", crmcode) :
                new ObjectParameter("crmcode", typeof(long));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<TR_Gozaresh_Sale_Result>("TR_Gozaresh_Sale", crmcodeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Runs TR_NoFactSefareshToCrm with one long argument and returns the count ExecuteFunction
        /// reports. A null nofact still makes the call and sends NULL, rather than skipping it.
        /// </summary>
        public virtual int TR_NoFactSefareshToCrm(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TR_NoFactSefareshToCrm", nofactParameter);
        }
    
        /// <summary>
        /// Runs TRcustomerMelvotro with twenty-one input values and one ObjectParameter that the
        /// caller builds. codeCustomer is passed through as it is, so its name and type must match
        /// the function import's parameter. Any value the procedure writes back is read from its
        /// Value after this method returns. Which Mode strings the procedure accepts is decided in
        /// the database, not here.
        /// </summary>
        public virtual int TRcustomerMelvotro(string codeeghtesadi, string codemeli, string nohesab, string groupcustomer, string city, string postM, string faxM, string adresM, string vazM, Nullable<decimal> poolM, string memM, string nameM, Nullable<decimal> poolME, string bedBesM, string tel1M, string tel2M, string mobailM, string mode, string codeM, Nullable<long> crmCode, string faalM, ObjectParameter codeCustomer)
        {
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
    
            // The name string does not always copy the casing of the C# argument: postM is sent as
            // PostM. These strings, not the C# names, are what the model matches, so they must be
            // kept exactly as written.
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
    
            // poolM and poolME are decimals. A null amount becomes a typed decimal NULL, not zero,
            // so the procedure gets no amount rather than a zero amount.
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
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
    
            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            // crmCode is sent as CrmCode, with a different casing from the crmcode and Crmcode
            // names used by other methods in this class; each string has to match its own function
            // import.
            var crmCodeParameter = crmCode.HasValue ?
                new ObjectParameter("CrmCode", crmCode) :
                new ObjectParameter("CrmCode", typeof(long));
    
            var faalMParameter = faalM != null ?
                new ObjectParameter("faalM", faalM) :
                new ObjectParameter("faalM", typeof(string));
    
            // codeCustomer is appended last, exactly as the caller built it, with no wrapping and
            // no null check of its own.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TRcustomerMelvotro", codeeghtesadiParameter, codemeliParameter, nohesabParameter, groupcustomerParameter, cityParameter, postMParameter, faxMParameter, adresMParameter, vazMParameter, poolMParameter, memMParameter, nameMParameter, poolMEParameter, bedBesMParameter, tel1MParameter, tel2MParameter, mobailMParameter, modeParameter, codeMParameter, crmCodeParameter, faalMParameter, codeCustomer);
        }
    
        /// <summary>
        /// Runs TRDelCustomer with one code string and returns the count ExecuteFunction reports.
        /// The parameter is named Code with a capital C, although the argument is lower-case.
        /// </summary>
        public virtual int TRDelCustomer(string code)
        {
            var codeParameter = code != null ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TRDelCustomer", codeParameter);
        }
    
        /// <summary>
        /// The argument order here differs from TRcustomerMelvotro and TRUp2customer even though most
        /// names repeat. Callers must match arguments by position to this signature and not copy a
        /// call from the other methods.
        /// </summary>
        public virtual int TRInscustomer(string nohesab, string groupcustomer, string city, string adresM, string vazM, Nullable<decimal> poolM, string memM, string codeeghtesadi, string codemeli, string bedBesM, string tel1M, string tel2M, string mobailM, string postM, string faxM, string nameM, Nullable<decimal> poolME)
        {
            // Builds seventeen parameters and passes them to TRInscustomer in the same order as
            // the signature. Unlike TRcustomerMelvotro, it has no Mode, CodeM, CrmCode, faalM or
            // output parameter, so the only thing that comes back is the count.
            var nohesabParameter = nohesab != null ?
                new ObjectParameter("nohesab", nohesab) :
                new ObjectParameter("nohesab", typeof(string));
    
            var groupcustomerParameter = groupcustomer != null ?
                new ObjectParameter("groupcustomer", groupcustomer) :
                new ObjectParameter("groupcustomer", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("city", city) :
                new ObjectParameter("city", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var vazMParameter = vazM != null ?
                new ObjectParameter("vazM", vazM) :
                new ObjectParameter("vazM", typeof(string));
    
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            var codeeghtesadiParameter = codeeghtesadi != null ?
                new ObjectParameter("codeeghtesadi", codeeghtesadi) :
                new ObjectParameter("codeeghtesadi", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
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
    
            var postMParameter = postM != null ?
                new ObjectParameter("PostM", postM) :
                new ObjectParameter("PostM", typeof(string));
    
            var faxMParameter = faxM != null ?
                new ObjectParameter("FaxM", faxM) :
                new ObjectParameter("FaxM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var poolMEParameter = poolME.HasValue ?
                new ObjectParameter("PoolME", poolME) :
                new ObjectParameter("PoolME", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TRInscustomer", nohesabParameter, groupcustomerParameter, cityParameter, adresMParameter, vazMParameter, poolMParameter, memMParameter, codeeghtesadiParameter, codemeliParameter, bedBesMParameter, tel1MParameter, tel2MParameter, mobailMParameter, postMParameter, faxMParameter, nameMParameter, poolMEParameter);
        }
    
        /// <summary>
        /// Runs TRMili_sp_mojooditamin and maps its rows to TRMili_sp_mojooditamin_Result; as with
        /// the other ObjectResult methods, the rows can be read only once.
        /// </summary>
        public virtual ObjectResult<TRMili_sp_mojooditamin_Result> TRMili_sp_mojooditamin(Nullable<long> crmcode, string codeshobe, string codekala)
        {
            // The crmcode argument is sent under the name Crmcode, with a capital C, unlike the
            // crmcode name used by TR_G_daftarMon and TR_Gozaresh_Sale.
            var crmcodeParameter = crmcode.HasValue ?
                new ObjectParameter("Crmcode", crmcode) :
                new ObjectParameter("Crmcode", typeof(long));
    
            var codeshobeParameter = codeshobe != null ?
                new ObjectParameter("codeshobe", codeshobe) :
                new ObjectParameter("codeshobe", typeof(string));
    
            var codekalaParameter = codekala != null ?
                new ObjectParameter("codekala", codekala) :
                new ObjectParameter("codekala", typeof(string));
    
            // ExecuteFunction runs the procedure at once, but the rows are read only as the caller
            // enumerates the result. The context must therefore stay undisposed until the caller
            // has finished reading them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<TRMili_sp_mojooditamin_Result>("TRMili_sp_mojooditamin", crmcodeParameter, codeshobeParameter, codekalaParameter);
        }
    
        /// <summary>
        /// Unlike TRcustomerMelvotro, this takes no Mode, CrmCode or output parameter. CodeM is the
        /// last argument and is passed to the procedure as a plain input.
        /// </summary>
        public virtual int TRUp2customer(Nullable<decimal> poolME, string bedBesM, string tel1M, string tel2M, string mobailM, string postM, string faxM, string adresM, string vazM, Nullable<decimal> poolM, string memM, string faalM, string nameM, string codeeghtesadi, string codemeli, string nohesab, string groupcustomer, string city, string codeM)
        {
            // Builds nineteen parameters in signature order, starting with PoolME, and passes them
            // on in that same order. faalM is included, as in TRcustomerMelvotro, but
            // TRInscustomer has no such parameter.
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
    
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            var faalMParameter = faalM != null ?
                new ObjectParameter("faalM", faalM) :
                new ObjectParameter("faalM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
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
    
            // A null codeM is sent as NULL like any other argument; this method checks nothing
            // before making the call.
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TRUp2customer", poolMEParameter, bedBesMParameter, tel1MParameter, tel2MParameter, mobailMParameter, postMParameter, faxMParameter, adresMParameter, vazMParameter, poolMParameter, memMParameter, faalMParameter, nameMParameter, codeeghtesadiParameter, codemeliParameter, nohesabParameter, groupcustomerParameter, cityParameter, codeMParameter);
        }
    
        /// <summary>
        /// Runs TrWay with the two strings WayTxt and WayCoding and returns the count. Either one
        /// may be null and is then sent as NULL.
        /// </summary>
        public virtual int TrWay(string wayTxt, string wayCoding)
        {
            var wayTxtParameter = wayTxt != null ?
                new ObjectParameter("WayTxt", wayTxt) :
                new ObjectParameter("WayTxt", typeof(string));
    
            var wayCodingParameter = wayCoding != null ?
                new ObjectParameter("WayCoding", wayCoding) :
                new ObjectParameter("WayCoding", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TrWay", wayTxtParameter, wayCodingParameter);
        }
    
        /// <summary>
        /// Runs TTMS with four nullable ints. Each null becomes its own typed int NULL, so a call
        /// with only year set sends one value and three NULLs.
        /// </summary>
        public virtual int TTMS(Nullable<int> year, Nullable<int> fasl, Nullable<int> codecity, Nullable<int> statecode)
        {
            var yearParameter = year.HasValue ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(int));
    
            // fasl is sent as Fasl; the capital letter is part of what the model matches.
            var faslParameter = fasl.HasValue ?
                new ObjectParameter("Fasl", fasl) :
                new ObjectParameter("Fasl", typeof(int));
    
            var codecityParameter = codecity.HasValue ?
                new ObjectParameter("codecity", codecity) :
                new ObjectParameter("codecity", typeof(int));
    
            var statecodeParameter = statecode.HasValue ?
                new ObjectParameter("statecode", statecode) :
                new ObjectParameter("statecode", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TTMS", yearParameter, faslParameter, codecityParameter, statecodeParameter);
        }
    
        /// <summary>
        /// Runs Up2Anbar with six values. code is its only non-string argument and is a nullable
        /// int here, whereas codes in other methods of this class are strings or longs.
        /// </summary>
        public virtual int Up2Anbar(string adres, string mem, Nullable<int> code, string name, string nameA, string tel)
        {
            var adresParameter = adres != null ?
                new ObjectParameter("Adres", adres) :
                new ObjectParameter("Adres", typeof(string));
    
            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));
    
            var codeParameter = code.HasValue ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(int));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var nameAParameter = nameA != null ?
                new ObjectParameter("NameA", nameA) :
                new ObjectParameter("NameA", typeof(string));
    
            var telParameter = tel != null ?
                new ObjectParameter("Tel", tel) :
                new ObjectParameter("Tel", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Anbar", adresParameter, memParameter, codeParameter, nameParameter, nameAParameter, telParameter);
        }
    
        /// <summary>
        /// Runs Up2Bank with seven values in signature order: six strings and the decimal poolb,
        /// which becomes a typed decimal NULL when it is absent.
        /// </summary>
        public virtual int Up2Bank(string codeb, string nameb, string hesabb, string shabab, string noshobeb, Nullable<decimal> poolb, string telb)
        {
            var codebParameter = codeb != null ?
                new ObjectParameter("Codeb", codeb) :
                new ObjectParameter("Codeb", typeof(string));
    
            var namebParameter = nameb != null ?
                new ObjectParameter("nameb", nameb) :
                new ObjectParameter("nameb", typeof(string));
    
            var hesababParameter = hesabb != null ?
                new ObjectParameter("hesabb", hesabb) :
                new ObjectParameter("hesabb", typeof(string));
    
            var shababParameter = shabab != null ?
                new ObjectParameter("shabab", shabab) :
                new ObjectParameter("shabab", typeof(string));
    
            var noshobebParameter = noshobeb != null ?
                new ObjectParameter("noshobeb", noshobeb) :
                new ObjectParameter("noshobeb", typeof(string));
    
            var poolbParameter = poolb.HasValue ?
                new ObjectParameter("poolb", poolb) :
                new ObjectParameter("poolb", typeof(decimal));
    
            var telbParameter = telb != null ?
                new ObjectParameter("Telb", telb) :
                new ObjectParameter("Telb", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Bank", codebParameter, namebParameter, hesababParameter, shababParameter, noshobebParameter, poolbParameter, telbParameter);
        }
    
        /// <summary>
        /// Runs Up2bankgroupkala with a long id, a group name, a decimal darsad and an int
        /// typesale. Each nullable argument maps to NULL on its own, so a caller can leave any of
        /// them unset without affecting the others.
        /// </summary>
        public virtual int Up2bankgroupkala(Nullable<long> id, string namegroup, Nullable<decimal> darsad, Nullable<int> typesale)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var namegroupParameter = namegroup != null ?
                new ObjectParameter("namegroup", namegroup) :
                new ObjectParameter("namegroup", typeof(string));
    
            var darsadParameter = darsad.HasValue ?
                new ObjectParameter("darsad", darsad) :
                new ObjectParameter("darsad", typeof(decimal));
    
            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));
    
            // All four parameters go to ExecuteFunction in a single call. The int returned is the
            // count Entity Framework reports, as in the other non-query methods of this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2bankgroupkala", idParameter, namegroupParameter, darsadParameter, typesaleParameter);
        }
    }
}
