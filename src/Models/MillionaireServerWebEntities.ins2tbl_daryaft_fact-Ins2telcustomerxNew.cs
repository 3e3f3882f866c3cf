/*
 * Exposes database stored procedures as methods on the Entity Framework context, one method per
 * procedure. Each method wraps every argument in a named ObjectParameter and then runs the
 * procedure by name through the underlying ObjectContext. A null argument becomes a parameter that
 * carries only its type, so the procedure receives a database NULL of the right type instead of a
 * default value. The methods share no state beyond the context and its connection, and they need
 * no particular call order. Each one returns the integer that ExecuteFunction gives back for a
 * procedure that maps to no entity results.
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
        /// Builds nineteen named parameters and runs "ins2tbl_daryaft_fact". The quoted strings,
        /// not the C# argument names, must match the function import's parameter names. For
        /// example, dateSabt goes out as "DateSabt" and dateCheck as "DateCheck". Renaming a C#
        /// argument is harmless, but changing a quoted name breaks the call.
        /// </summary>
        public virtual int ins2tbl_daryaft_fact(string namem, string codem2, string namem2, string typex, string dateSabt, string dateCheck, Nullable<long> id, string flagInsDel, string codem, string nameb, Nullable<long> ser, string noHesab, string nohavale_check, Nullable<long> nofact, Nullable<decimal> poolpardakht_fact, string dateday, Nullable<int> codekar, Nullable<decimal> poolpardakht, string sharhcheck)
        {
            // For strings only null is treated as missing. An empty string is sent as an empty
            // string, not as NULL, so callers that want NULL must pass null.
            var namemParameter = namem != null ?
                new ObjectParameter("namem", namem) :
                new ObjectParameter("namem", typeof(string));

            var codem2Parameter = codem2 != null ?
                new ObjectParameter("codem2", codem2) :
                new ObjectParameter("codem2", typeof(string));

            var namem2Parameter = namem2 != null ?
                new ObjectParameter("namem2", namem2) :
                new ObjectParameter("namem2", typeof(string));

            var typexParameter = typex != null ?
                new ObjectParameter("typex", typex) :
                new ObjectParameter("typex", typeof(string));

            // The capital D in "DateSabt" is deliberate here. Every quoted name must match the
            // imported parameter exactly as written in the model.
            var dateSabtParameter = dateSabt != null ?
                new ObjectParameter("DateSabt", dateSabt) :
                new ObjectParameter("DateSabt", typeof(string));

            var dateCheckParameter = dateCheck != null ?
                new ObjectParameter("DateCheck", dateCheck) :
                new ObjectParameter("DateCheck", typeof(string));

            // A nullable long with no value becomes a parameter typed as long with no value, so
            // the procedure sees NULL. With id = null the procedure gets NULL, while with id = 0
            // it gets the number 0. The two cases reach the database differently.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var flagInsDelParameter = flagInsDel != null ?
                new ObjectParameter("flagInsDel", flagInsDel) :
                new ObjectParameter("flagInsDel", typeof(string));

            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));

            var namebParameter = nameb != null ?
                new ObjectParameter("nameb", nameb) :
                new ObjectParameter("nameb", typeof(string));

            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));

            var noHesabParameter = noHesab != null ?
                new ObjectParameter("noHesab", noHesab) :
                new ObjectParameter("noHesab", typeof(string));

            var nohavale_checkParameter = nohavale_check != null ?
                new ObjectParameter("nohavale_check", nohavale_check) :
                new ObjectParameter("nohavale_check", typeof(string));

            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            // The decimal amounts are passed through as given. No rounding, sign check or range
            // check happens here, so any scale or limit is enforced only by the database side.
            var poolpardakht_factParameter = poolpardakht_fact.HasValue ?
                new ObjectParameter("poolpardakht_fact", poolpardakht_fact) :
                new ObjectParameter("poolpardakht_fact", typeof(decimal));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // Note that codekar is a nullable int here, while the id, ser and nofact values are
            // nullable longs. Each typed-null branch must keep the matching CLR type.
            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));

            var poolpardakhtParameter = poolpardakht.HasValue ?
                new ObjectParameter("poolpardakht", poolpardakht) :
                new ObjectParameter("poolpardakht", typeof(decimal));

            var sharhcheckParameter = sharhcheck != null ?
                new ObjectParameter("sharhcheck", sharhcheck) :
                new ObjectParameter("sharhcheck", typeof(string));

            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the ObjectContext that offers ExecuteFunction. The int result is the
            // affected-row count reported for this procedure, and it is returned to the caller
            // unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2tbl_daryaft_fact", namemParameter, codem2Parameter, namem2Parameter, typexParameter, dateSabtParameter, dateCheckParameter, idParameter, flagInsDelParameter, codemParameter, namebParameter, serParameter, noHesabParameter, nohavale_checkParameter, nofactParameter, poolpardakht_factParameter, datedayParameter, codekarParameter, poolpardakhtParameter, sharhcheckParameter);
        }
    
        /// <summary>
        /// Takes eleven arguments and runs "Ins2tbl_Tablo". It sends the same eleven parameter
        /// names as Ins2tbl_Tamir but in a different positional order: datex_1, sharhx_1 and
        /// sharhxx_1 come third to fifth here and last there. Because of this, argument lists must
        /// not be copied between the two methods without rechecking each position.
        /// </summary>
        public virtual int Ins2tbl_Tablo(string datex, Nullable<long> noFact, string datex_1, string sharhx_1, string sharhxx_1, string codep, string codek, Nullable<int> flag, string type, string sharhx, string sharhxx)
        {
            // The quoted names here start with a capital letter ("Datex", "NoFact", "Sharhx"),
            // while codep, codek and flag are lowercase. Both spellings must stay exactly as they
            // are.
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));

            var datex_1Parameter = datex_1 != null ?
                new ObjectParameter("Datex_1", datex_1) :
                new ObjectParameter("Datex_1", typeof(string));

            var sharhx_1Parameter = sharhx_1 != null ?
                new ObjectParameter("Sharhx_1", sharhx_1) :
                new ObjectParameter("Sharhx_1", typeof(string));

            var sharhxx_1Parameter = sharhxx_1 != null ?
                new ObjectParameter("Sharhxx_1", sharhxx_1) :
                new ObjectParameter("Sharhxx_1", typeof(string));

            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            // When flag is null, the parameter is created with typeof(int) and no value. The
            // procedure then receives an int-typed NULL rather than 0.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));

            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            var sharhxParameter = sharhx != null ?
                new ObjectParameter("Sharhx", sharhx) :
                new ObjectParameter("Sharhx", typeof(string));

            var sharhxxParameter = sharhxx != null ?
                new ObjectParameter("Sharhxx", sharhxx) :
                new ObjectParameter("Sharhxx", typeof(string));

            // The order of the parameters in this call follows the C# signature. Each parameter
            // still carries its own name, and that name is what ties it to the import's parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2tbl_Tablo", datexParameter, noFactParameter, datex_1Parameter, sharhx_1Parameter, sharhxx_1Parameter, codepParameter, codekParameter, flagParameter, typeParameter, sharhxParameter, sharhxxParameter);
        }
    
        /// <summary>
        /// Takes eleven arguments and runs "Ins2tbl_Tamir". The parameter names and types match
        /// Ins2tbl_Tablo, but here codep, codek, flag, type, sharhx and sharhxx come before the
        /// three "_1" arguments. As a result, a call written for one method does not line up with
        /// the other.
        /// </summary>
        public virtual int Ins2tbl_Tamir(string datex, Nullable<long> noFact, string codep, string codek, Nullable<int> flag, string type, string sharhx, string sharhxx, string datex_1, string sharhx_1, string sharhxx_1)
        {
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));

            // NoFact is a nullable long. A missing value is sent as a long-typed NULL, and zero is
            // sent as the number zero.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));

            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            // flag is the only int among these arguments. All the others are strings, except
            // NoFact.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));

            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            var sharhxParameter = sharhx != null ?
                new ObjectParameter("Sharhx", sharhx) :
                new ObjectParameter("Sharhx", typeof(string));

            var sharhxxParameter = sharhxx != null ?
                new ObjectParameter("Sharhxx", sharhxx) :
                new ObjectParameter("Sharhxx", typeof(string));

            var datex_1Parameter = datex_1 != null ?
                new ObjectParameter("Datex_1", datex_1) :
                new ObjectParameter("Datex_1", typeof(string));

            var sharhx_1Parameter = sharhx_1 != null ?
                new ObjectParameter("Sharhx_1", sharhx_1) :
                new ObjectParameter("Sharhx_1", typeof(string));

            var sharhxx_1Parameter = sharhxx_1 != null ?
                new ObjectParameter("Sharhxx_1", sharhxx_1) :
                new ObjectParameter("Sharhxx_1", typeof(string));

            // Returns the count that ExecuteFunction reports for "Ins2tbl_Tamir" without looking
            // at it. Whether any row was written can only be judged from this number.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2tbl_Tamir", datexParameter, noFactParameter, codepParameter, codekParameter, flagParameter, typeParameter, sharhxParameter, sharhxxParameter, datex_1Parameter, sharhx_1Parameter, sharhxx_1Parameter);
        }
    
        /// <summary>
        /// Takes twelve arguments and runs "Ins2tblmessage". It mixes long codes, int type values,
        /// a decimal amount and strings. Dates and times are plain strings, so no parsing,
        /// formatting or checking happens in this method. Whatever text the caller builds reaches
        /// the procedure unchanged.
        /// </summary>
        public virtual int Ins2tblmessage(Nullable<long> codeErsal, Nullable<long> codeDaryaft, Nullable<int> messagetype, Nullable<decimal> pool, string sharh, string messagex, string dateersal, string timeersal, string dateAnjam, string timeAnjam, Nullable<long> codeerja, Nullable<int> typeersal)
        {
            var codeErsalParameter = codeErsal.HasValue ?
                new ObjectParameter("codeErsal", codeErsal) :
                new ObjectParameter("codeErsal", typeof(long));

            var codeDaryaftParameter = codeDaryaft.HasValue ?
                new ObjectParameter("codeDaryaft", codeDaryaft) :
                new ObjectParameter("codeDaryaft", typeof(long));

            var messagetypeParameter = messagetype.HasValue ?
                new ObjectParameter("messagetype", messagetype) :
                new ObjectParameter("messagetype", typeof(int));

            // pool is a nullable decimal. Without a value it is sent as a decimal-typed NULL, and
            // 0m is sent as zero.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var messagexParameter = messagex != null ?
                new ObjectParameter("messagex", messagex) :
                new ObjectParameter("messagex", typeof(string));

            // dateersal and timeersal are separate strings. A null in one does not affect the
            // other, so each becomes its own typed NULL.
            var dateersalParameter = dateersal != null ?
                new ObjectParameter("dateersal", dateersal) :
                new ObjectParameter("dateersal", typeof(string));

            var timeersalParameter = timeersal != null ?
                new ObjectParameter("timeersal", timeersal) :
                new ObjectParameter("timeersal", typeof(string));

            var dateAnjamParameter = dateAnjam != null ?
                new ObjectParameter("dateAnjam", dateAnjam) :
                new ObjectParameter("dateAnjam", typeof(string));

            var timeAnjamParameter = timeAnjam != null ?
                new ObjectParameter("timeAnjam", timeAnjam) :
                new ObjectParameter("timeAnjam", typeof(string));

            // codeerja is a nullable long, like codeErsal and codeDaryaft, while typeersal, like
            // messagetype, is a nullable int.
            var codeerjaParameter = codeerja.HasValue ?
                new ObjectParameter("codeerja", codeerja) :
                new ObjectParameter("codeerja", typeof(long));

            var typeersalParameter = typeersal.HasValue ?
                new ObjectParameter("typeersal", typeersal) :
                new ObjectParameter("typeersal", typeof(int));

            // Passes the twelve parameters in signature order and returns the procedure's
            // affected-row count directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2tblmessage", codeErsalParameter, codeDaryaftParameter, messagetypeParameter, poolParameter, sharhParameter, messagexParameter, dateersalParameter, timeersalParameter, dateAnjamParameter, timeAnjamParameter, codeerjaParameter, typeersalParameter);
        }
    
        /// <summary>
        /// Takes nine string arguments and runs "ins2tel". Any of them may be null, and each null
        /// is sent as a string-typed NULL. Empty strings are sent as they are, and the method
        /// itself performs no checks on phone numbers, mail text or codes.
        /// </summary>
        public virtual int ins2tel(string name, string tel1, string tel2, string fax1, string mobail, string post, string mail, string groupTel, string code)
        {
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));

            var tel1Parameter = tel1 != null ?
                new ObjectParameter("tel1", tel1) :
                new ObjectParameter("tel1", typeof(string));

            var tel2Parameter = tel2 != null ?
                new ObjectParameter("tel2", tel2) :
                new ObjectParameter("tel2", typeof(string));

            var fax1Parameter = fax1 != null ?
                new ObjectParameter("fax1", fax1) :
                new ObjectParameter("fax1", typeof(string));

            var mobailParameter = mobail != null ?
                new ObjectParameter("mobail", mobail) :
                new ObjectParameter("mobail", typeof(string));

            var postParameter = post != null ?
                new ObjectParameter("post", post) :
                new ObjectParameter("post", typeof(string));

            var mailParameter = mail != null ?
                new ObjectParameter("mail", mail) :
                new ObjectParameter("mail", typeof(string));

            var groupTelParameter = groupTel != null ?
                new ObjectParameter("groupTel", groupTel) :
                new ObjectParameter("groupTel", typeof(string));

            // code is the last argument and is a string here. Callers holding a numeric code must
            // turn it into text themselves.
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));

            // Runs "ins2tel" with the parameters in signature order and returns the reported
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2tel", nameParameter, tel1Parameter, tel2Parameter, fax1Parameter, mobailParameter, postParameter, mailParameter, groupTelParameter, codeParameter);
        }
    
        /// <summary>
        /// Takes two strings and runs "Ins2TelCustomerCrmBefor". They are sent as "Codem" and
        /// "Number", with capitals that differ from the C# names. If both are null, the procedure
        /// still runs with two NULL string parameters.
        /// </summary>
        public virtual int Ins2TelCustomerCrmBefor(string codem, string number)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("Codem", codem) :
                new ObjectParameter("Codem", typeof(string));

            var numberParameter = number != null ?
                new ObjectParameter("Number", number) :
                new ObjectParameter("Number", typeof(string));

            // Returns the count from "Ins2TelCustomerCrmBefor" unchanged. A caller that needs to
            // know whether anything changed must inspect this value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2TelCustomerCrmBefor", codemParameter, numberParameter);
        }
    
        /// <summary>
        /// Takes twelve arguments and runs "Ins2telcustomerx". The dates datetel and datetel2 and
        /// the time timetel are strings, and flagtel and codekar are nullable ints. nofact is a
        /// nullable long.
        /// </summary>
        public virtual int Ins2telcustomerx(string datetel, string datetel2, string timetel, string sharhtel, string codeM, string codev, Nullable<int> flagtel, Nullable<int> codekar, string sharhType, string sharhVaz, string sharhName, Nullable<long> nofact)
        {
            var datetelParameter = datetel != null ?
                new ObjectParameter("datetel", datetel) :
                new ObjectParameter("datetel", typeof(string));

            var datetel2Parameter = datetel2 != null ?
                new ObjectParameter("datetel2", datetel2) :
                new ObjectParameter("datetel2", typeof(string));

            var timetelParameter = timetel != null ?
                new ObjectParameter("timetel", timetel) :
                new ObjectParameter("timetel", typeof(string));

            var sharhtelParameter = sharhtel != null ?
                new ObjectParameter("sharhtel", sharhtel) :
                new ObjectParameter("sharhtel", typeof(string));

            // This import uses the name "codeM" with a capital M. Ins2tbl_daryaft_fact uses
            // "codem" for its own procedure, so the names must be matched per import.
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            // flagtel and codekar both fall back to typeof(int). A null therefore reaches the
            // procedure as an int-typed NULL, never as 0.
            var flagtelParameter = flagtel.HasValue ?
                new ObjectParameter("flagtel", flagtel) :
                new ObjectParameter("flagtel", typeof(int));

            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));

            var sharhTypeParameter = sharhType != null ?
                new ObjectParameter("sharhType", sharhType) :
                new ObjectParameter("sharhType", typeof(string));

            var sharhVazParameter = sharhVaz != null ?
                new ObjectParameter("sharhVaz", sharhVaz) :
                new ObjectParameter("sharhVaz", typeof(string));

            var sharhNameParameter = sharhName != null ?
                new ObjectParameter("sharhName", sharhName) :
                new ObjectParameter("sharhName", typeof(string));

            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            // Runs "Ins2telcustomerx" with the twelve parameters in signature order and returns
            // the count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2telcustomerx", datetelParameter, datetel2Parameter, timetelParameter, sharhtelParameter, codeMParameter, codevParameter, flagtelParameter, codekarParameter, sharhTypeParameter, sharhVazParameter, sharhNameParameter, nofactParameter);
        }
    
        /// <summary>
        /// Takes twenty-one arguments and runs "Ins2telcustomerxNew". It sends every parameter name
        /// that Ins2telcustomerx sends plus nine more. The positional order is different, though,
        /// with matnSmsm first and codeM thirteenth, so a call written for Ins2telcustomerx cannot
        /// be reused positionally.
        /// </summary>
        public virtual int Ins2telcustomerxNew(string matnSmsm, string daryaftOKMODIR, string sharhtel2, Nullable<int> codekar, string sharhType, string datetel, string datetel2, string timetel, string sharhtel, string payamEtmam, string smsEtmam, string sharhtel3, string codeM, string codev, Nullable<int> flagtel, string typeOkModir, Nullable<long> nofact, string sharhVaz, string sharhName, string sharhError, string etmam)
        {
            // The name is sent as "MatnSmsm", and "DaryaftOKMODIR" below keeps its mixed capitals.
            // Each must match the import exactly.
            var matnSmsmParameter = matnSmsm != null ?
                new ObjectParameter("MatnSmsm", matnSmsm) :
                new ObjectParameter("MatnSmsm", typeof(string));

            var daryaftOKMODIRParameter = daryaftOKMODIR != null ?
                new ObjectParameter("DaryaftOKMODIR", daryaftOKMODIR) :
                new ObjectParameter("DaryaftOKMODIR", typeof(string));

            var sharhtel2Parameter = sharhtel2 != null ?
                new ObjectParameter("sharhtel2", sharhtel2) :
                new ObjectParameter("sharhtel2", typeof(string));

            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));

            var sharhTypeParameter = sharhType != null ?
                new ObjectParameter("sharhType", sharhType) :
                new ObjectParameter("sharhType", typeof(string));

            var datetelParameter = datetel != null ?
                new ObjectParameter("datetel", datetel) :
                new ObjectParameter("datetel", typeof(string));

            var datetel2Parameter = datetel2 != null ?
                new ObjectParameter("datetel2", datetel2) :
                new ObjectParameter("datetel2", typeof(string));

            var timetelParameter = timetel != null ?
                new ObjectParameter("timetel", timetel) :
                new ObjectParameter("timetel", typeof(string));

            var sharhtelParameter = sharhtel != null ?
                new ObjectParameter("sharhtel", sharhtel) :
                new ObjectParameter("sharhtel", typeof(string));

            // PayamEtmam and SmsEtmam are sent as strings. Null becomes a string-typed NULL, and
            // an empty string stays empty.
            var payamEtmamParameter = payamEtmam != null ?
                new ObjectParameter("PayamEtmam", payamEtmam) :
                new ObjectParameter("PayamEtmam", typeof(string));

            var smsEtmamParameter = smsEtmam != null ?
                new ObjectParameter("SmsEtmam", smsEtmam) :
                new ObjectParameter("SmsEtmam", typeof(string));

            var sharhtel3Parameter = sharhtel3 != null ?
                new ObjectParameter("sharhtel3", sharhtel3) :
                new ObjectParameter("sharhtel3", typeof(string));

            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var flagtelParameter = flagtel.HasValue ?
                new ObjectParameter("flagtel", flagtel) :
                new ObjectParameter("flagtel", typeof(int));

            // TypeOkModir is a string, even though DaryaftOKMODIR above is a separate string
            // parameter. Each one is sent under its own name.
            var typeOkModirParameter = typeOkModir != null ?
                new ObjectParameter("TypeOkModir", typeOkModir) :
                new ObjectParameter("TypeOkModir", typeof(string));

            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            var sharhVazParameter = sharhVaz != null ?
                new ObjectParameter("sharhVaz", sharhVaz) :
                new ObjectParameter("sharhVaz", typeof(string));

            var sharhNameParameter = sharhName != null ?
                new ObjectParameter("sharhName", sharhName) :
                new ObjectParameter("sharhName", typeof(string));

            var sharhErrorParameter = sharhError != null ?
                new ObjectParameter("sharhError", sharhError) :
                new ObjectParameter("sharhError", typeof(string));

            // Etmam is passed as a string, not a bool. Whatever text the caller supplies is what
            // the procedure receives.
            var etmamParameter = etmam != null ?
                new ObjectParameter("Etmam", etmam) :
                new ObjectParameter("Etmam", typeof(string));

            // Passes all twenty-one parameters and returns the reported count, as the other
            // methods do.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2telcustomerxNew", matnSmsmParameter, daryaftOKMODIRParameter, sharhtel2Parameter, codekarParameter, sharhTypeParameter, datetelParameter, datetel2Parameter, timetelParameter, sharhtelParameter, payamEtmamParameter, smsEtmamParameter, sharhtel3Parameter, codeMParameter, codevParameter, flagtelParameter, typeOkModirParameter, nofactParameter, sharhVazParameter, sharhNameParameter, sharhErrorParameter, etmamParameter);
        }
    }
}
