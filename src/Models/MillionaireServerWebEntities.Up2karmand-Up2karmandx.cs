/*
 * Runs four stored routines through Entity Framework on behalf of the MillionaireServerWebEntities
 * context: two write a record keyed by codekar, and two write a salary record keyed by id. Each
 * method turns every argument into a named ObjectParameter and then calls
 * ObjectContext.ExecuteFunction with the routine's name. A null argument still produces a
 * parameter, typed but without a value, so the routine always gets its full list and sees a
 * database null for missing values. The methods share no state and depend on no order of calls.
 * Each one returns the integer ExecuteFunction reports for a routine that yields no entities.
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
        /// Writes one codekar record through the "Up2karmand" function import of the model. Its C#
        /// argument order differs from Up2karmandx, which starts with codekar and puts the money
        /// values later, so positional calls must not be copied from one to the other. The return
        /// value comes straight from ExecuteFunction, and the method is virtual so a derived
        /// context can replace it.
        /// </summary>
        public virtual int Up2karmand(Nullable<decimal> mr, Nullable<decimal> es, Nullable<decimal> ms, Nullable<decimal> ezafatRoz, string nameKar, string faal, string adress, string telKar, string codekar, Nullable<decimal> bimeRoz, Nullable<decimal> er, Nullable<decimal> ks, Nullable<decimal> kr, Nullable<decimal> maliatRoz)
        {
            // Pattern for every decimal argument: with a value, the parameter carries it; without
            // one, the type-only constructor fixes the parameter's type as decimal and leaves its
            // value empty. Example: mr = 120.5m yields Mr = 120.5, while mr = null yields a
            // decimal-typed Mr with no value, which reaches the routine as null.
            var mrParameter = mr.HasValue ?
                new ObjectParameter("Mr", mr) :
                new ObjectParameter("Mr", typeof(decimal));
    
            var esParameter = es.HasValue ?
                new ObjectParameter("Es", es) :
                new ObjectParameter("Es", typeof(decimal));
    
            var msParameter = ms.HasValue ?
                new ObjectParameter("Ms", ms) :
                new ObjectParameter("Ms", typeof(decimal));
    
            // The parameter name passed here, not the C# argument name, is what must match the
            // function import. So "ezafatRoz" keeps its lower-case start, while "Mr", "Es" and
            // "Ms" are capitalised; renaming any of these strings breaks the binding.
            var ezafatRozParameter = ezafatRoz.HasValue ?
                new ObjectParameter("ezafatRoz", ezafatRoz) :
                new ObjectParameter("ezafatRoz", typeof(decimal));
    
            // Strings are reference types, so the test is != null rather than HasValue. An empty
            // string is not null and goes through as a value; only a real null becomes the typed,
            // valueless string parameter.
            var nameKarParameter = nameKar != null ?
                new ObjectParameter("nameKar", nameKar) :
                new ObjectParameter("nameKar", typeof(string));
    
            var faalParameter = faal != null ?
                new ObjectParameter("faal", faal) :
                new ObjectParameter("faal", typeof(string));
    
            // The C# argument is adress, and the store parameter is spelled "Adress" with a
            // capital A; the spelling must stay as the model declares it.
            var adressParameter = adress != null ?
                new ObjectParameter("Adress", adress) :
                new ObjectParameter("Adress", typeof(string));
    
            var telKarParameter = telKar != null ?
                new ObjectParameter("TelKar", telKar) :
                new ObjectParameter("TelKar", typeof(string));
    
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            // BimeRoz and MaliatRoz below take the same decimal-or-typed-null route. Their
            // position in the call is fixed by the ExecuteFunction argument list, not by the order
            // of these declarations.
            var bimeRozParameter = bimeRoz.HasValue ?
                new ObjectParameter("BimeRoz", bimeRoz) :
                new ObjectParameter("BimeRoz", typeof(decimal));
    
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
    
            // DbContext has no ExecuteFunction of its own, so the cast to IObjectContextAdapter
            // reaches the underlying ObjectContext. The fourteen parameters built above are all
            // passed, including the null-valued ones. If the model has no function import called
            // "Up2karmand", or its parameters do not fit, the call throws instead of returning.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2karmand", mrParameter, esParameter, msParameter, ezafatRozParameter, nameKarParameter, faalParameter, adressParameter, telKarParameter, codekarParameter, bimeRozParameter, erParameter, ksParameter, krParameter, maliatRozParameter);
        }
    
        /// <summary>
        /// Writes one salary record through "up2karmand_salary". The identifiers id and noSanadF
        /// are long, the K-prefixed values are int, the Pool values are decimal, and dateday, Date1
        /// and Date2 are plain strings. No date parsing or format check happens here, so the text
        /// the caller gives reaches the routine unchanged.
        /// </summary>
        public virtual int up2karmand_salary(Nullable<long> id, string codekar, string namekar, Nullable<long> noSanadF, string dateday, string date1, Nullable<int> kKs, Nullable<decimal> poolH, Nullable<decimal> poolM, Nullable<decimal> poolB, Nullable<decimal> poolE, string date2, Nullable<int> kMr, Nullable<int> kMs, Nullable<int> kEr, Nullable<int> kEs, Nullable<int> kKr)
        {
            // A long? with a value is boxed as its long value. Without one, the parameter is typed
            // long so the routine still receives a null of the right type. Example: id = 42 yields
            // id = 42L, and id = null yields a long-typed, valueless id.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));
    
            // noSanadF follows the same long rule as id. Passing null sends a typed null rather
            // than leaving the parameter out.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // The three date values are strings, so null versus value is the only distinction
            // made. "" and a badly formed date are both passed through as they are.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            // Int values such as KKs use typeof(int) for the null case. The type must match the
            // function import's declared parameter type, or EF rejects the call when it executes.
            var kKsParameter = kKs.HasValue ?
                new ObjectParameter("KKs", kKs) :
                new ObjectParameter("KKs", typeof(int));
    
            // PoolH, PoolM, PoolB and PoolE are four separate decimal parameters. Each is
            // null-checked on its own, so any mix of present and missing amounts is allowed.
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
    
            // Date2 is declared after the Pool values to mirror the method's argument order, and
            // it is a string like Date1.
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            // KMr, KMs, KEr, KEs and KKr finish the list as int parameters, each sent as a typed
            // null when absent.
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
    
            // The seventeen parameters go to ExecuteFunction in the method's argument order. The
            // returned int is what ExecuteFunction reports for the "up2karmand_salary" routine,
            // not a value computed here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2karmand_salary", idParameter, codekarParameter, namekarParameter, noSanadFParameter, datedayParameter, date1Parameter, kKsParameter, poolHParameter, poolMParameter, poolBParameter, poolEParameter, date2Parameter, kMrParameter, kMsParameter, kErParameter, kEsParameter, kKrParameter);
        }
    
        /// <summary>
        /// Writes a salary record through "up2karmand_salaryx". It takes every argument of
        /// up2karmand_salary plus extra text, money and int fields, thirty-one arguments in all.
        /// The extra fields sit in the middle of the list, after Date1 and between the Pool values
        /// and Date2, so positional calls copied from the shorter method will misalign.
        /// </summary>
        public virtual int up2karmand_salaryx(Nullable<long> id, string codekar, string namekar, Nullable<long> noSanadF, string dateday, string date1, string sharhezafat, Nullable<decimal> kosorat, Nullable<decimal> bimehavades, string sharhkosor, Nullable<decimal> poolmamor, Nullable<decimal> edi, Nullable<decimal> ezafat, Nullable<int> kMas, Nullable<decimal> haghshift, Nullable<decimal> haghmaskan, Nullable<decimal> haghaele, Nullable<decimal> bone, Nullable<decimal> sanavat, Nullable<int> kKs, Nullable<decimal> poolH, Nullable<decimal> poolM, Nullable<decimal> poolB, Nullable<decimal> poolE, Nullable<int> kMar, string date2, Nullable<int> kMr, Nullable<int> kMs, Nullable<int> kEr, Nullable<int> kEs, Nullable<int> kKr)
        {
            // id, codekar, namekar, noSanadF, dateday and Date1 are built exactly as in
            // up2karmand_salary, under the same parameter names.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            // sharhezafat and sharhkosor are free-text string parameters. Like the other strings,
            // only null becomes a valueless parameter.
            var sharhezafatParameter = sharhezafat != null ?
                new ObjectParameter("sharhezafat", sharhezafat) :
                new ObjectParameter("sharhezafat", typeof(string));
    
            // kosorat and bimehavades, and poolmamor, edi and ezafat after them, are decimals that
            // follow the HasValue rule. Example: kosorat = 0m is a value and is sent as 0, which
            // differs from kosorat = null, sent as a database null.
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
    
            var ediParameter = edi.HasValue ?
                new ObjectParameter("edi", edi) :
                new ObjectParameter("edi", typeof(decimal));
    
            var ezafatParameter = ezafat.HasValue ?
                new ObjectParameter("ezafat", ezafat) :
                new ObjectParameter("ezafat", typeof(decimal));
    
            // KMas is an int rather than a decimal; it sits between the decimal amounts, so keep
            // its type when editing this block.
            var kMasParameter = kMas.HasValue ?
                new ObjectParameter("KMas", kMas) :
                new ObjectParameter("KMas", typeof(int));
    
            // haghshift, haghmaskan, haghaele, bone and sanavat are five independent decimal
            // parameters. haghmaskan, haghaele, bone and sanavat reuse names also sent by
            // Up2karmandx, but each function import binds its own copy.
            var haghshiftParameter = haghshift.HasValue ?
                new ObjectParameter("haghshift", haghshift) :
                new ObjectParameter("haghshift", typeof(decimal));
    
            var haghmaskanParameter = haghmaskan.HasValue ?
                new ObjectParameter("haghmaskan", haghmaskan) :
                new ObjectParameter("haghmaskan", typeof(decimal));
    
            var haghaeleParameter = haghaele.HasValue ?
                new ObjectParameter("haghaele", haghaele) :
                new ObjectParameter("haghaele", typeof(decimal));
    
            var boneParameter = bone.HasValue ?
                new ObjectParameter("bone", bone) :
                new ObjectParameter("bone", typeof(decimal));
    
            var sanavatParameter = sanavat.HasValue ?
                new ObjectParameter("sanavat", sanavat) :
                new ObjectParameter("sanavat", typeof(decimal));
    
            // From KKs through the Pool values, these parameters repeat up2karmand_salary's set
            // and names, so both function imports must keep using the same spellings.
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
    
            var poolEParameter = poolE.HasValue ?
                new ObjectParameter("PoolE", poolE) :
                new ObjectParameter("PoolE", typeof(decimal));
    
            // KMar is an int parameter found only in this method. It is placed before Date2,
            // matching the method signature.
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
    
            var kEsParameter = kEs.HasValue ?
                new ObjectParameter("KEs", kEs) :
                new ObjectParameter("KEs", typeof(int));
    
            var kKrParameter = kKr.HasValue ?
                new ObjectParameter("KKr", kKr) :
                new ObjectParameter("KKr", typeof(int));
    
            // All thirty-one parameters are passed in signature order to "up2karmand_salaryx". Any
            // parameter added to the model's function import needs a matching ObjectParameter
            // here, or the call fails when it executes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2karmand_salaryx", idParameter, codekarParameter, namekarParameter, noSanadFParameter, datedayParameter, date1Parameter, sharhezafatParameter, kosoratParameter, bimehavadesParameter, sharhkosorParameter, poolmamorParameter, ediParameter, ezafatParameter, kMasParameter, haghshiftParameter, haghmaskanParameter, haghaeleParameter, boneParameter, sanavatParameter, kKsParameter, poolHParameter, poolMParameter, poolBParameter, poolEParameter, kMarParameter, date2Parameter, kMrParameter, kMsParameter, kErParameter, kEsParameter, kKrParameter);
        }
    
        /// <summary>
        /// Writes a codekar record through "Up2karmandx" with thirty arguments: the fourteen values
        /// of Up2karmand under the same names but in a different order, plus extra money, text and
        /// int fields. Only the parameter names tie values to the routine, so reordering the C#
        /// arguments silently swaps values for positional callers.
        /// </summary>
        public virtual int Up2karmandx(string codekar, string nameKar, string faal, string adress, string telKar, Nullable<decimal> mr, Nullable<decimal> es, Nullable<decimal> er, Nullable<decimal> ks, Nullable<decimal> kr, Nullable<decimal> maliatRoz, Nullable<decimal> ms, Nullable<decimal> ezafatRoz, Nullable<decimal> bimeRoz, Nullable<decimal> mamorr, Nullable<decimal> mamors, Nullable<decimal> haghmaskan, Nullable<decimal> haghaele, Nullable<decimal> bone, Nullable<decimal> bimehavades, Nullable<decimal> sanavat, string nopersonel, string nobime, string post, string marid, string madrak, string mobail, Nullable<int> idedare, Nullable<int> tedadchild, Nullable<int> sabeghebime)
        {
            // The five text fields come first here, while Up2karmand puts them after the decimals.
            // The parameter names "codekar", "nameKar", "faal", "Adress" and "TelKar" are the same
            // in both methods.
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            var nameKarParameter = nameKar != null ?
                new ObjectParameter("nameKar", nameKar) :
                new ObjectParameter("nameKar", typeof(string));
    
            var faalParameter = faal != null ?
                new ObjectParameter("faal", faal) :
                new ObjectParameter("faal", typeof(string));
    
            var adressParameter = adress != null ?
                new ObjectParameter("Adress", adress) :
                new ObjectParameter("Adress", typeof(string));
    
            var telKarParameter = telKar != null ?
                new ObjectParameter("TelKar", telKar) :
                new ObjectParameter("TelKar", typeof(string));
    
            // Mr, Es, Er, Ks, Kr, MaliatRoz, Ms, ezafatRoz and BimeRoz reuse Up2karmand's decimal
            // parameter names and its rule of sending a typed null when a value is missing.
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
    
            var maliatRozParameter = maliatRoz.HasValue ?
                new ObjectParameter("MaliatRoz", maliatRoz) :
                new ObjectParameter("MaliatRoz", typeof(decimal));
    
            var msParameter = ms.HasValue ?
                new ObjectParameter("Ms", ms) :
                new ObjectParameter("Ms", typeof(decimal));
    
            var ezafatRozParameter = ezafatRoz.HasValue ?
                new ObjectParameter("ezafatRoz", ezafatRoz) :
                new ObjectParameter("ezafatRoz", typeof(decimal));
    
            var bimeRozParameter = bimeRoz.HasValue ?
                new ObjectParameter("BimeRoz", bimeRoz) :
                new ObjectParameter("BimeRoz", typeof(decimal));
    
            // mamorr and mamors are decimal parameters that exist only in this method. They go
            // through the same HasValue check before haghmaskan, haghaele, bone, bimehavades and
            // sanavat.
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
    
            var boneParameter = bone.HasValue ?
                new ObjectParameter("bone", bone) :
                new ObjectParameter("bone", typeof(decimal));
    
            var bimehavadesParameter = bimehavades.HasValue ?
                new ObjectParameter("bimehavades", bimehavades) :
                new ObjectParameter("bimehavades", typeof(decimal));
    
            var sanavatParameter = sanavat.HasValue ?
                new ObjectParameter("sanavat", sanavat) :
                new ObjectParameter("sanavat", typeof(decimal));
    
            // nopersonel, nobime, post, marid, madrak and mobail are all strings. Numbers such as
            // the personnel number are passed as text, and an empty string is sent as a value, not
            // as null.
            var nopersonelParameter = nopersonel != null ?
                new ObjectParameter("nopersonel", nopersonel) :
                new ObjectParameter("nopersonel", typeof(string));
    
            var nobimeParameter = nobime != null ?
                new ObjectParameter("nobime", nobime) :
                new ObjectParameter("nobime", typeof(string));
    
            var postParameter = post != null ?
                new ObjectParameter("post", post) :
                new ObjectParameter("post", typeof(string));
    
            var maridParameter = marid != null ?
                new ObjectParameter("marid", marid) :
                new ObjectParameter("marid", typeof(string));
    
            var madrakParameter = madrak != null ?
                new ObjectParameter("madrak", madrak) :
                new ObjectParameter("madrak", typeof(string));
    
            var mobailParameter = mobail != null ?
                new ObjectParameter("mobail", mobail) :
                new ObjectParameter("mobail", typeof(string));
    
            // idedare, tedadchild and sabeghebime are the only int parameters of this routine,
            // each typed int when null. Example: tedadchild = 0 is sent as 0, while tedadchild =
            // null reaches the routine as a database null.
            var idedareParameter = idedare.HasValue ?
                new ObjectParameter("idedare", idedare) :
                new ObjectParameter("idedare", typeof(int));
    
            var tedadchildParameter = tedadchild.HasValue ?
                new ObjectParameter("tedadchild", tedadchild) :
                new ObjectParameter("tedadchild", typeof(int));
    
            var sabeghebimeParameter = sabeghebime.HasValue ?
                new ObjectParameter("sabeghebime", sabeghebime) :
                new ObjectParameter("sabeghebime", typeof(int));
    
            // The thirty parameters reach "Up2karmandx" in signature order. As with the other
            // three methods, the int returned is whatever ExecuteFunction reports, and a missing
            // or mismatched function import raises an exception instead.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2karmandx", codekarParameter, nameKarParameter, faalParameter, adressParameter, telKarParameter, mrParameter, esParameter, erParameter, ksParameter, krParameter, maliatRozParameter, msParameter, ezafatRozParameter, bimeRozParameter, mamorrParameter, mamorsParameter, haghmaskanParameter, haghaeleParameter, boneParameter, bimehavadesParameter, sanavatParameter, nopersonelParameter, nobimeParameter, postParameter, maridParameter, madrakParameter, mobailParameter, idedareParameter, tedadchildParameter, sabeghebimeParameter);
        }

    }
}
