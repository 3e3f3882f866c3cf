/*
 * Exposes several database-side routines of the entity model as typed methods on the DbContext,
 * each of which sends one set of values and returns the row count the provider reports. Every
 * method takes the same path. Each argument becomes a named ObjectParameter that carries its value
 * when one is present and only its CLR type when the argument is null, and the whole set goes to
 * ObjectContext.ExecuteFunction in a single call. The methods share no state besides the context
 * and its connection, so they may be called in any order. Each call runs at once, apart from
 * SaveChanges and the change tracker. Ins2karmandx takes every parameter Ins2karmand takes plus
 * sixteen more, and Ins2karmand_salaryx likewise takes every Ins2karmand_salary parameter plus
 * fourteen more.
 */
namespace VallaTro.Models {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Sends nine nullable decimals and three strings to the Ins2karmand function import and
        /// returns the count ExecuteFunction gives back. The method is virtual, so a derived
        /// context or a test double can replace it without reaching the database. Arguments are
        /// positional, and telKar sits between bimeRoz and mr rather than beside nameKar and
        /// adress, so naming arguments at the call site keeps a value out of the wrong slot.
        /// </summary>
        public virtual int Ins2karmand(Nullable<decimal> maliatRoz, Nullable<decimal> ms, Nullable<decimal> ezafatRoz, Nullable<decimal> bimeRoz, string telKar, Nullable<decimal> mr, Nullable<decimal> es, Nullable<decimal> er, Nullable<decimal> ks, Nullable<decimal> kr, string nameKar, string adress)
        {
            // A null argument yields a parameter built from the type alone. Its Value stays null
            // and it reaches the routine as a database NULL, and the parameter is still included
            // rather than omitted. A present value is boxed as a plain decimal. For example,
            // maliatRoz = 1250.75m gives MaliatRoz = 1250.75, and maliatRoz = null gives a
            // decimal-typed MaliatRoz with no value. Zero counts as a value, so 0m is sent as 0,
            // not as NULL.
            var maliatRozParameter = maliatRoz.HasValue ?
                new ObjectParameter("MaliatRoz", maliatRoz) :
                new ObjectParameter("MaliatRoz", typeof(decimal));
    
            var msParameter = ms.HasValue ?
                new ObjectParameter("Ms", ms) :
                new ObjectParameter("Ms", typeof(decimal));
    
            // The string given to each ObjectParameter is the name the function import receives,
            // so its exact spelling and casing, lower-case here unlike its neighbours, must be
            // kept when editing. The ObjectParameter constructor rejects names that are not valid
            // identifiers, so a stray space or hyphen fails before any database work starts.
            var ezafatRozParameter = ezafatRoz.HasValue ?
                new ObjectParameter("ezafatRoz", ezafatRoz) :
                new ObjectParameter("ezafatRoz", typeof(decimal));
    
            var bimeRozParameter = bimeRoz.HasValue ?
                new ObjectParameter("BimeRoz", bimeRoz) :
                new ObjectParameter("BimeRoz", typeof(decimal));
    
            // Strings are tested against null only. An empty string counts as a value and is sent
            // as an empty string, while null becomes a string-typed NULL parameter.
            var telKarParameter = telKar != null ?
                new ObjectParameter("TelKar", telKar) :
                new ObjectParameter("TelKar", typeof(string));
    
            var mrParameter = mr.HasValue ?
                new ObjectParameter("Mr", mr) :
                new ObjectParameter("Mr", typeof(decimal));
    
            var esParameter = es.HasValue ?
                new ObjectParameter("Es", es) :
                new ObjectParameter("Es", typeof(decimal));
    
            var erParameter = er.HasValue ?
                new ObjectParameter("Er", er) :
                new ObjectParameter("Er", typeof(decimal));
    
            var ksParameter = ks.HasValue ?
                new ObjectParameter("Ks", ks) :
                new ObjectParameter("Ks", typeof(decimal));
    
            var krParameter = kr.HasValue ?
                new ObjectParameter("Kr", kr) :
                new ObjectParameter("Kr", typeof(decimal));
    
            var nameKarParameter = nameKar != null ?
                new ObjectParameter("nameKar", nameKar) :
                new ObjectParameter("nameKar", typeof(string));
    
            var adressParameter = adress != null ?
                new ObjectParameter("Adress", adress) :
                new ObjectParameter("Adress", typeof(string));
    
            // DbContext exposes its underlying ObjectContext only through the explicitly
            // implemented IObjectContextAdapter interface, which is why the cast is needed.
            // ExecuteFunction runs the import with these twelve parameters and returns the
            // rows-affected figure the provider reports. Any failure in the routine or the
            // connection surfaces as an exception from this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2karmand", maliatRozParameter, msParameter, ezafatRozParameter, bimeRozParameter, telKarParameter, mrParameter, esParameter, erParameter, ksParameter, krParameter, nameKarParameter, adressParameter);
        }
    
        /// <summary>
        /// Sends sixteen values to Ins2karmand_salary: five strings, one long, six nullable ints
        /// and four nullable decimals. The three dates travel as strings, so nothing here parses or
        /// checks their format, and whatever text the caller puts in dateday, date1 and date2
        /// reaches the routine unchanged.
        /// </summary>
        public virtual int Ins2karmand_salary(string codekar, string namekar, Nullable<long> noSanadF, string dateday, string date1, string date2, Nullable<int> kMr, Nullable<int> kMs, Nullable<int> kEr, Nullable<int> kEs, Nullable<int> kKr, Nullable<int> kKs, Nullable<decimal> poolH, Nullable<decimal> poolM, Nullable<decimal> poolB, Nullable<decimal> poolE)
        {
            // codekar and namekar are adjacent strings, so swapping them compiles and sends each
            // value under the other's name. Neither is checked for being empty.
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));
    
            // noSanadF is typed long on both branches, so even a null produces a 64-bit integer
            // parameter rather than an int or decimal one.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var dateday_Parameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // The six K values are ints, unlike the decimal Pool amounts below, so a fractional
            // count cannot be passed. A null KMr goes out as an int-typed NULL, and 0 goes out as
            // zero.
            var kMrParameter = kMr.HasValue ?
                new ObjectParameter("KMr", kMr) :
                new ObjectParameter("KMr", typeof(int));
    
            var kMsParameter = kMs.HasValue ?
                new ObjectParameter("KMs", kMs) :
                new ObjectParameter("KMs", typeof(int));
    
            var kErParameter = kEr.HasValue ?
                new ObjectParameter("KEr", kEr) :
                new ObjectParameter("KEr", typeof(int));
    
            var kEsParameter = kEs.HasValue ?
                new ObjectParameter("KEs", kEs) :
                new ObjectParameter("KEs", typeof(int));
    
            var kKrParameter = kKr.HasValue ?
                new ObjectParameter("KKr", kKr) :
                new ObjectParameter("KKr", typeof(int));
    
            var kKsParameter = kKs.HasValue ?
                new ObjectParameter("KKs", kKs) :
                new ObjectParameter("KKs", typeof(int));
    
            // PoolH through PoolE follow the same decimal rule as the amounts in Ins2karmand: 0m
            // is sent as zero and null as NULL. A caller meaning "no amount" therefore chooses
            // between two inputs the routine can tell apart.
            var poolHParameter = poolH.HasValue ?
                new ObjectParameter("PoolH", poolH) :
                new ObjectParameter("PoolH", typeof(decimal));
    
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("PoolM", poolM) :
                new ObjectParameter("PoolM", typeof(decimal));
    
            var poolBParameter = poolB.HasValue ?
                new ObjectParameter("PoolB", poolB) :
                new ObjectParameter("PoolB", typeof(decimal));
    
            var poolEParameter = poolE.HasValue ?
                new ObjectParameter("PoolE", poolE) :
                new ObjectParameter("PoolE", typeof(decimal));
    
            // The sixteen parameters are passed in signature order. Each is a new object built for
            // this call, so nothing carries over from one call to the next.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2karmand_salary", codekarParameter, namekarParameter, noSanadFParameter, dateday_Parameter, date1Parameter, date2Parameter, kMrParameter, kMsParameter, kErParameter, kEsParameter, kKrParameter, kKsParameter, poolHParameter, poolMParameter, poolBParameter, poolEParameter);
        }
    
        /// <summary>
        /// Sends thirty values to Ins2karmand_salaryx: seven strings, one long, eight nullable ints
        /// and fourteen nullable decimals. All sixteen Ins2karmand_salary inputs appear here under
        /// the same parameter names, but in a different order that mixes kinds. For example, date1
        /// is sixth and date2 fifteenth, so a positional call copied from Ins2karmand_salary will
        /// not line up. Where neighbouring positions share a type, such as codekar and namekar, the
        /// compiler cannot catch a swap.
        /// </summary>
        public virtual int Ins2karmand_salaryx(string sharhezafat, Nullable<decimal> kosorat, Nullable<decimal> bimehavades, string sharhkosor, Nullable<decimal> poolmamor, string date1, Nullable<int> kEs, Nullable<int> kKr, string codekar, string namekar, Nullable<long> noSanadF, string dateday, Nullable<decimal> poolE, Nullable<int> kMar, string date2, Nullable<int> kMr, Nullable<int> kMs, Nullable<int> kEr, Nullable<decimal> bone, Nullable<decimal> sanavat, Nullable<int> kKs, Nullable<decimal> poolH, Nullable<decimal> poolM, Nullable<decimal> poolB, Nullable<decimal> edi, Nullable<decimal> ezafat, Nullable<int> kMas, Nullable<decimal> haghshift, Nullable<decimal> haghmaskan, Nullable<decimal> haghaele)
        {
            // sharhezafat and sharhkosor are free-text strings. Null and empty differ here: null
            // reaches the routine as NULL, and an empty string is sent as an empty value.
            var sharhezafatParameter = sharhezafat != null ?
                new ObjectParameter("sharhezafat", sharhezafat) :
                new ObjectParameter("sharhezafat", typeof(string));
    
            var kosoratParameter = kosorat.HasValue ?
                new ObjectParameter("kosorat", kosorat) :
                new ObjectParameter("kosorat", typeof(decimal));
    
            var bimehavadesParameter = bimehavades.HasValue ?
                new ObjectParameter("bimehavades", bimehavades) :
                new ObjectParameter("bimehavades", typeof(decimal));
    
            var sharhkosorParameter = sharhkosor != null ?
                new ObjectParameter("sharhkosor", sharhkosor) :
                new ObjectParameter("sharhkosor", typeof(string));
    
            var poolmamorParameter = poolmamor.HasValue ?
                new ObjectParameter("poolmamor", poolmamor) :
                new ObjectParameter("poolmamor", typeof(decimal));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            var kEsParameter = kEs.HasValue ?
                new ObjectParameter("KEs", kEs) :
                new ObjectParameter("KEs", typeof(int));
    
            var kKrParameter = kKr.HasValue ?
                new ObjectParameter("KKr", kKr) :
                new ObjectParameter("KKr", typeof(int));
    
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var dateday_Parameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var poolEParameter = poolE.HasValue ?
                new ObjectParameter("PoolE", poolE) :
                new ObjectParameter("PoolE", typeof(decimal));
    
            // KMar and KMas are sent only by this wrapper among the salary methods. Both are
            // int-typed, like the other K counts, so a null still produces an int parameter.
            var kMarParameter = kMar.HasValue ?
                new ObjectParameter("KMar", kMar) :
                new ObjectParameter("KMar", typeof(int));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var kMrParameter = kMr.HasValue ?
                new ObjectParameter("KMr", kMr) :
                new ObjectParameter("KMr", typeof(int));
    
            var kMsParameter = kMs.HasValue ?
                new ObjectParameter("KMs", kMs) :
                new ObjectParameter("KMs", typeof(int));
    
            var kErParameter = kEr.HasValue ?
                new ObjectParameter("KEr", kEr) :
                new ObjectParameter("KEr", typeof(int));
    
            // bone and sanavat are also accepted by Ins2karmandx under the same names, as are
            // bimehavades, haghmaskan and haghaele. A caller feeding both routines from one source
            // can reuse the same values.
            var boneParameter = bone.HasValue ?
                new ObjectParameter("bone", bone) :
                new ObjectParameter("bone", typeof(decimal));
    
            var sanavatParameter = sanavat.HasValue ?
                new ObjectParameter("sanavat", sanavat) :
                new ObjectParameter("sanavat", typeof(decimal));
    
            var kKsParameter = kKs.HasValue ?
                new ObjectParameter("KKs", kKs) :
                new ObjectParameter("KKs", typeof(int));
    
            var poolHParameter = poolH.HasValue ?
                new ObjectParameter("PoolH", poolH) :
                new ObjectParameter("PoolH", typeof(decimal));
    
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("PoolM", poolM) :
                new ObjectParameter("PoolM", typeof(decimal));
    
            var poolBParameter = poolB.HasValue ?
                new ObjectParameter("PoolB", poolB) :
                new ObjectParameter("PoolB", typeof(decimal));
    
            var ediParameter = edi.HasValue ?
                new ObjectParameter("edi", edi) :
                new ObjectParameter("edi", typeof(decimal));
    
            var ezafatParameter = ezafat.HasValue ?
                new ObjectParameter("ezafat", ezafat) :
                new ObjectParameter("ezafat", typeof(decimal));
    
            var kMasParameter = kMas.HasValue ?
                new ObjectParameter("KMas", kMas) :
                new ObjectParameter("KMas", typeof(int));
    
            var haghshiftParameter = haghshift.HasValue ?
                new ObjectParameter("haghshift", haghshift) :
                new ObjectParameter("haghshift", typeof(decimal));
    
            var haghmaskanParameter = haghmaskan.HasValue ?
                new ObjectParameter("haghmaskan", haghmaskan) :
                new ObjectParameter("haghmaskan", typeof(decimal));
    
            var haghaeleParameter = haghaele.HasValue ?
                new ObjectParameter("haghaele", haghaele) :
                new ObjectParameter("haghaele", typeof(decimal));
    
            // All thirty parameters are handed over in signature order within one ExecuteFunction
            // call, and the result is the provider's row count for that single execution.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2karmand_salaryx", sharhezafatParameter, kosoratParameter, bimehavadesParameter, sharhkosorParameter, poolmamorParameter, date1Parameter, kEsParameter, kKrParameter, codekarParameter, namekarParameter, noSanadFParameter, dateday_Parameter, poolEParameter, kMarParameter, date2Parameter, kMrParameter, kMsParameter, kErParameter, boneParameter, sanavatParameter, kKsParameter, poolHParameter, poolMParameter, poolBParameter, ediParameter, ezafatParameter, kMasParameter, haghshiftParameter, haghmaskanParameter, haghaeleParameter);
        }
    
        /// <summary>
        /// Sends twenty-eight values to Ins2karmandx: the twelve Ins2karmand takes, under identical
        /// parameter names, plus sixteen more strings, ints and decimals. The order differs from
        /// Ins2karmand. For example, maliatRoz is twenty-third here and first there, so a call
        /// cannot be converted just by appending arguments, and naming them keeps each value in its
        /// slot.
        /// </summary>
        public virtual int Ins2karmandx(string marid, string madrak, string mobail, Nullable<int> idedare, Nullable<int> tedadchild, Nullable<int> sabeghebime, Nullable<decimal> bone, Nullable<decimal> bimehavades, Nullable<decimal> sanavat, string nopersonel, string nobime, string post, Nullable<decimal> ezafatRoz, Nullable<decimal> bimeRoz, Nullable<decimal> mamorr, Nullable<decimal> mamors, Nullable<decimal> haghmaskan, Nullable<decimal> haghaele, Nullable<decimal> es, Nullable<decimal> er, Nullable<decimal> ks, Nullable<decimal> kr, Nullable<decimal> maliatRoz, Nullable<decimal> ms, string nameKar, string adress, string telKar, Nullable<decimal> mr)
        {
            var maridParameter = marid != null ?
                new ObjectParameter("marid", marid) :
                new ObjectParameter("marid", typeof(string));
    
            var madrakParameter = madrak != null ?
                new ObjectParameter("madrak", madrak) :
                new ObjectParameter("madrak", typeof(string));
    
            var mobailParameter = mobail != null ?
                new ObjectParameter("mobail", mobail) :
                new ObjectParameter("mobail", typeof(string));
    
            // idedare, tedadchild and sabeghebime are ints. A null in any of them is sent as an
            // int-typed NULL and 0 is sent as zero, so the routine receives the two as different
            // inputs.
            var idedareParameter = idedare.HasValue ?
                new ObjectParameter("idedare", idedare) :
                new ObjectParameter("idedare", typeof(int));
    
            var tedadchildParameter = tedadchild.HasValue ?
                new ObjectParameter("tedadchild", tedadchild) :
                new ObjectParameter("tedadchild", typeof(int));
    
            var sabeghebimeParameter = sabeghebime.HasValue ?
                new ObjectParameter("sabeghebime", sabeghebime) :
                new ObjectParameter("sabeghebime", typeof(int));
    
            var boneParameter = bone.HasValue ?
                new ObjectParameter("bone", bone) :
                new ObjectParameter("bone", typeof(decimal));
    
            var bimehavadesParameter = bimehavades.HasValue ?
                new ObjectParameter("bimehavades", bimehavades) :
                new ObjectParameter("bimehavades", typeof(decimal));
    
            var sanavatParameter = sanavat.HasValue ?
                new ObjectParameter("sanavat", sanavat) :
                new ObjectParameter("sanavat", typeof(decimal));
    
            // nopersonel and nobime are strings rather than numbers, so leading zeros or non-digit
            // characters in them pass through unchanged.
            var nopersonelParameter = nopersonel != null ?
                new ObjectParameter("nopersonel", nopersonel) :
                new ObjectParameter("nopersonel", typeof(string));
    
            var nobimeParameter = nobime != null ?
                new ObjectParameter("nobime", nobime) :
                new ObjectParameter("nobime", typeof(string));
    
            var postParameter = post != null ?
                new ObjectParameter("post", post) :
                new ObjectParameter("post", typeof(string));
    
            var ezafatRozParameter = ezafatRoz.HasValue ?
                new ObjectParameter("ezafatRoz", ezafatRoz) :
                new ObjectParameter("ezafatRoz", typeof(decimal));
    
            var bimeRozParameter = bimeRoz.HasValue ?
                new ObjectParameter("BimeRoz", bimeRoz) :
                new ObjectParameter("BimeRoz", typeof(decimal));
    
            // mamorr and mamors are decimals with their own parameter names, separate from Mr and
            // Ms further down. The routine therefore receives four distinct inputs, not two pairs
            // of the same ones.
            var mamorrParameter = mamorr.HasValue ?
                new ObjectParameter("mamorr", mamorr) :
                new ObjectParameter("mamorr", typeof(decimal));
    
            var mamorsParameter = mamors.HasValue ?
                new ObjectParameter("mamors", mamors) :
                new ObjectParameter("mamors", typeof(decimal));
    
            var haghmaskanParameter = haghmaskan.HasValue ?
                new ObjectParameter("haghmaskan", haghmaskan) :
                new ObjectParameter("haghmaskan", typeof(decimal));
    
            var haghaeleParameter = haghaele.HasValue ?
                new ObjectParameter("haghaele", haghaele) :
                new ObjectParameter("haghaele", typeof(decimal));
    
            var esParameter = es.HasValue ?
                new ObjectParameter("Es", es) :
                new ObjectParameter("Es", typeof(decimal));
    
            var erParameter = er.HasValue ?
                new ObjectParameter("Er", er) :
                new ObjectParameter("Er", typeof(decimal));
    
            var ksParameter = ks.HasValue ?
                new ObjectParameter("Ks", ks) :
                new ObjectParameter("Ks", typeof(decimal));
    
            var krParameter = kr.HasValue ?
                new ObjectParameter("Kr", kr) :
                new ObjectParameter("Kr", typeof(decimal));
    
            var maliatRozParameter = maliatRoz.HasValue ?
                new ObjectParameter("MaliatRoz", maliatRoz) :
                new ObjectParameter("MaliatRoz", typeof(decimal));
    
            var msParameter = ms.HasValue ?
                new ObjectParameter("Ms", ms) :
                new ObjectParameter("Ms", typeof(decimal));
    
            var nameKarParameter = nameKar != null ?
                new ObjectParameter("nameKar", nameKar) :
                new ObjectParameter("nameKar", typeof(string));
    
            var adressParameter = adress != null ?
                new ObjectParameter("Adress", adress) :
                new ObjectParameter("Adress", typeof(string));
    
            var telKarParameter = telKar != null ?
                new ObjectParameter("TelKar", telKar) :
                new ObjectParameter("TelKar", typeof(string));
    
            var mrParameter = mr.HasValue ?
                new ObjectParameter("Mr", mr) :
                new ObjectParameter("Mr", typeof(decimal));
    
            // All twenty-eight parameters go out in one call, which runs immediately. The return
            // value is the provider's row count, so comparing it against an expected figure only
            // works if the routine reports the rows it touches.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2karmandx", maridParameter, madrakParameter, mobailParameter, idedareParameter, tedadchildParameter, sabeghebimeParameter, boneParameter, bimehavadesParameter, sanavatParameter, nopersonelParameter, nobimeParameter, postParameter, ezafatRozParameter, bimeRozParameter, mamorrParameter, mamorsParameter, haghmaskanParameter, haghaeleParameter, esParameter, erParameter, ksParameter, krParameter, maliatRozParameter, msParameter, nameKarParameter, adressParameter, telKarParameter, mrParameter);
        }
    
        /// <summary>
        /// Calls Ins2karmandxNorverex with fifteen arguments and returns the affected row count. It
        /// takes a subset of the Ins2karmandx fields plus codejob and sends none of the daily or
        /// monthly amounts other than ezafatRoz and bimehavades.
        /// </summary>
        public virtual int Ins2karmandxNorverex(string nameKar, string adress, string telKar, Nullable<decimal> ezafatRoz, Nullable<decimal> bimehavades, string marid, string madrak, string mobail, Nullable<int> idedare, string nopersonel, Nullable<int> tedadchild, Nullable<int> sabeghebime, Nullable<int> codejob, string nobime, string post)
        {
            // The parameter names here match those in Ins2karmandx, including the capitals in
            // Adress and TelKar, so the same values can feed either routine.
            var nameKarParameter = nameKar != null ?
                new ObjectParameter("nameKar", nameKar) :
                new ObjectParameter("nameKar", typeof(string));
    
            var adressParameter = adress != null ?
                new ObjectParameter("Adress", adress) :
                new ObjectParameter("Adress", typeof(string));
    
            var telKarParameter = telKar != null ?
                new ObjectParameter("TelKar", telKar) :
                new ObjectParameter("TelKar", typeof(string));
    
            var ezafatRozParameter = ezafatRoz.HasValue ?
                new ObjectParameter("ezafatRoz", ezafatRoz) :
                new ObjectParameter("ezafatRoz", typeof(decimal));
    
            var bimehavadesParameter = bimehavades.HasValue ?
                new ObjectParameter("bimehavades", bimehavades) :
                new ObjectParameter("bimehavades", typeof(decimal));
    
            var maridParameter = marid != null ?
                new ObjectParameter("marid", marid) :
                new ObjectParameter("marid", typeof(string));
    
            var madrakParameter = madrak != null ?
                new ObjectParameter("madrak", madrak) :
                new ObjectParameter("madrak", typeof(string));
    
            var mobailParameter = mobail != null ?
                new ObjectParameter("mobail", mobail) :
                new ObjectParameter("mobail", typeof(string));
    
            var idedareParameter = idedare.HasValue ?
                new ObjectParameter("idedare", idedare) :
                new ObjectParameter("idedare", typeof(int));
    
            var nopersonelParameter = nopersonel != null ?
                new ObjectParameter("nopersonel", nopersonel) :
                new ObjectParameter("nopersonel", typeof(string));
    
            var tedadchildParameter = tedadchild.HasValue ?
                new ObjectParameter("tedadchild", tedadchild) :
                new ObjectParameter("tedadchild", typeof(int));
    
            var sabeghebimeParameter = sabeghebime.HasValue ?
                new ObjectParameter("sabeghebime", sabeghebime) :
                new ObjectParameter("sabeghebime", typeof(int));
    
            // codejob is the one input no other wrapper in this class sends. When it is null, an
            // int-typed NULL parameter is still created, so the import receives all fifteen names
            // on every call.
            var codejobParameter = codejob.HasValue ?
                new ObjectParameter("codejob", codejob) :
                new ObjectParameter("codejob", typeof(int));
    
            var nobimeParameter = nobime != null ?
                new ObjectParameter("nobime", nobime) :
                new ObjectParameter("nobime", typeof(string));
    
            var postParameter = post != null ?
                new ObjectParameter("post", post) :
                new ObjectParameter("post", typeof(string));
    
            // The fifteen parameters go out in signature order, which starts with nameKar, adress
            // and telKar rather than the marid, madrak, mobail order Ins2karmandx begins with.
            // Callers moving between the two keep values in place by naming their arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2karmandxNorverex", nameKarParameter, adressParameter, telKarParameter, ezafatRozParameter, bimehavadesParameter, maridParameter, madrakParameter, mobailParameter, idedareParameter, nopersonelParameter, tedadchildParameter, sabeghebimeParameter, codejobParameter, nobimeParameter, postParameter);
        }
    }
}
