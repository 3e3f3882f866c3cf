/*
 * Exposes database stored functions to the rest of the program as typed C# methods on an Entity
 * Framework 6 DbContext, plus one entity set, sharhError. Each method wraps every argument in an
 * ObjectParameter and runs the matching function import at once through the underlying
 * ObjectContext. It returns the integer that ExecuteFunction reports. The methods share no state
 * except the context itself, so they can be called in any order and need no SaveChanges. An
 * argument that is null, or a nullable value without a value, still produces a parameter typed to
 * its CLR type, so the database receives a null.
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
        /// Queryable, change-tracked set of sharhError entities. Edits made through it reach the
        /// database only when SaveChanges runs. The function methods below do not wait for
        /// SaveChanges: they execute immediately.
        /// </summary>
        public virtual DbSet<sharhError> sharhError { get; set; }

        /// <summary>
        /// Runs the function import "Ins2telcustomerxNew_callerid" with 31 arguments, one
        /// ObjectParameter each, all built with the same null-or-value pattern. Strings pass
        /// through unchanged, including the date and time arguments, so any format rules are
        /// applied by the database function, not here. The int, long and string arguments map to
        /// the parameter types the import declares. A mismatch in name or type shows up only when
        /// the call executes.
        /// </summary>
        public virtual int Ins2telcustomerxNew_callerid(string number, Nullable<int> codePart, string flagshow, string masirCall, string namefileCall, Nullable<int> flagtel, Nullable<int> codekar, string flag, Nullable<int> line, string datetel, string timetel, string datePay, string sharhtel, string codem, string sharh, string codev, string sharhType, string sharhVaz, string sharhName, string dateCaller, string timeCaller, string payamEtmam, string smsEtmam, string matnSmsm, string daryaftOKMODIR, string sharhtel2, string sharhtel3, string typeOkModir, Nullable<long> nofact, string sharhError, string etmam)
        {
            // When number is non-null, the parameter carries the value. When it is null, the
            // second form creates a string-typed parameter with no value, and Entity Framework
            // sends a database null for it. For example, number = null yields parameter "Number"
            // of type string holding null. The wrapped value's own type is used only in the first
            // branch.
            var numberParameter = number != null ?
                new ObjectParameter("Number", number) :
                new ObjectParameter("Number", typeof(string));

            // Nullable<int> is tested with HasValue rather than a null comparison. With codePart =
            // 7 the parameter "CodePart" holds 7. With codePart = null it is an int-typed
            // parameter with a null value. The parameter name is capitalised even though the
            // argument is not, because it must match the import's declared name, not the C#
            // argument name.
            var codePartParameter = codePart.HasValue ?
                new ObjectParameter("CodePart", codePart) :
                new ObjectParameter("CodePart", typeof(int));

            var flagshowParameter = flagshow != null ?
                new ObjectParameter("flagshow", flagshow) :
                new ObjectParameter("flagshow", typeof(string));

            var masirCallParameter = masirCall != null ?
                new ObjectParameter("masirCall", masirCall) :
                new ObjectParameter("masirCall", typeof(string));

            var namefileCallParameter = namefileCall != null ?
                new ObjectParameter("NamefileCall", namefileCall) :
                new ObjectParameter("NamefileCall", typeof(string));

            var flagtelParameter = flagtel.HasValue ?
                new ObjectParameter("flagtel", flagtel) :
                new ObjectParameter("flagtel", typeof(int));

            var codekarParameter = codekar.HasValue ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(int));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            // The C# argument line is sent under the name "Line". Renaming either the argument or
            // the import parameter requires updating this string, or the call fails at run time.
            var lineParameter = line.HasValue ?
                new ObjectParameter("Line", line) :
                new ObjectParameter("Line", typeof(int));

            var datetelParameter = datetel != null ?
                new ObjectParameter("datetel", datetel) :
                new ObjectParameter("datetel", typeof(string));

            var timetelParameter = timetel != null ?
                new ObjectParameter("timetel", timetel) :
                new ObjectParameter("timetel", typeof(string));

            var datePayParameter = datePay != null ?
                new ObjectParameter("datePay", datePay) :
                new ObjectParameter("datePay", typeof(string));

            var sharhtelParameter = sharhtel != null ?
                new ObjectParameter("sharhtel", sharhtel) :
                new ObjectParameter("sharhtel", typeof(string));

            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var sharhTypeParameter = sharhType != null ?
                new ObjectParameter("sharhType", sharhType) :
                new ObjectParameter("sharhType", typeof(string));

            var sharhVazParameter = sharhVaz != null ?
                new ObjectParameter("sharhVaz", sharhVaz) :
                new ObjectParameter("sharhVaz", typeof(string));

            var sharhNameParameter = sharhName != null ?
                new ObjectParameter("sharhName", sharhName) :
                new ObjectParameter("sharhName", typeof(string));

            var dateCallerParameter = dateCaller != null ?
                new ObjectParameter("dateCaller", dateCaller) :
                new ObjectParameter("dateCaller", typeof(string));

            var timeCallerParameter = timeCaller != null ?
                new ObjectParameter("timeCaller", timeCaller) :
                new ObjectParameter("timeCaller", typeof(string));

            // Several of these names start with a capital letter, such as PayamEtmam, SmsEtmam,
            // MatnSmsm, DaryaftOKMODIR and TypeOkModir, while nearby ones do not. Each string is
            // copied exactly from the import definition and must not be normalised.
            var payamEtmamParameter = payamEtmam != null ?
                new ObjectParameter("PayamEtmam", payamEtmam) :
                new ObjectParameter("PayamEtmam", typeof(string));

            var smsEtmamParameter = smsEtmam != null ?
                new ObjectParameter("SmsEtmam", smsEtmam) :
                new ObjectParameter("SmsEtmam", typeof(string));

            var matnSmsmParameter = matnSmsm != null ?
                new ObjectParameter("MatnSmsm", matnSmsm) :
                new ObjectParameter("MatnSmsm", typeof(string));

            var daryaftOKMODIRParameter = daryaftOKMODIR != null ?
                new ObjectParameter("DaryaftOKMODIR", daryaftOKMODIR) :
                new ObjectParameter("DaryaftOKMODIR", typeof(string));

            var sharhtel2Parameter = sharhtel2 != null ?
                new ObjectParameter("sharhtel2", sharhtel2) :
                new ObjectParameter("sharhtel2", typeof(string));

            var sharhtel3Parameter = sharhtel3 != null ?
                new ObjectParameter("sharhtel3", sharhtel3) :
                new ObjectParameter("sharhtel3", typeof(string));

            var typeOkModirParameter = typeOkModir != null ?
                new ObjectParameter("TypeOkModir", typeOkModir) :
                new ObjectParameter("TypeOkModir", typeof(string));

            // nofact is a Nullable<long>, so the null branch declares typeof(long). With nofact =
            // 1200 the parameter carries 1200L. With null it carries a database null of a 64-bit
            // integer type.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            // Inside this method the name sharhError refers to the string argument. That argument
            // hides the DbSet property of the same name declared above, so this line tests the
            // argument, not the entity set. Reaching the set here would require this.sharhError.
            var sharhErrorParameter = sharhError != null ?
                new ObjectParameter("sharhError", sharhError) :
                new ObjectParameter("sharhError", typeof(string));

            var etmamParameter = etmam != null ?
                new ObjectParameter("Etmam", etmam) :
                new ObjectParameter("Etmam", typeof(string));

            // The first string names the function import in the model. The parameters are matched
            // to the import's parameters by their Name values. The call runs synchronously against
            // the database connection on every invocation, and its integer result is returned to
            // the caller without inspection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2telcustomerxNew_callerid", numberParameter, codePartParameter, flagshowParameter, masirCallParameter, namefileCallParameter, flagtelParameter, codekarParameter, flagParameter, lineParameter, datetelParameter, timetelParameter, datePayParameter, sharhtelParameter, codemParameter, sharhParameter, codevParameter, sharhTypeParameter, sharhVazParameter, sharhNameParameter, dateCallerParameter, timeCallerParameter, payamEtmamParameter, smsEtmamParameter, matnSmsmParameter, daryaftOKMODIRParameter, sharhtel2Parameter, sharhtel3Parameter, typeOkModirParameter, nofactParameter, sharhErrorParameter, etmamParameter);
        }

        /// <summary>
        /// Runs "Ins2telcustomerxNewSale" with 21 arguments, many of them shared by name with the
        /// caller-id method above. This method adds datetel2 and omits number, codePart, flag,
        /// line, the caller date and time, and sharh. Nulls are handled exactly as above, with one
        /// typed parameter per missing value, and the result is the integer from ExecuteFunction.
        /// </summary>
        public virtual int Ins2telcustomerxNewSale(string payamEtmam, string smsEtmam, string matnSmsm, string daryaftOKMODIR, string typeOkModir, Nullable<long> nofact, string datetel, string datetel2, string timetel, string sharhtel, string sharhtel2, string sharhtel3, string codeM, string codev, Nullable<int> flagtel, Nullable<int> codekar, string sharhType, string sharhVaz, string sharhName, string sharhError, string etmam)
        {
            var payamEtmamParameter = payamEtmam != null ?
                new ObjectParameter("PayamEtmam", payamEtmam) :
                new ObjectParameter("PayamEtmam", typeof(string));

            var smsEtmamParameter = smsEtmam != null ?
                new ObjectParameter("SmsEtmam", smsEtmam) :
                new ObjectParameter("SmsEtmam", typeof(string));

            var matnSmsmParameter = matnSmsm != null ?
                new ObjectParameter("MatnSmsm", matnSmsm) :
                new ObjectParameter("MatnSmsm", typeof(string));

            var daryaftOKMODIRParameter = daryaftOKMODIR != null ?
                new ObjectParameter("DaryaftOKMODIR", daryaftOKMODIR) :
                new ObjectParameter("DaryaftOKMODIR", typeof(string));

            var typeOkModirParameter = typeOkModir != null ?
                new ObjectParameter("TypeOkModir", typeOkModir) :
                new ObjectParameter("TypeOkModir", typeof(string));

            // Same long handling as the other nofact parameter: a present value is wrapped as is,
            // and a missing one becomes a long-typed null.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            var datetelParameter = datetel != null ?
                new ObjectParameter("datetel", datetel) :
                new ObjectParameter("datetel", typeof(string));

            // datetel2 exists only in this method. Both date strings are forwarded untouched, so
            // comparing or ordering them is left to the database function.
            var datetel2Parameter = datetel2 != null ?
                new ObjectParameter("datetel2", datetel2) :
                new ObjectParameter("datetel2", typeof(string));

            var timetelParameter = timetel != null ?
                new ObjectParameter("timetel", timetel) :
                new ObjectParameter("timetel", typeof(string));

            var sharhtelParameter = sharhtel != null ?
                new ObjectParameter("sharhtel", sharhtel) :
                new ObjectParameter("sharhtel", typeof(string));

            var sharhtel2Parameter = sharhtel2 != null ?
                new ObjectParameter("sharhtel2", sharhtel2) :
                new ObjectParameter("sharhtel2", typeof(string));

            var sharhtel3Parameter = sharhtel3 != null ?
                new ObjectParameter("sharhtel3", sharhtel3) :
                new ObjectParameter("sharhtel3", typeof(string));

            // This method sends "codeM" while the caller-id method sends "codem". Each string has
            // to match its own import's parameter, so the two spellings cannot be unified in C#
            // alone.
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            // flagtel and codekar are nullable ints here as well. A value of 0 has HasValue true
            // and is sent as 0, not as null.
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

            // The string argument sharhError again hides the DbSet property of the same name
            // within this method body.
            var sharhErrorParameter = sharhError != null ?
                new ObjectParameter("sharhError", sharhError) :
                new ObjectParameter("sharhError", typeof(string));

            var etmamParameter = etmam != null ?
                new ObjectParameter("Etmam", etmam) :
                new ObjectParameter("Etmam", typeof(string));

            // The argument order follows this method's signature rather than the caller-id
            // method's. Because the parameters carry names, the order in this list is not what
            // ties each value to its import parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2telcustomerxNewSale", payamEtmamParameter, smsEtmamParameter, matnSmsmParameter, daryaftOKMODIRParameter, typeOkModirParameter, nofactParameter, datetelParameter, datetel2Parameter, timetelParameter, sharhtelParameter, sharhtel2Parameter, sharhtel3Parameter, codeMParameter, codevParameter, flagtelParameter, codekarParameter, sharhTypeParameter, sharhVazParameter, sharhNameParameter, sharhErrorParameter, etmamParameter);
        }

        /// <summary>
        /// Runs "Ins2TitrTaraz" with a nullable byte flag and two strings. The string arguments are
        /// named shahrh and type, and both are sent under those exact names.
        /// </summary>
        public virtual int Ins2TitrTaraz(Nullable<byte> flag, string shahrh, string type)
        {
            // Nullable<byte> limits flag to 0 through 255 before the call is made. With flag = 2
            // the parameter holds the byte 2. With null it is a byte-typed null.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(byte));

            var shahrhParameter = shahrh != null ?
                new ObjectParameter("shahrh", shahrh) :
                new ObjectParameter("shahrh", typeof(string));

            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2TitrTaraz", flagParameter, shahrhParameter, typeParameter);
        }

        /// <summary>
        /// Runs "Ins2UserWork" with seven string arguments and no numeric ones. DateAmal and the
        /// codes are passed as text, so this method does no parsing or validation, and an empty
        /// string is sent as an empty string rather than as null.
        /// </summary>
        public virtual int Ins2UserWork(string sharhKey, string dateAmal, string codeUser, string codeForm, string flagAmal, string sharh, string codeKey)
        {
            var sharhKeyParameter = sharhKey != null ?
                new ObjectParameter("SharhKey", sharhKey) :
                new ObjectParameter("SharhKey", typeof(string));

            var dateAmalParameter = dateAmal != null ?
                new ObjectParameter("DateAmal", dateAmal) :
                new ObjectParameter("DateAmal", typeof(string));

            var codeUserParameter = codeUser != null ?
                new ObjectParameter("CodeUser", codeUser) :
                new ObjectParameter("CodeUser", typeof(string));

            var codeFormParameter = codeForm != null ?
                new ObjectParameter("CodeForm", codeForm) :
                new ObjectParameter("CodeForm", typeof(string));

            var flagAmalParameter = flagAmal != null ?
                new ObjectParameter("FlagAmal", flagAmal) :
                new ObjectParameter("FlagAmal", typeof(string));

            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));

            var codeKeyParameter = codeKey != null ?
                new ObjectParameter("CodeKey", codeKey) :
                new ObjectParameter("CodeKey", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2UserWork", sharhKeyParameter, dateAmalParameter, codeUserParameter, codeFormParameter, flagAmalParameter, sharhParameter, codeKeyParameter);
        }

        /// <summary>
        /// Runs "Ins2vahed" with a name and a nullable int code. Either argument may be null
        /// independently, and each becomes its own typed null.
        /// </summary>
        public virtual int Ins2vahed(string name, Nullable<int> code)
        {
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));

            var codeParameter = code.HasValue ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2vahed", nameParameter, codeParameter);
        }

        /// <summary>
        /// Runs "Ins2visitor" with visitor fields and an optional binary pic. The decimal, string
        /// and byte-array arguments each follow the null-or-value pattern.
        /// </summary>
        public virtual int Ins2visitor(string namev, Nullable<decimal> darsadv, string telV, string typev, string codemas, byte[] pic)
        {
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));

            // darsadv is a Nullable<decimal>. A value such as 12.5m is wrapped as is, and null
            // becomes a decimal-typed null under the name "Darsadv".
            var darsadvParameter = darsadv.HasValue ?
                new ObjectParameter("Darsadv", darsadv) :
                new ObjectParameter("Darsadv", typeof(decimal));

            var telVParameter = telV != null ?
                new ObjectParameter("TelV", telV) :
                new ObjectParameter("TelV", typeof(string));

            var typevParameter = typev != null ?
                new ObjectParameter("typev", typev) :
                new ObjectParameter("typev", typeof(string));

            var codemasParameter = codemas != null ?
                new ObjectParameter("codemas", codemas) :
                new ObjectParameter("codemas", typeof(string));

            // pic is a reference type, so it is checked against null rather than with HasValue. A
            // zero-length array is not null and is sent as an empty binary value, while null sends
            // a byte[]-typed database null.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2visitor", namevParameter, darsadvParameter, telVParameter, typevParameter, codemasParameter, picParameter);
        }

        /// <summary>
        /// Runs "Ins2visitorCrm" with the first three arguments of Ins2visitor under the same
        /// parameter names, without type, codemas or picture.
        /// </summary>
        public virtual int Ins2visitorCrm(string namev, Nullable<decimal> darsadv, string telV)
        {
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));

            var darsadvParameter = darsadv.HasValue ?
                new ObjectParameter("Darsadv", darsadv) :
                new ObjectParameter("Darsadv", typeof(decimal));

            var telVParameter = telV != null ?
                new ObjectParameter("TelV", telV) :
                new ObjectParameter("TelV", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2visitorCrm", namevParameter, darsadvParameter, telVParameter);
        }

        /// <summary>
        /// Runs "ins2zir_sod_ziyan" with an int codetitr, a string codehesab and a byte tash. The
        /// three are listed in that order both in the signature and in the call.
        /// </summary>
        public virtual int ins2zir_sod_ziyan(Nullable<int> codetitr, string codehesab, Nullable<byte> tash)
        {
            var codetitrParameter = codetitr.HasValue ?
                new ObjectParameter("codetitr", codetitr) :
                new ObjectParameter("codetitr", typeof(int));

            var codehesabParameter = codehesab != null ?
                new ObjectParameter("codehesab", codehesab) :
                new ObjectParameter("codehesab", typeof(string));

            // tash uses Nullable<byte>, so values above 255 cannot be passed from C#.
            var tashParameter = tash.HasValue ?
                new ObjectParameter("tash", tash) :
                new ObjectParameter("tash", typeof(byte));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2zir_sod_ziyan", codetitrParameter, codehesabParameter, tashParameter);
        }

        /// <summary>
        /// Runs "ins2zirtaraz". This method takes tash first and adds namehesab, whereas
        /// ins2zir_sod_ziyan takes tash last. Callers switching between the two must reorder their
        /// arguments even though the shared parameter names are the same.
        /// </summary>
        public virtual int ins2zirtaraz(Nullable<byte> tash, string namehesab, Nullable<int> codetitr, string codehesab)
        {
            var tashParameter = tash.HasValue ?
                new ObjectParameter("tash", tash) :
                new ObjectParameter("tash", typeof(byte));

            var namehesabParameter = namehesab != null ?
                new ObjectParameter("namehesab", namehesab) :
                new ObjectParameter("namehesab", typeof(string));

            var codetitrParameter = codetitr.HasValue ?
                new ObjectParameter("codetitr", codetitr) :
                new ObjectParameter("codetitr", typeof(int));

            var codehesabParameter = codehesab != null ?
                new ObjectParameter("codehesab", codehesab) :
                new ObjectParameter("codehesab", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2zirtaraz", tashParameter, namehesabParameter, codetitrParameter, codehesabParameter);
        }

        /// <summary>
        /// Runs "insd_vam" with nine arguments mixing long, decimal, int and string values. mablagh
        /// and m_kol are decimals, tedad is an int, and the date and interval arguments are strings
        /// forwarded unchanged. Nothing here relates the amounts to the count; any such rule lives
        /// in the database function.
        /// </summary>
        public virtual int insd_vam(Nullable<long> no_vam, Nullable<decimal> mablagh, string pardakht, string date_p, string code_m, Nullable<decimal> m_kol, Nullable<int> tedad, string fasele, string date1)
        {
            var no_vamParameter = no_vam.HasValue ?
                new ObjectParameter("no_vam", no_vam) :
                new ObjectParameter("no_vam", typeof(long));

            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));

            var pardakhtParameter = pardakht != null ?
                new ObjectParameter("pardakht", pardakht) :
                new ObjectParameter("pardakht", typeof(string));

            var date_pParameter = date_p != null ?
                new ObjectParameter("date_p", date_p) :
                new ObjectParameter("date_p", typeof(string));

            var code_mParameter = code_m != null ?
                new ObjectParameter("code_m", code_m) :
                new ObjectParameter("code_m", typeof(string));

            var m_kolParameter = m_kol.HasValue ?
                new ObjectParameter("m_kol", m_kol) :
                new ObjectParameter("m_kol", typeof(decimal));

            // tedad is a Nullable<int>. A value of 0 is sent as 0 and only null becomes a database
            // null.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(int));

            var faseleParameter = fasele != null ?
                new ObjectParameter("fasele", fasele) :
                new ObjectParameter("fasele", typeof(string));

            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("insd_vam", no_vamParameter, mablaghParameter, pardakhtParameter, date_pParameter, code_mParameter, m_kolParameter, tedadParameter, faseleParameter, date1Parameter);
        }

        /// <summary>
        /// Runs "InsertSmsCustomer" with a mobile number, message text, flag, date string and
        /// optional Nofact. The text parameter is named "Massage" exactly as the import expects.
        /// </summary>
        public virtual int InsertSmsCustomer(string mobile, string massage, string flag, string datex, Nullable<long> nofact)
        {
            var mobileParameter = mobile != null ?
                new ObjectParameter("Mobile", mobile) :
                new ObjectParameter("Mobile", typeof(string));

            var massageParameter = massage != null ?
                new ObjectParameter("Massage", massage) :
                new ObjectParameter("Massage", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));

            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));

            // This import expects "Nofact" with a capital N, unlike the "nofact" used by the two
            // customer methods. Each name is tied to its own import.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("Nofact", nofact) :
                new ObjectParameter("Nofact", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertSmsCustomer", mobileParameter, massageParameter, flagParameter, datexParameter, nofactParameter);
        }

        /// <summary>
        /// Runs "InsertSmsCustomerPeyk" with a nullable long IdNumberList and two string flags. A
        /// missing IdNumberList is sent as a long-typed null rather than 0, and the integer from
        /// ExecuteFunction is returned.
        /// </summary>
        public virtual int InsertSmsCustomerPeyk(Nullable<long> idNumberList, string flagSmsR, string flagSmsM)
        {
            var idNumberListParameter = idNumberList.HasValue ?
                new ObjectParameter("IdNumberList", idNumberList) :
                new ObjectParameter("IdNumberList", typeof(long));

            var flagSmsRParameter = flagSmsR != null ?
                new ObjectParameter("FlagSmsR", flagSmsR) :
                new ObjectParameter("FlagSmsR", typeof(string));

            var flagSmsMParameter = flagSmsM != null ?
                new ObjectParameter("FlagSmsM", flagSmsM) :
                new ObjectParameter("FlagSmsM", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertSmsCustomerPeyk", idNumberListParameter, flagSmsRParameter, flagSmsMParameter);
        }
    }
}
