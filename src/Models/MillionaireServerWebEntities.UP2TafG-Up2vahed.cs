/*
 * Exposes a group of database function imports as ordinary methods on the
 * MillionaireServerWebEntities context, with one method per import. Every method follows the same
 * path. It turns each C# argument into a named ObjectParameter, and when an argument is null it
 * uses a typed parameter that holds no value, so the store receives a database null of the right
 * type. It then passes all the parameters to ObjectContext.ExecuteFunction through the
 * IObjectContextAdapter view of this DbContext. The methods share no state apart from the context
 * itself, and no method has to run before another.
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
        /// Runs the UP2TafG import with four string arguments. The import name is looked up in the
        /// model's function imports at run time, not at compile time. If the import is renamed in
        /// the model and this string is left as it is, the code still builds but the call fails
        /// when it executes. The method is virtual, so a derived context can override it.
        /// </summary>
        public virtual int UP2TafG(string tNam, string kCod, string mCod, string tCod)
        {
            // A null tNam still produces a parameter. The Type overload gives EF the string type
            // with no value, and that is sent as a database null instead of being left out. This
            // way the import always receives all four of its parameters.
            var tNamParameter = tNam != null ?
                new ObjectParameter("tNam", tNam) :
                new ObjectParameter("tNam", typeof(string));
    
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            var tCodParameter = tCod != null ?
                new ObjectParameter("tCod", tCod) :
                new ObjectParameter("tCod", typeof(string));
    
            // The parameters are passed in the same order as the method's arguments. The quoted
            // names, not the C# argument names, are what link each value to the import's
            // parameters. The integer from ExecuteFunction is returned unchanged, and nothing here
            // checks it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UP2TafG", tNamParameter, kCodParameter, mCodParameter, tCodParameter);
        }
    
        /// <summary>
        /// Runs Up2TahvilDahande with a nullable int and a string. Because the parameter type is
        /// int whether or not codet has a value, the import sees one consistent type on every call.
        /// </summary>
        public virtual int Up2TahvilDahande(Nullable<int> codet, string namet)
        {
            // With codet = 5, the boxed Nullable becomes a plain boxed int 5, so the parameter's
            // value type is int. With codet = null, HasValue is false and the parameter is created
            // from typeof(int) with no value.
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            var nametParameter = namet != null ?
                new ObjectParameter("namet", namet) :
                new ObjectParameter("namet", typeof(string));
    
            // A caller that needs to know whether any row changed has to inspect this returned
            // count itself, because this method passes it straight through.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2TahvilDahande", codetParameter, nametParameter);
        }
    
        /// <summary>
        /// Runs Up2Tankhah with two strings. The string arguments go to the store exactly as given,
        /// and no trimming or empty-string check happens here.
        /// </summary>
        public virtual int Up2Tankhah(string codeTan, string nameTan)
        {
            // The parameter is named CodeTan with a capital C, while the argument is codeTan. Only
            // the quoted name counts for the import, so it has to keep the spelling the import
            // declares.
            var codeTanParameter = codeTan != null ?
                new ObjectParameter("CodeTan", codeTan) :
                new ObjectParameter("CodeTan", typeof(string));
    
            var nameTanParameter = nameTan != null ?
                new ObjectParameter("nameTan", nameTan) :
                new ObjectParameter("nameTan", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Tankhah", codeTanParameter, nameTanParameter);
        }
    
        /// <summary>
        /// Runs Up2tb_taghvim with a nullable int id and three strings. t_date is a string, so this
        /// method does no date parsing or format checking. Whatever text the caller supplies
        /// reaches the store unchanged.
        /// </summary>
        public virtual int Up2tb_taghvim(Nullable<int> id, string t_date, string sharh, string code_vahed)
        {
            // A null id becomes a valueless int parameter. An id of 0 has a value and is sent as
            // 0, not as null.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            var t_dateParameter = t_date != null ?
                new ObjectParameter("t_date", t_date) :
                new ObjectParameter("t_date", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var code_vahedParameter = code_vahed != null ?
                new ObjectParameter("code_vahed", code_vahed) :
                new ObjectParameter("code_vahed", typeof(string));
    
            // The four parameters are sent in the order id, t_date, sharh, code_vahed, which
            // matches the signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2tb_taghvim", idParameter, t_dateParameter, sharhParameter, code_vahedParameter);
        }
    
        /// <summary>
        /// Runs Up2tb_tatil with two nullable ints and three strings. For example,
        /// Up2tb_tatil(null, "a", "b", 3, null) sends ID as a null int, tdate as "a", tatil as "b",
        /// I_codeRoz as 3 and friday as a null string.
        /// </summary>
        public virtual int Up2tb_tatil(Nullable<int> iD, string tdate, string tatil, Nullable<int> i_codeRoz, string friday)
        {
            // The parameter name ID is in capitals, while the argument is iD. As elsewhere, the
            // quoted string must match the import.
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(int));
    
            var tdateParameter = tdate != null ?
                new ObjectParameter("tdate", tdate) :
                new ObjectParameter("tdate", typeof(string));
    
            var tatilParameter = tatil != null ?
                new ObjectParameter("tatil", tatil) :
                new ObjectParameter("tatil", typeof(string));
    
            // I_codeRoz takes the same nullable-int handling as ID. A missing value is typed int,
            // so the store never has to infer the type from a null.
            var i_codeRozParameter = i_codeRoz.HasValue ?
                new ObjectParameter("I_codeRoz", i_codeRoz) :
                new ObjectParameter("I_codeRoz", typeof(int));
    
            var fridayParameter = friday != null ?
                new ObjectParameter("friday", friday) :
                new ObjectParameter("friday", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2tb_tatil", iDParameter, tdateParameter, tatilParameter, i_codeRozParameter, fridayParameter);
        }
    
        /// <summary>
        /// Runs Up2tbl_Boster with seventeen positional arguments. Most of them are strings with
        /// similar names, so if a caller swaps two of them the code still compiles and the import
        /// simply receives the wrong values. The set contains the twelve names used by Up2tbl_Tablo
        /// and Up2tbl_Tamir, plus codek2, codek3, Sharhxxx, Sharhxxxx and typeboster.
        /// </summary>
        public virtual int Up2tbl_Boster(string sharhx, string sharhx_1, string codek, string codek2, string codek3, Nullable<int> flag, string type, string sharhxx_1, string sharhxx, string sharhxxx, string sharhxxxx, string typeboster, string datex_1, Nullable<long> id, string datex, Nullable<long> noFact, string codep)
        {
            var sharhxParameter = sharhx != null ?
                new ObjectParameter("Sharhx", sharhx) :
                new ObjectParameter("Sharhx", typeof(string));
    
            var sharhx_1Parameter = sharhx_1 != null ?
                new ObjectParameter("Sharhx_1", sharhx_1) :
                new ObjectParameter("Sharhx_1", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));
    
            var codek3Parameter = codek3 != null ?
                new ObjectParameter("codek3", codek3) :
                new ObjectParameter("codek3", typeof(string));
    
            // flag is the only int in this method. When it is null it is sent as a valueless int
            // parameter, and a value of 0 is sent as 0.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            var sharhxx_1Parameter = sharhxx_1 != null ?
                new ObjectParameter("Sharhxx_1", sharhxx_1) :
                new ObjectParameter("Sharhxx_1", typeof(string));
    
            var sharhxxParameter = sharhxx != null ?
                new ObjectParameter("Sharhxx", sharhxx) :
                new ObjectParameter("Sharhxx", typeof(string));
    
            var sharhxxxParameter = sharhxxx != null ?
                new ObjectParameter("Sharhxxx", sharhxxx) :
                new ObjectParameter("Sharhxxx", typeof(string));
    
            var sharhxxxxParameter = sharhxxxx != null ?
                new ObjectParameter("Sharhxxxx", sharhxxxx) :
                new ObjectParameter("Sharhxxxx", typeof(string));
    
            var typebosterParameter = typeboster != null ?
                new ObjectParameter("typeboster", typeboster) :
                new ObjectParameter("typeboster", typeof(string));
    
            var datex_1Parameter = datex_1 != null ?
                new ObjectParameter("Datex_1", datex_1) :
                new ObjectParameter("Datex_1", typeof(string));
    
            // id and NoFact are nullable longs. A missing value is typed long, not int, so the
            // null parameter has the same width as a supplied value.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));
    
            // In this list id comes fourteenth, following the signature. In Up2tbl_Tablo and
            // Up2tbl_Tamir it comes first, so callers cannot copy an argument order from one of
            // these methods to another.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2tbl_Boster", sharhxParameter, sharhx_1Parameter, codekParameter, codek2Parameter, codek3Parameter, flagParameter, typeParameter, sharhxx_1Parameter, sharhxxParameter, sharhxxxParameter, sharhxxxxParameter, typebosterParameter, datex_1Parameter, idParameter, datexParameter, noFactParameter, codepParameter);
        }
    
        /// <summary>
        /// Runs Up2tbl_Tablo with the same twelve parameter names as Up2tbl_Tamir, but in a
        /// different order. After id, datex and noFact, this method takes the three Sharh values
        /// before codep and codek, and it takes Sharhx last.
        /// </summary>
        public virtual int Up2tbl_Tablo(Nullable<long> id, string datex, Nullable<long> noFact, string sharhxx, string sharhx_1, string sharhxx_1, string codep, string codek, Nullable<int> flag, string type, string datex_1, string sharhx)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var sharhxxParameter = sharhxx != null ?
                new ObjectParameter("Sharhxx", sharhxx) :
                new ObjectParameter("Sharhxx", typeof(string));
    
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
    
            // The flag handling is the same as in the other table methods: a nullable int, typed
            // int when it is missing.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            var datex_1Parameter = datex_1 != null ?
                new ObjectParameter("Datex_1", datex_1) :
                new ObjectParameter("Datex_1", typeof(string));
    
            var sharhxParameter = sharhx != null ?
                new ObjectParameter("Sharhx", sharhx) :
                new ObjectParameter("Sharhx", typeof(string));
    
            // The argument order here is the one every caller of Up2tbl_Tablo has to follow.
            // Because most of the arguments are strings, a call written for Up2tbl_Tamir's order
            // would compile against this method too.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2tbl_Tablo", idParameter, datexParameter, noFactParameter, sharhxxParameter, sharhx_1Parameter, sharhxx_1Parameter, codepParameter, codekParameter, flagParameter, typeParameter, datex_1Parameter, sharhxParameter);
        }
    
        /// <summary>
        /// Runs Up2tbl_Tamir with twelve arguments. The order here is id, datex, noFact, then
        /// codep, codek, flag, type and datex_1, and only then the four Sharh strings. This order
        /// differs from Up2tbl_Tablo's even though the two methods use the same names.
        /// </summary>
        public virtual int Up2tbl_Tamir(Nullable<long> id, string datex, Nullable<long> noFact, string codep, string codek, Nullable<int> flag, string type, string datex_1, string sharhx, string sharhxx, string sharhx_1, string sharhxx_1)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            var datex_1Parameter = datex_1 != null ?
                new ObjectParameter("Datex_1", datex_1) :
                new ObjectParameter("Datex_1", typeof(string));
    
            var sharhxParameter = sharhx != null ?
                new ObjectParameter("Sharhx", sharhx) :
                new ObjectParameter("Sharhx", typeof(string));
    
            var sharhxxParameter = sharhxx != null ?
                new ObjectParameter("Sharhxx", sharhxx) :
                new ObjectParameter("Sharhxx", typeof(string));
    
            var sharhx_1Parameter = sharhx_1 != null ?
                new ObjectParameter("Sharhx_1", sharhx_1) :
                new ObjectParameter("Sharhx_1", typeof(string));
    
            var sharhxx_1Parameter = sharhxx_1 != null ?
                new ObjectParameter("Sharhxx_1", sharhxx_1) :
                new ObjectParameter("Sharhxx_1", typeof(string));
    
            // The parameters are sent in this method's own signature order. Every one of them is
            // either a supplied value or a typed database null, so the import always gets twelve
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2tbl_Tamir", idParameter, datexParameter, noFactParameter, codepParameter, codekParameter, flagParameter, typeParameter, datex_1Parameter, sharhxParameter, sharhxxParameter, sharhx_1Parameter, sharhxx_1Parameter);
        }
    
        /// <summary>
        /// Runs Up2tblmessage with fifteen arguments that mix long, int, decimal and string types.
        /// The dates and times are passed as strings, so any format rules are left to the store.
        /// </summary>
        public virtual int Up2tblmessage(Nullable<long> id, Nullable<long> idlink, Nullable<int> iflag, Nullable<long> codeErsal, Nullable<long> codeDaryaft, string dateAnjam, string timeAnjam, Nullable<long> codeerja, Nullable<int> typeersal, Nullable<int> messagetype, Nullable<decimal> pool, string sharh, string messagex, string dateersal, string timeersal)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // idlink, codeErsal, codeDaryaft and codeerja follow the same rule as id: nullable
            // longs that are typed long when they are missing.
            var idlinkParameter = idlink.HasValue ?
                new ObjectParameter("idlink", idlink) :
                new ObjectParameter("idlink", typeof(long));
    
            var iflagParameter = iflag.HasValue ?
                new ObjectParameter("iflag", iflag) :
                new ObjectParameter("iflag", typeof(int));
    
            var codeErsalParameter = codeErsal.HasValue ?
                new ObjectParameter("codeErsal", codeErsal) :
                new ObjectParameter("codeErsal", typeof(long));
    
            var codeDaryaftParameter = codeDaryaft.HasValue ?
                new ObjectParameter("codeDaryaft", codeDaryaft) :
                new ObjectParameter("codeDaryaft", typeof(long));
    
            var dateAnjamParameter = dateAnjam != null ?
                new ObjectParameter("dateAnjam", dateAnjam) :
                new ObjectParameter("dateAnjam", typeof(string));
    
            var timeAnjamParameter = timeAnjam != null ?
                new ObjectParameter("timeAnjam", timeAnjam) :
                new ObjectParameter("timeAnjam", typeof(string));
    
            var codeerjaParameter = codeerja.HasValue ?
                new ObjectParameter("codeerja", codeerja) :
                new ObjectParameter("codeerja", typeof(long));
    
            var typeersalParameter = typeersal.HasValue ?
                new ObjectParameter("typeersal", typeersal) :
                new ObjectParameter("typeersal", typeof(int));
    
            var messagetypeParameter = messagetype.HasValue ?
                new ObjectParameter("messagetype", messagetype) :
                new ObjectParameter("messagetype", typeof(int));
    
            // pool is the only decimal here. A null pool becomes a valueless decimal parameter. A
            // value such as 12.50m is passed as-is, and any precision or scale limits are applied
            // by the store, not by this code.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var messagexParameter = messagex != null ?
                new ObjectParameter("messagex", messagex) :
                new ObjectParameter("messagex", typeof(string));
    
            var dateersalParameter = dateersal != null ?
                new ObjectParameter("dateersal", dateersal) :
                new ObjectParameter("dateersal", typeof(string));
    
            var timeersalParameter = timeersal != null ?
                new ObjectParameter("timeersal", timeersal) :
                new ObjectParameter("timeersal", typeof(string));
    
            // The fifteen parameters are sent in the signature order, from id through timeersal.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2tblmessage", idParameter, idlinkParameter, iflagParameter, codeErsalParameter, codeDaryaftParameter, dateAnjamParameter, timeAnjamParameter, codeerjaParameter, typeersalParameter, messagetypeParameter, poolParameter, sharhParameter, messagexParameter, dateersalParameter, timeersalParameter);
        }

        /// <summary>
        /// Runs up2tel with a nullable long id and nine strings. The import name starts with a
        /// lowercase u, unlike most of the names in this class, and the quoted string has to keep
        /// that exact spelling.
        /// </summary>
        public virtual int up2tel(Nullable<long> id, string name, string tel1, string tel2, string fax1, string mobail, string post, string mail, string groupTel, string code)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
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
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            // The call passes id, then the nine string parameters in the signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2tel", idParameter, nameParameter, tel1Parameter, tel2Parameter, fax1Parameter, mobailParameter, postParameter, mailParameter, groupTelParameter, codeParameter);
        }
    
        /// <summary>
        /// Runs up2titr with ten strings and a byte array. All of them are handled the same way:
        /// null becomes a typed parameter with no value.
        /// </summary>
        public virtual int up2titr(string t1, string t2, string t3, string t4, string t5, string t6, string t7nosabt, string t8eghtesadi, string t9email, string t10web, byte[] pic)
        {
            var t1Parameter = t1 != null ?
                new ObjectParameter("t1", t1) :
                new ObjectParameter("t1", typeof(string));
    
            var t2Parameter = t2 != null ?
                new ObjectParameter("t2", t2) :
                new ObjectParameter("t2", typeof(string));
    
            var t3Parameter = t3 != null ?
                new ObjectParameter("t3", t3) :
                new ObjectParameter("t3", typeof(string));
    
            var t4Parameter = t4 != null ?
                new ObjectParameter("t4", t4) :
                new ObjectParameter("t4", typeof(string));
    
            var t5Parameter = t5 != null ?
                new ObjectParameter("t5", t5) :
                new ObjectParameter("t5", typeof(string));
    
            var t6Parameter = t6 != null ?
                new ObjectParameter("t6", t6) :
                new ObjectParameter("t6", typeof(string));
    
            var t7nosabtParameter = t7nosabt != null ?
                new ObjectParameter("t7nosabt", t7nosabt) :
                new ObjectParameter("t7nosabt", typeof(string));
    
            var t8eghtesadiParameter = t8eghtesadi != null ?
                new ObjectParameter("t8eghtesadi", t8eghtesadi) :
                new ObjectParameter("t8eghtesadi", typeof(string));
    
            var t9emailParameter = t9email != null ?
                new ObjectParameter("t9email", t9email) :
                new ObjectParameter("t9email", typeof(string));
    
            var t10webParameter = t10web != null ?
                new ObjectParameter("t10web", t10web) :
                new ObjectParameter("t10web", typeof(string));
    
            // Only a null array counts as missing. An empty array of length 0 is not null, so it
            // is sent as a real value and not as a database null.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2titr", t1Parameter, t2Parameter, t3Parameter, t4Parameter, t5Parameter, t6Parameter, t7nosabtParameter, t8eghtesadiParameter, t9emailParameter, t10webParameter, picParameter);
        }
    
        /// <summary>
        /// Runs Up2vahed with a nullable int and a string. For example, Up2vahed(null, "x") sends
        /// I_Codevahed as a null int and name as "x", and Up2vahed(7, null) sends 7 and a null
        /// string.
        /// </summary>
        public virtual int Up2vahed(Nullable<int> i_Codevahed, string name)
        {
            var i_CodevahedParameter = i_Codevahed.HasValue ?
                new ObjectParameter("I_Codevahed", i_Codevahed) :
                new ObjectParameter("I_Codevahed", typeof(int));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            // The import is called with I_Codevahed and then name. The result is the same integer
            // from ExecuteFunction that every other method in this class returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2vahed", i_CodevahedParameter, nameParameter);
        }
    }
}
