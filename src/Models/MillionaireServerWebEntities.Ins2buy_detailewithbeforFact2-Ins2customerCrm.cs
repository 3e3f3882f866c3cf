/*
 * Wraps database stored functions as typed C# methods on the Entity Framework 6 context, so
 * callers can run them with plain values instead of building commands by hand. Each method follows
 * the same path. It turns every argument into a named ObjectParameter, sends a typed NULL when the
 * argument is null, and passes the whole set to ObjectContext.ExecuteFunction under the function's
 * name. The methods share no state beyond the context's connection and can be called in any order.
 * Each returns ExecuteFunction's int result, which is the affected-row count reported by the
 * provider.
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
        /// Sends eleven invoice values plus the caller's own kalaNot parameter to the
        /// Ins2buy_detailewithbeforFact2 function. kalaNot is not wrapped or null-checked here. The
        /// caller must create it with the exact name the function import expects, and can read its
        /// Value after the call returns if the mapping writes back to it. The method is virtual so
        /// a derived context or test double can override it without touching the database.
        /// </summary>
        public virtual int Ins2buy_detailewithbeforFact2(Nullable<long> noFact, string sharhFact, string codeMF, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noSanadF, string dateday, string datefact, Nullable<long> noFactbefor, string datetasvie, ObjectParameter kalaNot)
        {
            // Pattern used for every nullable number. For example, noFact = 42 gives a parameter
            // valued 42, while noFact = null gives a parameter typed long with no value. That lets
            // the provider still bind the right type and pass NULL to the function.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            // Only null becomes a database NULL. An empty string fails the null test and is sent
            // as an empty string, so callers must choose between "" and null deliberately.
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and addF are separate nullable decimals. A null amount reaches the function as
            // NULL, not as 0, and the function's own handling of NULL decides the outcome.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The parameter name string, not the C# argument name, is what binds to the function
            // import. Here datefact is sent as "Datefact", so renaming either side breaks the
            // binding.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // noFactbefor is optional in the same way as noFact. Passing null sends a typed NULL
            // rather than omitting the parameter, so the function always receives all eleven
            // inputs.
            var noFactboforParameter = noFactbefor.HasValue ?
                new ObjectParameter("noFactbefor", noFactbefor) :
                new ObjectParameter("noFactbefor", typeof(long));
    
            // The date values stay strings throughout. No parsing or formatting happens here, so
            // whatever text the caller supplies is what the function receives.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is required to
            // reach the underlying ObjectContext. kalaNot is passed as the same instance the
            // caller supplied, which is how any value written to it becomes visible to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detailewithbeforFact2", noFactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, subFParameter, addFParameter, noSanadFParameter, datedayParameter, datefactParameter, noFactboforParameter, datetasvieParameter, kalaNot);
        }
    
        /// <summary>
        /// Sends eight values to the Ins2buy_titleold function and returns the affected-row count.
        /// flag is an ordinary string here; no value is checked or restricted before it reaches the
        /// function.
        /// </summary>
        public virtual int Ins2buy_titleold(string datetasvie, string sharhFact, string codeMF, Nullable<decimal> subF, Nullable<decimal> addF, string flag, Nullable<long> noSanadF, string datefact)
        {
            // Sent under the name "Datetasvie", the same spelling used in
            // Ins2buy_detailewithbeforFact2, so both calls bind to a parameter with that name.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // noSanadF follows the nullable-long rule. A value is sent as is, and null is sent as
            // a long-typed NULL.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            // The eight parameters are forwarded together with the function name. If the function
            // import lacks a parameter of one of these names, ExecuteFunction fails at call time,
            // not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_titleold", datetasvieParameter, sharhFactParameter, codeMFParameter, subFParameter, addFParameter, flagParameter, noSanadFParameter, datefactParameter);
        }
    
        /// <summary>
        /// Smallest wrapper in the class: one string, date_sabt, sent to the ins2cart_eshterak
        /// function. A null argument still produces a string-typed parameter carrying NULL.
        /// </summary>
        public virtual int ins2cart_eshterak(string date_sabt)
        {
            var date_sabtParameter = date_sabt != null ?
                new ObjectParameter("date_sabt", date_sabt) :
                new ObjectParameter("date_sabt", typeof(string));
    
            // Same cast-and-execute step as the other methods. Any database error raised by the
            // function surfaces here as an exception to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2cart_eshterak", date_sabtParameter);
        }
    
        /// <summary>
        /// Widest wrapper: nineteen arguments for the Ins2checkD function, seventeen of them
        /// strings. With so many same-typed positional strings, swapping two arguments compiles
        /// silently. Named arguments at the call site make the mapping visible.
        /// </summary>
        public virtual int Ins2checkD(string flag, string dateSabt, string dateCheck, string serial, string nameB, string codeM, string codemVagozari, Nullable<long> noSanad1, Nullable<long> noSanad2, Nullable<long> noSanad3, string nameBVosol, string codeBVosol, string codeb, string sharh, Nullable<decimal> pool, string noHesab, string vaz, string typech, string codeMf)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var nameBParameter = nameB != null ?
                new ObjectParameter("nameB", nameB) :
                new ObjectParameter("nameB", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var codemVagozariParameter = codemVagozari != null ?
                new ObjectParameter("codemVagozari", codemVagozari) :
                new ObjectParameter("codemVagozari", typeof(string));
    
            // noSanad1, noSanad2 and noSanad3 are handled independently. Any combination may be
            // null, for example 10, null, 12, and each null becomes its own typed NULL.
            var noSanad1Parameter = noSanad1.HasValue ?
                new ObjectParameter("noSanad1", noSanad1) :
                new ObjectParameter("noSanad1", typeof(long));
    
            var noSanad2Parameter = noSanad2.HasValue ?
                new ObjectParameter("noSanad2", noSanad2) :
                new ObjectParameter("noSanad2", typeof(long));
    
            var noSanad3Parameter = noSanad3.HasValue ?
                new ObjectParameter("noSanad3", noSanad3) :
                new ObjectParameter("noSanad3", typeof(long));
    
            var nameBVosolParameter = nameBVosol != null ?
                new ObjectParameter("nameBVosol", nameBVosol) :
                new ObjectParameter("nameBVosol", typeof(string));
    
            var codeBVosolParameter = codeBVosol != null ?
                new ObjectParameter("codeBVosol", codeBVosol) :
                new ObjectParameter("codeBVosol", typeof(string));
    
            var codebParameter = codeb != null ?
                new ObjectParameter("codeb", codeb) :
                new ObjectParameter("codeb", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // pool is the only decimal in this call. Null sends NULL; 0 sends a real zero amount.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noHesabParameter = noHesab != null ?
                new ObjectParameter("noHesab", noHesab) :
                new ObjectParameter("noHesab", typeof(string));
    
            var vazParameter = vaz != null ?
                new ObjectParameter("vaz", vaz) :
                new ObjectParameter("vaz", typeof(string));
    
            var typechParameter = typech != null ?
                new ObjectParameter("typech", typech) :
                new ObjectParameter("typech", typeof(string));
    
            var codeMfParameter = codeMf != null ?
                new ObjectParameter("codeMf", codeMf) :
                new ObjectParameter("codeMf", typeof(string));
    
            // All nineteen parameters are forwarded in the declared order, and the affected-row
            // count is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2checkD", flagParameter, dateSabtParameter, dateCheckParameter, serialParameter, nameBParameter, codeMParameter, codemVagozariParameter, noSanad1Parameter, noSanad2Parameter, noSanad3Parameter, nameBVosolParameter, codeBVosolParameter, codebParameter, sharhParameter, poolParameter, noHesabParameter, vazParameter, typechParameter, codeMfParameter);
        }
    
        /// <summary>
        /// Sends sixteen values to the Ins2checkp function. There are three groups of nullable
        /// longs, noSanad1/noSanad2 and idSanad11 through idSanad22, plus one nullable decimal
        /// pool. The rest are strings.
        /// </summary>
        public virtual int Ins2checkp(string dateCheck, string serial, string codeC, Nullable<long> noSanad1, string flagBatel, string typech, string vaz, string dateSabt, Nullable<long> noSanad2, Nullable<long> idSanad11, Nullable<long> idSanad12, Nullable<long> idSanad21, Nullable<long> idSanad22, Nullable<decimal> pool, string sharh, string codeb)
        {
            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));
    
            var serialParameter = serial != null ?
                new ObjectParameter("serial", serial) :
                new ObjectParameter("serial", typeof(string));
    
            var codeCParameter = codeC != null ?
                new ObjectParameter("codeC", codeC) :
                new ObjectParameter("codeC", typeof(string));
    
            var noSanad1Parameter = noSanad1.HasValue ?
                new ObjectParameter("noSanad1", noSanad1) :
                new ObjectParameter("noSanad1", typeof(long));
    
            // flagBatel is sent under the name "FlagBatel". As elsewhere, only the quoted name
            // matters for binding.
            var flagBatelParameter = flagBatel != null ?
                new ObjectParameter("FlagBatel", flagBatel) :
                new ObjectParameter("FlagBatel", typeof(string));
    
            var typechParameter = typech != null ?
                new ObjectParameter("typech", typech) :
                new ObjectParameter("typech", typeof(string));
    
            var vazParameter = vaz != null ?
                new ObjectParameter("vaz", vaz) :
                new ObjectParameter("vaz", typeof(string));
    
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));
    
            var noSanad2Parameter = noSanad2.HasValue ?
                new ObjectParameter("noSanad2", noSanad2) :
                new ObjectParameter("noSanad2", typeof(long));
    
            // The four idSanad values each get their own null check, so passing some and leaving
            // others null is allowed by this wrapper.
            var idSanad11Parameter = idSanad11.HasValue ?
                new ObjectParameter("idSanad11", idSanad11) :
                new ObjectParameter("idSanad11", typeof(long));
    
            var idSanad12Parameter = idSanad12.HasValue ?
                new ObjectParameter("idSanad12", idSanad12) :
                new ObjectParameter("idSanad12", typeof(long));
    
            var idSanad21Parameter = idSanad21.HasValue ?
                new ObjectParameter("idSanad21", idSanad21) :
                new ObjectParameter("idSanad21", typeof(long));
    
            var idSanad22Parameter = idSanad22.HasValue ?
                new ObjectParameter("idSanad22", idSanad22) :
                new ObjectParameter("idSanad22", typeof(long));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codebParameter = codeb != null ?
                new ObjectParameter("codeb", codeb) :
                new ObjectParameter("codeb", typeof(string));
    
            // Returns whatever count ExecuteFunction reports. No check on that count is made here,
            // so callers that need a particular result must test it themselves.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2checkp", dateCheckParameter, serialParameter, codeCParameter, noSanad1Parameter, flagBatelParameter, typechParameter, vazParameter, dateSabtParameter, noSanad2Parameter, idSanad11Parameter, idSanad12Parameter, idSanad21Parameter, idSanad22Parameter, poolParameter, sharhParameter, codebParameter);
        }
    
        /// <summary>
        /// Sends six values to the ins2chek function: five strings and the nullable decimal
        /// mablagh.
        /// </summary>
        public virtual int ins2chek(string tarekh, string poshtn, string name, string vajh, Nullable<decimal> mablagh, string hesab)
        {
            var tarekhParameter = tarekh != null ?
                new ObjectParameter("tarekh", tarekh) :
                new ObjectParameter("tarekh", typeof(string));
    
            var poshtnParameter = poshtn != null ?
                new ObjectParameter("poshtn", poshtn) :
                new ObjectParameter("poshtn", typeof(string));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var vajhParameter = vajh != null ?
                new ObjectParameter("vajh", vajh) :
                new ObjectParameter("vajh", typeof(string));
    
            // A null mablagh becomes a decimal-typed NULL. Any value, including negatives, passes
            // through without a range check.
            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));
    
            var hesabParameter = hesab != null ?
                new ObjectParameter("hesab", hesab) :
                new ObjectParameter("hesab", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2chek", tarekhParameter, poshtnParameter, nameParameter, vajhParameter, mablaghParameter, hesabParameter);
        }
    
        /// <summary>
        /// Sends four string codes to the ins2copytaf function. All four share one type, so an
        /// accidental reordering such as codek with codeky would compile and run with the values
        /// bound to the wrong names.
        /// </summary>
        public virtual int ins2copytaf(string codek, string codem, string codeky, string codemy)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var codekyParameter = codeky != null ?
                new ObjectParameter("codeky", codeky) :
                new ObjectParameter("codeky", typeof(string));
    
            var codemyParameter = codemy != null ?
                new ObjectParameter("codemy", codemy) :
                new ObjectParameter("codemy", typeof(string));
    
            // Each code reaches the function under its own lowercase name, and null codes arrive
            // as NULL.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2copytaf", codekParameter, codemParameter, codekyParameter, codemyParameter);
        }
    
        /// <summary>
        /// Sends seventeen customer fields to the Ins2customer function: fifteen strings and two
        /// nullable decimals, poolME and poolM.
        /// </summary>
        public virtual int Ins2customer(string nameM, Nullable<decimal> poolME, string nohesab, string groupcustomer, string city, string adresM, string vazM, Nullable<decimal> poolM, string memM, string codeeghtesadi, string codemeli, string bedBesM, string tel1M, string tel2M, string mobailM, string postM, string faxM)
        {
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            // poolME is sent as "PoolME" while poolM is sent as "poolM". The two names differ only
            // by case and the extra letter, so take care when editing either.
            var poolMEParameter = poolME.HasValue ?
                new ObjectParameter("PoolME", poolME) :
                new ObjectParameter("PoolME", typeof(decimal));
    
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
    
            // All seventeen parameters are forwarded, and the affected-row count is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2customer", nameMParameter, poolMEParameter, nohesabParameter, groupcustomerParameter, cityParameter, adresMParameter, vazMParameter, poolMParameter, memMParameter, codeeghtesadiParameter, codemeliParameter, bedBesMParameter, tel1MParameter, tel2MParameter, mobailMParameter, postMParameter, faxMParameter);
        }
    
        /// <summary>
        /// Takes the same seventeen fields as Ins2customer, with the same parameter names, but in a
        /// different argument order and calling the Ins2customerCrm function instead. Code that
        /// switches between the two must reorder its arguments. Named arguments avoid silently
        /// sending one field's value under another's name.
        /// </summary>
        public virtual int Ins2customerCrm(string memM, string codeeghtesadi, string codemeli, string nohesab, string groupcustomer, string city, string mobailM, string postM, string faxM, string adresM, string vazM, Nullable<decimal> poolM, string nameM, Nullable<decimal> poolME, string bedBesM, string tel1M, string tel2M)
        {
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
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
    
            // poolM and poolME keep the same nullable-decimal handling as in Ins2customer, so a
            // null amount is sent as NULL in both calls.
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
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
    
            // The argument list here follows this method's own parameter order, not
            // Ins2customer's. Binding still depends only on each parameter's name string.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2customerCrm", memMParameter, codeeghtesadiParameter, codemeliParameter, nohesabParameter, groupcustomerParameter, cityParameter, mobailMParameter, postMParameter, faxMParameter, adresMParameter, vazMParameter, poolMParameter, nameMParameter, poolMEParameter, bedBesMParameter, tel1MParameter, tel2MParameter);
        }
    }
}
