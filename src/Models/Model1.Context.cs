/*
 * Exposes a set of database stored procedures as typed C# methods on an Entity Framework 6
 * DbContext. Each method forwards its arguments to ObjectContext.ExecuteFunction under the
 * procedure's name and returns the int that call reports as rows affected. Every method follows
 * the same two steps. First it builds one ObjectParameter per argument, using a typed null
 * parameter when the argument is null. Then it casts the context to IObjectContextAdapter to reach
 * the underlying ObjectContext and runs the named function immediately, not on SaveChanges.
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
        /// The methods are virtual, so a derived context can override them, for example to replace
        /// the database call in tests. The procedure name string passed to ExecuteFunction must
        /// match the function import exactly, because it is looked up by that string.
        /// </summary>
        public virtual int del2Khadamat_detaileKolRadif2(Nullable<long> nofact)
        {
            // With a value, the parameter carries it. Without one, ObjectParameter(name,
            // typeof(long)) gives a parameter whose value is null but whose type is still long, so
            // EF can declare it and send NULL. For example, nofact = 42 sends 42, and nofact =
            // null sends a NULL long.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // DbContext implements IObjectContextAdapter explicitly, so this cast is the way to
            // reach ObjectContext.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khadamat_detaileKolRadif2", nofactParameter);
        }
    
        /// <summary>
        /// The parameter names sent are the strings "id" and "nameMF". Those strings, not the C#
        /// argument names, must match the function import's parameter names.
        /// </summary>
        public virtual int del2Khadamat_detaileRadif(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // Only a null reference takes the typed-null branch. An empty string is not null and
            // is sent as a value.
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // Parameters go to ExecuteFunction in the same order as the method signature: id, then
            // nameMF.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khadamat_detaileRadif", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Same shape as del2Khadamat_detaileRadif: id becomes a long value or typed null, nameMF
        /// becomes a string value or typed null, and the row count is returned.
        /// </summary>
        public virtual int del2Khadamat_detaileRadif_dizel(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khadamat_detaileRadif_dizel", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Identical in shape to the two methods above; only the procedure name string differs.
        /// </summary>
        public virtual int del2Khadamat_detaileRadif_old970501(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khadamat_detaileRadif_old970501", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// id and nameMF are converted independently, so either, both or neither may be sent as
        /// NULL.
        /// </summary>
        public virtual int del2Khadamat_detaileRadif2(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khadamat_detaileRadif2", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Here id is Nullable&lt;int&gt;, so the null branch types the parameter as int rather
        /// than long. Changing the C# type would change the parameter type EF declares.
        /// </summary>
        public virtual int del2Khazane(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Khazane", idParameter);
        }
    
        /// <summary>
        /// kCod is a string, so it is tested with != null instead of HasValue. The parameter string
        /// is "kCod" with this exact casing.
        /// </summary>
        public virtual int DEL2kol(string kCod)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2kol", kCodParameter);
        }
    
        /// <summary>
        /// Same conversion as DEL2kol; only the procedure name differs.
        /// </summary>
        public virtual int DEL2kolG(string kCod)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2kolG", kCodParameter);
        }
    
        /// <summary>
        /// A single nullable long becomes the "id" parameter, sent as a NULL long when absent.
        /// </summary>
        public virtual int del2madarek(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2madarek", idParameter);
        }
    
        /// <summary>
        /// Two string codes become two parameters, "kcod" then "mCod". The first is spelled "kcod"
        /// here, whereas DEL2kol sends "kCod", so each string must follow its own function import.
        /// </summary>
        public virtual int DEL2mon(string kcod, string mCod)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2mon", kcodParameter, mCodParameter);
        }
    
        /// <summary>
        /// Same parameters and order as DEL2mon, sent to a different procedure.
        /// </summary>
        public virtual int DEL2monG(string kcod, string mCod)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2monG", kcodParameter, mCodParameter);
        }
    
        /// <summary>
        /// nogadval is an int, so a missing value becomes a NULL typed as int.
        /// </summary>
        public virtual int del2Raes_detaileKolRadif(Nullable<int> nogadval)
        {
            var nogadvalParameter = nogadval.HasValue ?
                new ObjectParameter("nogadval", nogadval) :
                new ObjectParameter("nogadval", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Raes_detaileKolRadif", nogadvalParameter);
        }
    
        /// <summary>
        /// A single "id" parameter typed as long.
        /// </summary>
        public virtual int del2Raes_detaileRadif(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Raes_detaileRadif", idParameter);
        }
    
        /// <summary>
        /// Sends "idlink" as a long, or a NULL long when idlink has no value.
        /// </summary>
        public virtual int del2s_residhavale_anbar(Nullable<long> idlink)
        {
            var idlinkParameter = idlink.HasValue ?
                new ObjectParameter("idlink", idlink) :
                new ObjectParameter("idlink", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2s_residhavale_anbar", idlinkParameter);
        }
    
        /// <summary>
        /// Sends "radif" as a long, or a NULL long.
        /// </summary>
        public virtual int del2sabt_etelaat(Nullable<long> radif)
        {
            var radifParameter = radif.HasValue ?
                new ObjectParameter("radif", radif) :
                new ObjectParameter("radif", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2sabt_etelaat", radifParameter);
        }
    
        /// <summary>
        /// The C# argument is cODE but the parameter string is "CODE". The string is what reaches
        /// the database, so renaming the argument is harmless while changing the string is not.
        /// </summary>
        public virtual int DEL2Sale_detaile_anbar(Nullable<long> cODE)
        {
            var cODEParameter = cODE.HasValue ?
                new ObjectParameter("CODE", cODE) :
                new ObjectParameter("CODE", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2Sale_detaile_anbar", cODEParameter);
        }
    
        /// <summary>
        /// nofact becomes the only parameter, typed long.
        /// </summary>
        public virtual int del2Sale_detaileKolRadif(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sale_detaileKolRadif", nofactParameter);
        }
    
        /// <summary>
        /// Same single nofact parameter as del2Sale_detaileKolRadif, passed to a different
        /// procedure name.
        /// </summary>
        public virtual int del2sale_detaileKolRadif_bak(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2sale_detaileKolRadif_bak", nofactParameter);
        }
    
        /// <summary>
        /// Unlike the neighbouring id/nameMF methods, this one takes nameMF first and id second and
        /// passes them in that order. A positional call must follow this signature, as in
        /// del2Sale_detaileRadif("x", 5). The reversed call (5, "x") does not compile, because the
        /// types differ.
        /// </summary>
        public virtual int del2Sale_detaileRadif(string nameMF, Nullable<long> id)
        {
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sale_detaileRadif", nameMFParameter, idParameter);
        }
    
        /// <summary>
        /// Back to the id, nameMF order used by most of the two-parameter methods.
        /// </summary>
        public virtual int del2sale_detaileRadif_bak(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2sale_detaileRadif_bak", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Same two parameters in the same order as the method above.
        /// </summary>
        public virtual int del2Sale_detaileRadif_BAKX(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sale_detaileRadif_BAKX", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Four parameters: id is a long, and nameMF, sharhOK4 and sharhOK5 are strings. Each is
        /// checked independently, so any mix of NULLs can be sent. Because three of them are
        /// strings, swapping them positionally still compiles, so named arguments are the safer way
        /// to call this.
        /// </summary>
        public virtual int del2Sale_detaileRadif_Zayeat(Nullable<long> id, string nameMF, string sharhOK4, string sharhOK5)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var sharhOK4Parameter = sharhOK4 != null ?
                new ObjectParameter("sharhOK4", sharhOK4) :
                new ObjectParameter("sharhOK4", typeof(string));
    
            var sharhOK5Parameter = sharhOK5 != null ?
                new ObjectParameter("sharhOK5", sharhOK5) :
                new ObjectParameter("sharhOK5", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sale_detaileRadif_Zayeat", idParameter, nameMFParameter, sharhOK4Parameter, sharhOK5Parameter);
        }
    
        /// <summary>
        /// id and nameMF, in that order, each a value or a typed NULL.
        /// </summary>
        public virtual int del2Sale_detaileRadifAsli(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sale_detaileRadifAsli", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Same two-parameter shape and order as del2Sale_detaileRadifAsli.
        /// </summary>
        public virtual int del2Sale_detaileRadifOLD(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sale_detaileRadifOLD", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// Single nofact parameter typed long, as in the other KolRadif methods.
        /// </summary>
        public virtual int del2SaleBEFOR_detaileKolRadifX(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2SaleBEFOR_detaileKolRadifX", nofactParameter);
        }
    
        /// <summary>
        /// id then nameMF, converted exactly as in the other id/nameMF methods.
        /// </summary>
        public virtual int del2SaleBEFOR_detaileRadifX(Nullable<long> id, string nameMF)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2SaleBEFOR_detaileRadifX", idParameter, nameMFParameter);
        }
    
        /// <summary>
        /// flag is a string and cid is a long, so their null checks differ: != null for flag,
        /// HasValue for cid.
        /// </summary>
        public virtual int del2sandogh_autosanad(string flag, Nullable<long> cid)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var cidParameter = cid.HasValue ?
                new ObjectParameter("cid", cid) :
                new ObjectParameter("cid", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2sandogh_autosanad", flagParameter, cidParameter);
        }
    
        /// <summary>
        /// Mixes types: ser and ID are long and rad is int, so each null branch uses its own type.
        /// For example, del2Sr(10, null, 7) sends 10, a NULL int and 7. The third parameter string
        /// is "ID" in capitals.
        /// </summary>
        public virtual int del2Sr(Nullable<long> ser, Nullable<int> rad, Nullable<long> iD)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var radParameter = rad.HasValue ?
                new ObjectParameter("rad", rad) :
                new ObjectParameter("rad", typeof(int));
    
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2Sr", serParameter, radParameter, iDParameter);
        }
    
        public virtual int del2t_vam(Nullable<long> no_vam)
        {
            var no_vamParameter = no_vam.HasValue ?
                new ObjectParameter("no_vam", no_vam) :
                new ObjectParameter("no_vam", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2t_vam", no_vamParameter);
        }
    
        /// <summary>
        /// Three string codes are sent in the order kcod, mCod, tCod. All three are strings, so a
        /// positional mix-up compiles silently.
        /// </summary>
        public virtual int DEL2taf(string kcod, string mCod, string tCod)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            var tCodParameter = tCod != null ?
                new ObjectParameter("tCod", tCod) :
                new ObjectParameter("tCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2taf", kcodParameter, mCodParameter, tCodParameter);
        }
    
        /// <summary>
        /// The signature order here is tCod, kcod, mCod, which differs from DEL2taf. Code switched
        /// from one method to the other with positional arguments would pass the wrong codes
        /// without any compiler error.
        /// </summary>
        public virtual int DEL2tafG(string tCod, string kcod, string mCod)
        {
            var tCodParameter = tCod != null ?
                new ObjectParameter("tCod", tCod) :
                new ObjectParameter("tCod", typeof(string));
    
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DEL2tafG", tCodParameter, kcodParameter, mCodParameter);
        }
    
        /// <summary>
        /// The C# argument is codet, but the parameter string is "Codet" with a capital C.
        /// </summary>
        public virtual int del2TahvilDahande(Nullable<int> codet)
        {
            var codetParameter = codet.HasValue ?
                new ObjectParameter("Codet", codet) :
                new ObjectParameter("Codet", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2TahvilDahande", codetParameter);
        }
    
        /// <summary>
        /// id is an int here, so a missing value becomes a NULL int.
        /// </summary>
        public virtual int del2tb_taghvim(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2tb_taghvim", idParameter);
        }
    
        /// <summary>
        /// Same single int id parameter as del2tb_tatil's neighbour above, sent to a different
        /// procedure.
        /// </summary>
        public virtual int del2tb_tatil(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2tb_tatil", idParameter);
        }
    
        /// <summary>
        /// flag is an int and id is a long. Both are converted with HasValue, so either can be sent
        /// as NULL.
        /// </summary>
        public virtual int del2tbl_Boster(Nullable<int> flag, Nullable<long> id)
        {
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2tbl_Boster", flagParameter, idParameter);
        }
    
        /// <summary>
        /// Same flag and id shape as del2tbl_Boster.
        /// </summary>
        public virtual int del2tbl_Tablo(Nullable<int> flag, Nullable<long> id)
        {
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2tbl_Tablo", flagParameter, idParameter);
        }
    
        /// <summary>
        /// Same flag and id shape again; only the procedure name changes.
        /// </summary>
        public virtual int del2tbl_Tamir(Nullable<int> flag, Nullable<long> id)
        {
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2tbl_Tamir", flagParameter, idParameter);
        }
    
        /// <summary>
        /// id and idlink are long and iflag is int. Passing id and idlink swapped compiles, because
        /// both are long, so their positions matter.
        /// </summary>
        public virtual int Del2tblmessage(Nullable<long> id, Nullable<long> idlink, Nullable<int> iflag)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var idlinkParameter = idlink.HasValue ?
                new ObjectParameter("idlink", idlink) :
                new ObjectParameter("idlink", typeof(long));
    
            var iflagParameter = iflag.HasValue ?
                new ObjectParameter("iflag", iflag) :
                new ObjectParameter("iflag", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Del2tblmessage", idParameter, idlinkParameter, iflagParameter);
        }
    
        /// <summary>
        /// A single int id parameter.
        /// </summary>
        public virtual int del2tel(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("del2tel", idParameter);
        }
    
        /// <summary>
        /// The parameter string is "I_codevahed" with a capital I, unlike the C# argument
        /// i_codevahed.
        /// </summary>
        public virtual int Del2vahed(Nullable<int> i_codevahed)
        {
            var i_codevahedParameter = i_codevahed.HasValue ?
                new ObjectParameter("I_codevahed", i_codevahed) :
                new ObjectParameter("I_codevahed", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Del2vahed", i_codevahedParameter);
        }
    
        /// <summary>
        /// The parameter strings are "Default_DB" and "Tables", capitalised unlike the C#
        /// arguments. Both are strings, so swapping them positionally compiles but sends each value
        /// under the other name.
        /// </summary>
        public virtual int Delete_Tables(string default_DB, string tables)
        {
            var default_DBParameter = default_DB != null ?
                new ObjectParameter("Default_DB", default_DB) :
                new ObjectParameter("Default_DB", typeof(string));
    
            var tablesParameter = tables != null ?
                new ObjectParameter("Tables", tables) :
                new ObjectParameter("Tables", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Delete_Tables", default_DBParameter, tablesParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with only the procedure name and an
        /// empty parameter array.
        /// </summary>
        public virtual int deletetblsalezero()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("deletetblsalezero");
        }
    }
}
