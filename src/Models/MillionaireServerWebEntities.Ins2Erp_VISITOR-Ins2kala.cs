/*
 * Exposes a group of database functions on the Entity Framework context as ordinary C# methods.
 * Each method packs its arguments into named ObjectParameter objects and runs one function import
 * through the underlying ObjectContext. Every method follows the same path. It tests each argument
 * for null, or HasValue for nullable value types, and builds either a valued parameter or a typed
 * empty one. It then passes the whole set to ExecuteFunction under a fixed function name. No state
 * is kept between calls beyond the context itself, and no method calls another, so they can be
 * called in any order.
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
        /// Runs the Ins2Erp_VISITOR function with eighteen parameters: sixteen strings and the two
        /// byte arrays pic and pic2. Any argument may be null, and none is checked or trimmed here,
        /// so any validation happens in the database function. The result is the int that
        /// ExecuteFunction returns, which Entity Framework reports as the number of rows affected.
        /// </summary>
        public virtual int Ins2Erp_VISITOR(string semat, string typev, string codemas, byte[] pic, byte[] pic2, string enabledUser, string sex, string adres, string telV, string tel1, string tel2, string codev, string namev, string nameK, string datesabt, string log1, string onLine, string flag)
        {
            // A null argument cannot be given as a value, so the other branch builds a parameter
            // that carries only its type, and Entity Framework sends it as a database null. The
            // name string binds the value to the function import's parameter: here it is Semat
            // with a capital letter, while the C# argument is semat. Changing the string breaks
            // the call; renaming the C# argument does not.
            var sematParameter = semat != null ?
                new ObjectParameter("Semat", semat) :
                new ObjectParameter("Semat", typeof(string));

            var typevParameter = typev != null ?
                new ObjectParameter("typev", typev) :
                new ObjectParameter("typev", typeof(string));

            var codemasParameter = codemas != null ?
                new ObjectParameter("codemas", codemas) :
                new ObjectParameter("codemas", typeof(string));

            // Binary arguments follow the same rule as strings. A non-null array is passed as the
            // value, and a null one becomes an empty parameter typed as byte[], so a caller can
            // leave out pic or pic2 by passing null. An empty array is not null and is passed as a
            // value.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));

            var pic2Parameter = pic2 != null ?
                new ObjectParameter("pic2", pic2) :
                new ObjectParameter("pic2", typeof(byte[]));

            var enabledUserParameter = enabledUser != null ?
                new ObjectParameter("EnabledUser", enabledUser) :
                new ObjectParameter("EnabledUser", typeof(string));

            var sexParameter = sex != null ?
                new ObjectParameter("sex", sex) :
                new ObjectParameter("sex", typeof(string));

            var adresParameter = adres != null ?
                new ObjectParameter("Adres", adres) :
                new ObjectParameter("Adres", typeof(string));

            var telVParameter = telV != null ?
                new ObjectParameter("TelV", telV) :
                new ObjectParameter("TelV", typeof(string));

            var tel1Parameter = tel1 != null ?
                new ObjectParameter("Tel1", tel1) :
                new ObjectParameter("Tel1", typeof(string));

            var tel2Parameter = tel2 != null ?
                new ObjectParameter("Tel2", tel2) :
                new ObjectParameter("Tel2", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));

            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));

            var nameKParameter = nameK != null ?
                new ObjectParameter("nameK", nameK) :
                new ObjectParameter("nameK", typeof(string));

            var datesabtParameter = datesabt != null ?
                new ObjectParameter("Datesabt", datesabt) :
                new ObjectParameter("Datesabt", typeof(string));

            var log1Parameter = log1 != null ?
                new ObjectParameter("Log1", log1) :
                new ObjectParameter("Log1", typeof(string));

            var onLineParameter = onLine != null ?
                new ObjectParameter("OnLine", onLine) :
                new ObjectParameter("OnLine", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            // DbContext implements IObjectContextAdapter explicitly, hence the cast to reach its
            // ObjectContext. ExecuteFunction looks the function up by the name given here and
            // throws if the model has no such import. Database errors surface as exceptions rather
            // than as a return value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_VISITOR", sematParameter, typevParameter, codemasParameter, picParameter, pic2Parameter, enabledUserParameter, sexParameter, adresParameter, telVParameter, tel1Parameter, tel2Parameter, codevParameter, namevParameter, nameKParameter, datesabtParameter, log1Parameter, onLineParameter, flagParameter);
        }

        /// <summary>
        /// Runs Ins2Eshterak with eleven arguments. Two of them, codem and tedadkol, are nullable
        /// value types, and the rest are strings. These include datet, which is passed as text
        /// rather than as a DateTime, so its format is whatever the caller and the database
        /// function agree on.
        /// </summary>
        public virtual int Ins2Eshterak(Nullable<long> codem, string nameM, string codemeli, string namefather, Nullable<int> tedadkol, string tel1M, string mobailM, string postM, string adresM, string memM, string datet)
        {
            // For nullable value types the test is HasValue instead of a null check. With codem =
            // 42 the parameter carries the boxed long 42. With codem = null it is created with
            // typeof(long), the underlying type, not typeof(long?).
            var codemParameter = codem.HasValue ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(long));

            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));

            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));

            var namefatherParameter = namefather != null ?
                new ObjectParameter("namefather", namefather) :
                new ObjectParameter("namefather", typeof(string));

            // tedadkol follows the same pattern with int as the empty type. A value of 0 has
            // HasValue true and is sent as 0, not as null, so zero and missing stay distinct.
            var tedadkolParameter = tedadkol.HasValue ?
                new ObjectParameter("tedadkol", tedadkol) :
                new ObjectParameter("tedadkol", typeof(int));

            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));

            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));

            var postMParameter = postM != null ?
                new ObjectParameter("PostM", postM) :
                new ObjectParameter("PostM", typeof(string));

            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));

            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));

            var datetParameter = datet != null ?
                new ObjectParameter("datet", datet) :
                new ObjectParameter("datet", typeof(string));

            // The argument order here matches the signature. The return value is the affected-row
            // count from ExecuteFunction, which callers can inspect to see whether the database
            // function changed anything.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Eshterak", codemParameter, nameMParameter, codemeliParameter, namefatherParameter, tedadkolParameter, tel1MParameter, mobailMParameter, postMParameter, adresMParameter, memMParameter, datetParameter);
        }

        /// <summary>
        /// Runs Ins2Eshterakchild with three arguments that reuse the parameter names datet, codem
        /// and nameM from Ins2Eshterak. The two methods are separate calls, and nothing in this
        /// code makes one run before the other.
        /// </summary>
        public virtual int Ins2Eshterakchild(string datet, Nullable<long> codem, string nameM)
        {
            var datetParameter = datet != null ?
                new ObjectParameter("datet", datet) :
                new ObjectParameter("datet", typeof(string));

            var codemParameter = codem.HasValue ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(long));

            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));

            // With all three arguments null, the call still goes out with three typed empty
            // parameters rather than none, so the database function receives its full parameter
            // list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Eshterakchild", datetParameter, codemParameter, nameMParameter);
        }

        /// <summary>
        /// Runs Ins2EshterakHADAYA. The C# arguments are spelled tEDAD, cODEH and dATEH, but the
        /// parameter names sent are the strings TEDAD, codem, CODEH and DATEH below. Only those
        /// strings must match the function import.
        /// </summary>
        public virtual int Ins2EshterakHADAYA(Nullable<int> tEDAD, Nullable<long> codem, Nullable<int> cODEH, string dATEH)
        {
            var tEDADParameter = tEDAD.HasValue ?
                new ObjectParameter("TEDAD", tEDAD) :
                new ObjectParameter("TEDAD", typeof(int));

            var codemParameter = codem.HasValue ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(long));

            var cODEHParameter = cODEH.HasValue ?
                new ObjectParameter("CODEH", cODEH) :
                new ObjectParameter("CODEH", typeof(int));

            var dATEHParameter = dATEH != null ?
                new ObjectParameter("DATEH", dATEH) :
                new ObjectParameter("DATEH", typeof(string));

            // Returns the row count from ExecuteFunction. codem again uses long as its empty type,
            // while TEDAD and CODEH use int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2EshterakHADAYA", tEDADParameter, codemParameter, cODEHParameter, dATEHParameter);
        }

        /// <summary>
        /// Runs Ins2FactAdd_detaile with nine arguments mixing long, int, decimal and string
        /// values. The parameter name Datefact keeps its capital D while the C# argument is
        /// datefact, like the other lower-case arguments in this file that map to differently cased
        /// names.
        /// </summary>
        public virtual int Ins2FactAdd_detaile(Nullable<long> noFact, string sharh, string codek, Nullable<int> noAnbar, Nullable<decimal> tedad, string datefact, string sharhFact, string codeMF, string nameMF)
        {
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            // tedad is decimal, so a fractional quantity such as 2.5 passes through unchanged as a
            // boxed decimal, and null becomes an empty parameter typed as decimal. Precision and
            // scale come from the model and the database, not from this code.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            // The nine parameters are passed in signature order. Each ObjectParameter carries its
            // own name, and that name, not the position in this list, pairs the value with the
            // function import's parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2FactAdd_detaile", noFactParameter, sharhParameter, codekParameter, noAnbarParameter, tedadParameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter);
        }

        /// <summary>
        /// Runs Ins2FactAdd_detaile2, which takes the same arguments as Ins2FactAdd_detaile plus a
        /// second decimal, tedad2, in a different order. Here codek comes first and sharh last. A
        /// positional call copied from the other method would therefore swap those two strings
        /// without any compile error, so each signature must be followed separately.
        /// </summary>
        public virtual int Ins2FactAdd_detaile2(string codek, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact, string sharh)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            // tedad2 is tested on its own, so one of tedad and tedad2 may be null while the other
            // has a value. For example, tedad = 3 and tedad2 = null sends 3 and a database null.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            // Returns the affected-row count; no parameter value is read back after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2FactAdd_detaile2", codekParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter, sharhParameter);
        }

        /// <summary>
        /// Runs Ins2FactSub_detaile. Its arguments are the same kinds as in Ins2FactAdd_detaile,
        /// but datefact comes fourth, between codek and noAnbar. Positional calls copied from the
        /// Add method will therefore not line up, and named arguments avoid this.
        /// </summary>
        public virtual int Ins2FactSub_detaile(Nullable<long> noFact, string sharh, string codek, string datefact, Nullable<int> noAnbar, Nullable<decimal> tedad, string sharhFact, string codeMF, string nameMF)
        {
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            // The parameter names, not their places in this list, are what the function import
            // binds, so the reordering relative to the Add method does not matter on the database
            // side.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2FactSub_detaile", noFactParameter, sharhParameter, codekParameter, datefactParameter, noAnbarParameter, tedadParameter, sharhFactParameter, codeMFParameter, nameMFParameter);
        }

        /// <summary>
        /// Runs Ins2FactSub_detaile2, which takes the same ten arguments as Ins2FactAdd_detaile2
        /// with tedad2 moved to the front of the signature. Each nullable decimal is tested
        /// separately, so any mix of present and missing quantities is passed through.
        /// </summary>
        public virtual int Ins2FactSub_detaile2(Nullable<decimal> tedad2, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact, string sharh, string codek, Nullable<int> noAnbar, Nullable<decimal> tedad)
        {
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            // Ten parameters are passed, one per argument, and ExecuteFunction's affected-row
            // count is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2FactSub_detaile2", tedad2Parameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter, sharhParameter, codekParameter, noAnbarParameter, tedadParameter);
        }

        /// <summary>
        /// Runs Ins2hadaya with two strings. A null in either becomes a typed empty string
        /// parameter, while an empty string is sent as a value, not as null.
        /// </summary>
        public virtual int Ins2hadaya(string typeh, string nameh)
        {
            var typehParameter = typeh != null ?
                new ObjectParameter("typeh", typeh) :
                new ObjectParameter("typeh", typeof(string));

            var namehParameter = nameh != null ?
                new ObjectParameter("nameh", nameh) :
                new ObjectParameter("nameh", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2hadaya", typehParameter, namehParameter);
        }

        /// <summary>
        /// Runs Ins2Hazine with one string under the parameter name nameh, also used by Ins2hadaya.
        /// Each call builds its own ObjectParameter, so the two methods share nothing.
        /// </summary>
        public virtual int Ins2Hazine(string nameh)
        {
            var namehParameter = nameh != null ?
                new ObjectParameter("nameh", nameh) :
                new ObjectParameter("nameh", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Hazine", namehParameter);
        }

        /// <summary>
        /// Runs Ins2jari with srname2 and srcod2, both strings, and returns the row count.
        /// </summary>
        public virtual int Ins2jari(string srname2, string srcod2)
        {
            var srname2Parameter = srname2 != null ?
                new ObjectParameter("srname2", srname2) :
                new ObjectParameter("srname2", typeof(string));

            var srcod2Parameter = srcod2 != null ?
                new ObjectParameter("srcod2", srcod2) :
                new ObjectParameter("srcod2", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2jari", srname2Parameter, srcod2Parameter);
        }

        /// <summary>
        /// Runs ins2jariLink with no parameters, so the database function can work only from data
        /// already stored. The return value is still the affected-row count.
        /// </summary>
        public virtual int ins2jariLink()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2jariLink");
        }

        /// <summary>
        /// Runs Ins2kala with fifteen arguments: six nullable decimals, two nullable ints and seven
        /// strings. No relation between prices, quantities or limits is checked here. For example,
        /// price_sale1 may be lower than price_buy1, or sefareshK higher than maxSefareshK, and
        /// both are passed as given.
        /// </summary>
        public virtual int Ins2kala(Nullable<decimal> price_darsadsale1, Nullable<decimal> barabar, string groupkala, string pRODUCER, string objecttype, Nullable<decimal> tedadmenu, string vahedK2, Nullable<int> sefareshK, Nullable<int> maxSefareshK, Nullable<decimal> tedad, Nullable<decimal> price_buy1, Nullable<decimal> price_sale1, string codeK, string nameK, string vahedK)
        {
            // Each nullable decimal is tested with HasValue. A value of 0 is sent as 0, while null
            // becomes an empty parameter typed as decimal.
            var price_darsadsale1Parameter = price_darsadsale1.HasValue ?
                new ObjectParameter("price_darsadsale1", price_darsadsale1) :
                new ObjectParameter("price_darsadsale1", typeof(decimal));

            var barabarParameter = barabar.HasValue ?
                new ObjectParameter("barabar", barabar) :
                new ObjectParameter("barabar", typeof(decimal));

            var groupkalaParameter = groupkala != null ?
                new ObjectParameter("groupkala", groupkala) :
                new ObjectParameter("groupkala", typeof(string));

            var pRODUCERParameter = pRODUCER != null ?
                new ObjectParameter("PRODUCER", pRODUCER) :
                new ObjectParameter("PRODUCER", typeof(string));

            var objecttypeParameter = objecttype != null ?
                new ObjectParameter("Objecttype", objecttype) :
                new ObjectParameter("Objecttype", typeof(string));

            var tedadmenuParameter = tedadmenu.HasValue ?
                new ObjectParameter("tedadmenu", tedadmenu) :
                new ObjectParameter("tedadmenu", typeof(decimal));

            var vahedK2Parameter = vahedK2 != null ?
                new ObjectParameter("VahedK2", vahedK2) :
                new ObjectParameter("VahedK2", typeof(string));

            // sefareshK and maxSefareshK are built independently, so either can be sent as null
            // while the other has a value.
            var sefareshKParameter = sefareshK.HasValue ?
                new ObjectParameter("SefareshK", sefareshK) :
                new ObjectParameter("SefareshK", typeof(int));

            var maxSefareshKParameter = maxSefareshK.HasValue ?
                new ObjectParameter("maxSefareshK", maxSefareshK) :
                new ObjectParameter("maxSefareshK", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var price_buy1Parameter = price_buy1.HasValue ?
                new ObjectParameter("price_buy1", price_buy1) :
                new ObjectParameter("price_buy1", typeof(decimal));

            var price_sale1Parameter = price_sale1.HasValue ?
                new ObjectParameter("price_sale1", price_sale1) :
                new ObjectParameter("price_sale1", typeof(decimal));

            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));

            // The C# argument nameK is sent under the name NameK, and pRODUCER under PRODUCER.
            // These strings, not the argument names, must match the function import.
            var nameKParameter = nameK != null ?
                new ObjectParameter("NameK", nameK) :
                new ObjectParameter("NameK", typeof(string));

            var vahedKParameter = vahedK != null ?
                new ObjectParameter("VahedK", vahedK) :
                new ObjectParameter("VahedK", typeof(string));

            // All fifteen parameters go to ExecuteFunction in signature order, and the method
            // returns the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2kala", price_darsadsale1Parameter, barabarParameter, groupkalaParameter, pRODUCERParameter, objecttypeParameter, tedadmenuParameter, vahedK2Parameter, sefareshKParameter, maxSefareshKParameter, tedadParameter, price_buy1Parameter, price_sale1Parameter, codeKParameter, nameKParameter, vahedKParameter);
        }
    }
}
