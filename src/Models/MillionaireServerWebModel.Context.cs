/*
 * Exposes a set of database stored functions as typed C# methods on the
 * MillionaireServerWebEntities Entity Framework context. Each method turns its arguments, one by
 * one, into ObjectParameter instances and passes them to ObjectContext.ExecuteFunction under a
 * function import name that matches the method name. Any null argument becomes a parameter that
 * carries only its CLR type, so the store still sees a typed NULL. The methods share no state
 * beyond the context they are called on and do not call one another, so they can be used in any
 * order. Each returns the int that ExecuteFunction reports, not entities.
 */
namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using VallaTro.Models;

    public partial class MillionaireServerWebEntities : DbContext
    {

        /// <summary>
        /// Runs the ins2sandogh_autosanad22 import with thirteen inputs. Nothing is validated or
        /// converted here: date travels as whatever string the caller gives, pool as a decimal, and
        /// ser, nofact and nofact2 as longs. Any format or range rule therefore lives in the store
        /// function. The names given to each ObjectParameter are the import's own, which is why
        /// NameMD and NameMP are capitalised differently from the C# arguments; keep both sides in
        /// step when either changes.
        /// </summary>
        public virtual int ins2sandogh_autosanad22(string flag, Nullable<long> ser, string codeMD, string nameMD, string codeMP, string nameMP, Nullable<long> nofact2, string date, Nullable<decimal> pool, string sharhflag, string typefact, Nullable<long> nofact, string typefact2)
        {
            // A null string becomes a string-typed parameter with no value, which reaches the
            // store as NULL. An empty string is not null, so it is sent as a value.
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // For nullable numbers, HasValue picks the branch. For example, ser = 42 gives a
            // parameter holding 42, while ser = null gives a long-typed parameter with no value,
            // so the type is still known for the NULL.
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var codeMDParameter = codeMD != null ?
                new ObjectParameter("codeMD", codeMD) :
                new ObjectParameter("codeMD", typeof(string));
    
            var nameMDParameter = nameMD != null ?
                new ObjectParameter("NameMD", nameMD) :
                new ObjectParameter("NameMD", typeof(string));
    
            var codeMPParameter = codeMP != null ?
                new ObjectParameter("codeMP", codeMP) :
                new ObjectParameter("codeMP", typeof(string));
    
            var nameMPParameter = nameMP != null ?
                new ObjectParameter("NameMP", nameMP) :
                new ObjectParameter("NameMP", typeof(string));
    
            var nofact2Parameter = nofact2.HasValue ?
                new ObjectParameter("nofact2", nofact2) :
                new ObjectParameter("nofact2", typeof(long));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            // pool keeps its decimal type either way: a value such as 1250.75m is sent as is, and
            // a missing one becomes a decimal-typed NULL, never zero.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhflagParameter = sharhflag != null ?
                new ObjectParameter("sharhflag", sharhflag) :
                new ObjectParameter("sharhflag", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var typefact2Parameter = typefact2 != null ?
                new ObjectParameter("typefact2", typefact2) :
                new ObjectParameter("typefact2", typeof(string));
    
            // DbContext has no ExecuteFunction of its own, so the cast to IObjectContextAdapter
            // reaches the underlying ObjectContext. All thirteen parameters built above go into
            // this single call, and its int result is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sandogh_autosanad22", flagParameter, serParameter, codeMDParameter, nameMDParameter, codeMPParameter, nameMPParameter, nofact2Parameter, dateParameter, poolParameter, sharhflagParameter, typefactParameter, nofactParameter, typefact2Parameter);
        }
    
        /// <summary>
        /// Runs the ins2sandogh_autosanad22New import. It takes the thirteen inputs of
        /// ins2sandogh_autosanad22 plus codeHESAB and codeHESAB2, fifteen in all. The arguments
        /// come in a different order, starting with nofact2, so a positional call written for one
        /// method cannot be moved to the other without reordering; named arguments avoid that trap.
        /// </summary>
        public virtual int ins2sandogh_autosanad22New(Nullable<long> nofact2, string codeHESAB, string nameMP, string typefact2, string flag, Nullable<long> ser, string codeMD, string nameMD, string codeMP, string codeHESAB2, string date, Nullable<decimal> pool, string sharhflag, string typefact, Nullable<long> nofact)
        {
            var nofact2Parameter = nofact2.HasValue ?
                new ObjectParameter("nofact2", nofact2) :
                new ObjectParameter("nofact2", typeof(long));
    
            var codeHESABParameter = codeHESAB != null ?
                new ObjectParameter("codeHESAB", codeHESAB) :
                new ObjectParameter("codeHESAB", typeof(string));
    
            // As in ins2sandogh_autosanad22, nameMP and nameMD go out under NameMP and NameMD, the
            // names the import uses.
            var nameMPParameter = nameMP != null ?
                new ObjectParameter("NameMP", nameMP) :
                new ObjectParameter("NameMP", typeof(string));
    
            var typefact2Parameter = typefact2 != null ?
                new ObjectParameter("typefact2", typefact2) :
                new ObjectParameter("typefact2", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var codeMDParameter = codeMD != null ?
                new ObjectParameter("codeMD", codeMD) :
                new ObjectParameter("codeMD", typeof(string));
    
            var nameMDParameter = nameMD != null ?
                new ObjectParameter("NameMD", nameMD) :
                new ObjectParameter("NameMD", typeof(string));
    
            var codeMPParameter = codeMP != null ?
                new ObjectParameter("codeMP", codeMP) :
                new ObjectParameter("codeMP", typeof(string));
    
            // codeHESAB2 is handled exactly like codeHESAB: it is sent as a string, or as a
            // string-typed NULL when null.
            var codeHESAB2Parameter = codeHESAB2 != null ?
                new ObjectParameter("codeHESAB2", codeHESAB2) :
                new ObjectParameter("codeHESAB2", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var sharhflagParameter = sharhflag != null ?
                new ObjectParameter("sharhflag", sharhflag) :
                new ObjectParameter("sharhflag", typeof(string));
    
            var typefactParameter = typefact != null ?
                new ObjectParameter("typefact", typefact) :
                new ObjectParameter("typefact", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            // The fifteen parameters are passed in the order of the method's arguments, each under
            // its import name; the int that ExecuteFunction gives back is returned as is.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sandogh_autosanad22New", nofact2Parameter, codeHESABParameter, nameMPParameter, typefact2Parameter, flagParameter, serParameter, codeMDParameter, nameMDParameter, codeMPParameter, codeHESAB2Parameter, dateParameter, poolParameter, sharhflagParameter, typefactParameter, nofactParameter);
        }
    
        /// <summary>
        /// Runs the Ins2sarmaye import with two strings, names and namesx. Each one is sent as a
        /// string-typed NULL when null, and as its value otherwise.
        /// </summary>
        public virtual int Ins2sarmaye(string names, string namesx)
        {
            var namesParameter = names != null ?
                new ObjectParameter("names", names) :
                new ObjectParameter("names", typeof(string));
    
            var namesxParameter = namesx != null ?
                new ObjectParameter("namesx", namesx) :
                new ObjectParameter("namesx", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2sarmaye", namesParameter, namesxParameter);
        }
    
        /// <summary>
        /// Sends ser as a long and the four strings skdat, skcom, skvaz and peyvast to the ins2sk
        /// import. peyvast goes under the import name Peyvast, capitalised unlike the argument.
        /// </summary>
        public virtual int ins2sk(Nullable<long> ser, string skdat, string skcom, string skvaz, string peyvast)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var skdatParameter = skdat != null ?
                new ObjectParameter("skdat", skdat) :
                new ObjectParameter("skdat", typeof(string));
    
            var skcomParameter = skcom != null ?
                new ObjectParameter("skcom", skcom) :
                new ObjectParameter("skcom", typeof(string));
    
            var skvazParameter = skvaz != null ?
                new ObjectParameter("skvaz", skvaz) :
                new ObjectParameter("skvaz", typeof(string));
    
            var peyvastParameter = peyvast != null ?
                new ObjectParameter("Peyvast", peyvast) :
                new ObjectParameter("Peyvast", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sk", serParameter, skdatParameter, skcomParameter, skvazParameter, peyvastParameter);
        }
    
        /// <summary>
        /// Unlike every other method here, ins2Sr takes lsw as a ready-made ObjectParameter and
        /// passes it on untouched. The caller chooses its name, type and value, which have to match
        /// the lsw parameter the import declares. Because the caller keeps the reference, any value
        /// the store writes back through it can be read from its Value after this method returns.
        /// </summary>
        public virtual int ins2Sr(Nullable<long> ser, Nullable<int> rad, string srcod, string srcom, string srvaz, Nullable<long> srbed, Nullable<long> srbes, string numbrg, string flag, Nullable<long> cid, ObjectParameter lsw)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            // rad is the only int among these inputs; srbed, srbes and cid below are longs. A null
            // in any of them is sent as a NULL of its own type.
            var radParameter = rad.HasValue ?
                new ObjectParameter("rad", rad) :
                new ObjectParameter("rad", typeof(int));
    
            var srcodParameter = srcod != null ?
                new ObjectParameter("srcod", srcod) :
                new ObjectParameter("srcod", typeof(string));
    
            var srcomParameter = srcom != null ?
                new ObjectParameter("srcom", srcom) :
                new ObjectParameter("srcom", typeof(string));
    
            var srvazParameter = srvaz != null ?
                new ObjectParameter("srvaz", srvaz) :
                new ObjectParameter("srvaz", typeof(string));
    
            var srbedParameter = srbed.HasValue ?
                new ObjectParameter("srbed", srbed) :
                new ObjectParameter("srbed", typeof(long));
    
            var srbesParameter = srbes.HasValue ?
                new ObjectParameter("srbes", srbes) :
                new ObjectParameter("srbes", typeof(long));
    
            // numbrg and flag are plain strings here; flag is not interpreted in C#, so whatever
            // codes the import expects are the caller's to supply.
            var numbrgParameter = numbrg != null ?
                new ObjectParameter("numbrg", numbrg) :
                new ObjectParameter("numbrg", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var cidParameter = cid.HasValue ?
                new ObjectParameter("cid", cid) :
                new ObjectParameter("cid", typeof(long));
    
            // The ten parameters built above are passed first, and lsw goes last, exactly as the
            // caller supplied it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2Sr", serParameter, radParameter, srcodParameter, srcomParameter, srvazParameter, srbedParameter, srbesParameter, numbrgParameter, flagParameter, cidParameter, lsw);
        }
    
        /// <summary>
        /// Runs the ins2sr_emt import with five strings and nofactDel. nofactDel is a decimal here,
        /// not the long used for nofact in the other methods, so a missing value becomes a
        /// decimal-typed NULL.
        /// </summary>
        public virtual int ins2sr_emt(string mod, string flag, string codem, string namem, string date, Nullable<decimal> nofactDel)
        {
            var modParameter = mod != null ?
                new ObjectParameter("mod", mod) :
                new ObjectParameter("mod", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            var namemParameter = namem != null ?
                new ObjectParameter("namem", namem) :
                new ObjectParameter("namem", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            // For example, nofactDel = 305m is sent as 305, while null gives a decimal-typed
            // parameter with no value rather than 0.
            var nofactDelParameter = nofactDel.HasValue ?
                new ObjectParameter("nofactDel", nofactDel) :
                new ObjectParameter("nofactDel", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2sr_emt", modParameter, flagParameter, codemParameter, namemParameter, dateParameter, nofactDelParameter);
        }
    
        /// <summary>
        /// Forwards six inputs to the ins2t_vam import. no_vam is a long, m_kol a decimal and tedad
        /// an int, while fasele and date1 pass as strings with no parsing here. For example, no_vam
        /// = 7, m_kol = 1500.50m and tedad = 12 are sent as 7, 1500.50 and 12, and a null tedad
        /// becomes an int-typed NULL.
        /// </summary>
        public virtual int ins2t_vam(Nullable<long> no_vam, string code_m, Nullable<decimal> m_kol, Nullable<int> tedad, string fasele, string date1)
        {
            var no_vamParameter = no_vam.HasValue ?
                new ObjectParameter("no_vam", no_vam) :
                new ObjectParameter("no_vam", typeof(long));
    
            var code_mParameter = code_m != null ?
                new ObjectParameter("code_m", code_m) :
                new ObjectParameter("code_m", typeof(string));
    
            var m_kolParameter = m_kol.HasValue ?
                new ObjectParameter("m_kol", m_kol) :
                new ObjectParameter("m_kol", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(int));
    
            // fasele is sent as whatever string the caller gives; any meaning or format it has is
            // read only by the store function.
            var faseleParameter = fasele != null ?
                new ObjectParameter("fasele", fasele) :
                new ObjectParameter("fasele", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2t_vam", no_vamParameter, code_mParameter, m_kolParameter, tedadParameter, faseleParameter, date1Parameter);
        }
    
        /// <summary>
        /// Runs the INS2Taf import with four strings, kCod coming first. INS2TafG takes the same
        /// four with kCod moved to the end, so a positional call written for one does not fit the
        /// other.
        /// </summary>
        public virtual int INS2Taf(string kCod, string mCod, string tCod, string tNam)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            var tCodParameter = tCod != null ?
                new ObjectParameter("tCod", tCod) :
                new ObjectParameter("tCod", typeof(string));
    
            var tNamParameter = tNam != null ?
                new ObjectParameter("tNam", tNam) :
                new ObjectParameter("tNam", typeof(string));
    
            // The four parameters are passed in argument order, kCod first, and the import's int
            // result is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2Taf", kCodParameter, mCodParameter, tCodParameter, tNamParameter);
        }
    
        /// <summary>
        /// Runs the INS2TafG import with the same four strings as INS2Taf, but here kCod is the
        /// last argument and the last parameter passed.
        /// </summary>
        public virtual int INS2TafG(string mCod, string tCod, string tNam, string kCod)
        {
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            var tCodParameter = tCod != null ?
                new ObjectParameter("tCod", tCod) :
                new ObjectParameter("tCod", typeof(string));
    
            var tNamParameter = tNam != null ?
                new ObjectParameter("tNam", tNam) :
                new ObjectParameter("tNam", typeof(string));
    
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            // Here kCod is passed last, mirroring the argument order of this method rather than
            // that of INS2Taf.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2TafG", mCodParameter, tCodParameter, tNamParameter, kCodParameter);
        }
    
        /// <summary>
        /// Runs the Ins2TahvilDahande import with a single string, namet, which is sent as a
        /// string-typed NULL when null.
        /// </summary>
        public virtual int Ins2TahvilDahande(string namet)
        {
            var nametParameter = namet != null ?
                new ObjectParameter("namet", namet) :
                new ObjectParameter("namet", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2TahvilDahande", nametParameter);
        }
    
        /// <summary>
        /// Runs the Ins2Tankhah import with a single string, nametan, which is handled the same way
        /// as namet above.
        /// </summary>
        public virtual int Ins2Tankhah(string nametan)
        {
            var nametanParameter = nametan != null ?
                new ObjectParameter("nametan", nametan) :
                new ObjectParameter("nametan", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Tankhah", nametanParameter);
        }
    
        /// <summary>
        /// Runs the ins2tb_taghvim import with three strings: t_date, sharh and code_vahed. t_date
        /// is not parsed here, so its format is checked, if at all, only by the store.
        /// </summary>
        public virtual int ins2tb_taghvim(string t_date, string sharh, string code_vahed)
        {
            var t_dateParameter = t_date != null ?
                new ObjectParameter("t_date", t_date) :
                new ObjectParameter("t_date", typeof(string));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var code_vahedParameter = code_vahed != null ?
                new ObjectParameter("code_vahed", code_vahed) :
                new ObjectParameter("code_vahed", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2tb_taghvim", t_dateParameter, sharhParameter, code_vahedParameter);
        }
    
        /// <summary>
        /// Runs the ins2tb_tatil import with four inputs. i_codeRoz goes out under the name
        /// I_codeRoz. tatil and friday are strings whose accepted values are decided by the import,
        /// not by this method.
        /// </summary>
        public virtual int ins2tb_tatil(string tdate, string tatil, Nullable<int> i_codeRoz, string friday)
        {
            var tdateParameter = tdate != null ?
                new ObjectParameter("tdate", tdate) :
                new ObjectParameter("tdate", typeof(string));
    
            var tatilParameter = tatil != null ?
                new ObjectParameter("tatil", tatil) :
                new ObjectParameter("tatil", typeof(string));
    
            // i_codeRoz is the one int input here: 3 is sent as 3, and null as an int-typed NULL.
            var i_codeRozParameter = i_codeRoz.HasValue ?
                new ObjectParameter("I_codeRoz", i_codeRoz) :
                new ObjectParameter("I_codeRoz", typeof(int));
    
            var fridayParameter = friday != null ?
                new ObjectParameter("friday", friday) :
                new ObjectParameter("friday", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2tb_tatil", tdateParameter, tatilParameter, i_codeRozParameter, fridayParameter);
        }
    
        /// <summary>
        /// Runs the Ins2tbl_boster import with sixteen inputs, the most of any method in this
        /// context. Most are strings: several date and description texts, plus codep, codek, codek2
        /// and codek3. noFact is a long and flag an int. Several import names differ in case from
        /// the arguments, such as Datex_1, Type and NoFact.
        /// </summary>
        public virtual int Ins2tbl_boster(string typeboster, string datex_1, string sharhx_1, string sharhxx_1, Nullable<int> flag, string type, string sharhx, string sharhxx, string sharhxxx, string sharhxxxx, string datex, Nullable<long> noFact, string codep, string codek, string codek2, string codek3)
        {
            var typebosterParameter = typeboster != null ?
                new ObjectParameter("typeboster", typeboster) :
                new ObjectParameter("typeboster", typeof(string));
    
            var datex_1Parameter = datex_1 != null ?
                new ObjectParameter("Datex_1", datex_1) :
                new ObjectParameter("Datex_1", typeof(string));
    
            var sharhx_1Parameter = sharhx_1 != null ?
                new ObjectParameter("Sharhx_1", sharhx_1) :
                new ObjectParameter("Sharhx_1", typeof(string));
    
            var sharhxx_1Parameter = sharhxx_1 != null ?
                new ObjectParameter("Sharhxx_1", sharhxx_1) :
                new ObjectParameter("Sharhxx_1", typeof(string));
    
            // In this method flag is a Nullable<int>, not the string flag used by the other
            // imports, so its NULL form is typed int.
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
    
            var sharhxxxParameter = sharhxxx != null ?
                new ObjectParameter("Sharhxxx", sharhxxx) :
                new ObjectParameter("Sharhxxx", typeof(string));
    
            var sharhxxxxParameter = sharhxxxx != null ?
                new ObjectParameter("Sharhxxxx", sharhxxxx) :
                new ObjectParameter("Sharhxxxx", typeof(string));
    
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));
    
            // noFact is sent under NoFact: 1001 goes out as 1001, and null as a long-typed NULL.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));
    
            var codek3Parameter = codek3 != null ?
                new ObjectParameter("codek3", codek3) :
                new ObjectParameter("codek3", typeof(string));
    
            // All sixteen parameters go to Ins2tbl_boster in argument order, and the int that
            // ExecuteFunction reports is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2tbl_boster", typebosterParameter, datex_1Parameter, sharhx_1Parameter, sharhxx_1Parameter, flagParameter, typeParameter, sharhxParameter, sharhxxParameter, sharhxxxParameter, sharhxxxxParameter, datexParameter, noFactParameter, codepParameter, codekParameter, codek2Parameter, codek3Parameter);
        }
    }
}
