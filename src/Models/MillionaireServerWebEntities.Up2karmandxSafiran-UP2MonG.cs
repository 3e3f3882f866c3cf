/*
 * Wraps a set of database function imports so callers can invoke them as ordinary C# methods on
 * the Entity Framework 6 context. Each method turns every argument into a named ObjectParameter,
 * sending a typed NULL when a string is null or a nullable number has no value. It then hands the
 * whole parameter list to ObjectContext.ExecuteFunction under the import's name and returns the
 * row count that call reports. None of the methods touches tracked entities, and the calls run
 * against the database when made rather than waiting for SaveChanges. Several methods come in
 * pairs or groups that send the same parameter names to different imports.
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
        /// Sends seventeen values, mixing strings, decimals and ints, to the Up2karmandxSafiran
        /// import. Any argument may be null; it is then passed as a database NULL of its declared
        /// type instead of being dropped, so the import always receives all seventeen parameters.
        /// Callers must pass arguments in exactly this order, since many neighbouring values share
        /// a type and a swap would still compile.
        /// </summary>
        public virtual int Up2karmandxSafiran(string nameKar, string codekar, string faal, string adress, string telKar, Nullable<decimal> ezafatRoz, string mobail, Nullable<int> idedare, Nullable<int> tedadchild, Nullable<int> sabeghebime, Nullable<int> codejob, Nullable<decimal> bimehavades, string nopersonel, string nobime, string post, string marid, string madrak)
        {
            // The two branches differ in how the parameter is built. With a value, the
            // ObjectParameter carries that value; with null, only the CLR type is given, so EF can
            // still declare a string parameter whose value is NULL.
            var nameKarParameter = nameKar != null ?
                new ObjectParameter("nameKar", nameKar) :
                new ObjectParameter("nameKar", typeof(string));
    
            var codekarParameter = codekar != null ?
                new ObjectParameter("codekar", codekar) :
                new ObjectParameter("codekar", typeof(string));
    
            var faalParameter = faal != null ?
                new ObjectParameter("faal", faal) :
                new ObjectParameter("faal", typeof(string));
    
            // The name sent is "Adress" with a capital letter, not the C# name adress; the
            // ObjectParameter name is what identifies the value to the import, so this string is
            // not tied to the argument's name.
            var adressParameter = adress != null ?
                new ObjectParameter("Adress", adress) :
                new ObjectParameter("Adress", typeof(string));
    
            // Likewise sent as "TelKar" rather than telKar.
            var telKarParameter = telKar != null ?
                new ObjectParameter("TelKar", telKar) :
                new ObjectParameter("TelKar", typeof(string));
    
            // For nullable numbers the test is HasValue rather than a null check. When a value is
            // present the nullable boxes to its plain decimal, so ezafatRoz = 2.5m becomes a
            // decimal parameter holding 2.5, while null becomes an empty decimal-typed parameter.
            var ezafatRozParameter = ezafatRoz.HasValue ?
                new ObjectParameter("ezafatRoz", ezafatRoz) :
                new ObjectParameter("ezafatRoz", typeof(decimal));
    
            var mobailParameter = mobail != null ?
                new ObjectParameter("mobail", mobail) :
                new ObjectParameter("mobail", typeof(string));
    
            // The int-typed parameters here and below follow the same pattern, so an unset idedare
            // reaches the import as NULL, not as zero.
            var idedareParameter = idedare.HasValue ?
                new ObjectParameter("idedare", idedare) :
                new ObjectParameter("idedare", typeof(int));
    
            var tedadchildParameter = tedadchild.HasValue ?
                new ObjectParameter("tedadchild", tedadchild) :
                new ObjectParameter("tedadchild", typeof(int));
    
            var sabeghebimeParameter = sabeghebime.HasValue ?
                new ObjectParameter("sabeghebime", sabeghebime) :
                new ObjectParameter("sabeghebime", typeof(int));
    
            var codejobParameter = codejob.HasValue ?
                new ObjectParameter("codejob", codejob) :
                new ObjectParameter("codejob", typeof(int));
    
            var bimehavadesParameter = bimehavades.HasValue ?
                new ObjectParameter("bimehavades", bimehavades) :
                new ObjectParameter("bimehavades", typeof(decimal));
    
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
    
            // The cast is needed because DbContext exposes its ObjectContext only through the
            // explicitly implemented IObjectContextAdapter interface. The parameters are passed in
            // signature order, and the int returned is the affected-row count that ExecuteFunction
            // reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2karmandxSafiran", nameKarParameter, codekarParameter, faalParameter, adressParameter, telKarParameter, ezafatRozParameter, mobailParameter, idedareParameter, tedadchildParameter, sabeghebimeParameter, codejobParameter, bimehavadesParameter, nopersonelParameter, nobimeParameter, postParameter, maridParameter, madrakParameter);
        }
    
        /// <summary>
        /// Four-value wrapper for the Up2khadamat import. For example, Up2khadamat("A1", null,
        /// "kg", 12.5m) sends Codekh = "A1", namekh = NULL, vahedkh = "kg" and poolkh = 12.5.
        /// </summary>
        public virtual int Up2khadamat(string codekh, string namekh, string vahedkh, Nullable<decimal> poolkh)
        {
            // The C# argument codekh goes out under the name "Codekh"; the capitalised string is
            // the one the import sees.
            var codekhParameter = codekh != null ?
                new ObjectParameter("Codekh", codekh) :
                new ObjectParameter("Codekh", typeof(string));
    
            var namekhParameter = namekh != null ?
                new ObjectParameter("namekh", namekh) :
                new ObjectParameter("namekh", typeof(string));
    
            var vahedkhParameter = vahedkh != null ?
                new ObjectParameter("vahedkh", vahedkh) :
                new ObjectParameter("vahedkh", typeof(string));
    
            // poolkh is the only numeric value here. A null poolkh is sent as a decimal-typed
            // NULL, so a missing amount is not turned into zero.
            var poolkhParameter = poolkh.HasValue ?
                new ObjectParameter("poolkh", poolkh) :
                new ObjectParameter("poolkh", typeof(decimal));
    
            // Returns the affected-row count reported for the import, with the four parameters in
            // signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2khadamat", codekhParameter, namekhParameter, vahedkhParameter, poolkhParameter);
        }
    
        /// <summary>
        /// Sixteen-value wrapper for the up2Khadamat_detaile import. It shares its parameter names
        /// and types with up2Khadamat_detaile_dizel, up2Khadamat_detaile_old970501 and
        /// up2Khadamat_detaile2, but each of the four declares them in a different order and calls
        /// a different import. A call therefore cannot be moved from one method to another without
        /// reordering its arguments.
        /// </summary>
        public virtual int up2Khadamat_detaile(string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string codeMF, Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and addF are both nullable decimals placed side by side in the signature, so a
            // positional call that swaps them still compiles; named arguments avoid that mix-up.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // The long-typed values noFact, id and noSanadF are sent as long parameters, or as a
            // long-typed NULL when unset.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // id travels like any other input here; nothing in this method checks it against
            // existing rows or against the context's tracked entities.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // datefact goes out as "Datefact", while dateday keeps its lower-case name. Both are
            // plain strings, so their format is whatever the caller passes, with no parsing or
            // validation here.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // Parameter order in this call matches the signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Khadamat_detaile", codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, codeMFParameter, idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter);
        }
    
        /// <summary>
        /// Takes the same sixteen inputs as up2Khadamat_detaile, reordered to start with subF, id
        /// and noSanadF, and sends them to the up2Khadamat_detaile_dizel import instead.
        /// </summary>
        public virtual int up2Khadamat_detaile_dizel(Nullable<decimal> subF, Nullable<long> id, Nullable<long> noSanadF, string dateday, Nullable<int> noAnbar, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> tedad, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool)
        {
            // Each value is still named explicitly, so subF reaches the import as "subF" whatever
            // its position in this signature.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // The parameter array follows this method's own signature order, not the order used by
            // up2Khadamat_detaile.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Khadamat_detaile_dizel", subFParameter, idParameter, noSanadFParameter, datedayParameter, noAnbarParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, tedadParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter);
        }
    
        /// <summary>
        /// Same sixteen inputs again, here led by pool, noAnbar and codev, and sent to the
        /// up2Khadamat_detaile_old970501 import. The full name, suffix included, is the string
        /// ExecuteFunction receives.
        /// </summary>
        public virtual int up2Khadamat_detaile_old970501(Nullable<decimal> pool, Nullable<int> noAnbar, string codev, Nullable<long> id, string codek, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<decimal> tedad, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            // Apart from the import name and parameter order, this body matches the other three
            // up2Khadamat_detaile variants.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Khadamat_detaile_old970501", poolParameter, noAnbarParameter, codevParameter, idParameter, codekParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, tedadParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    
        /// <summary>
        /// Fourth ordering of the same sixteen inputs, starting with codek, pool, noAnbar and
        /// tedad, for the up2Khadamat_detaile2 import.
        /// </summary>
        public virtual int up2Khadamat_detaile2(string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // As in the other variants, a null or unset argument still produces a parameter, so
            // the import always receives all sixteen.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Khadamat_detaile2", codekParameter, poolParameter, noAnbarParameter, tedadParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter);
        }
    
        /// <summary>
        /// Sends a code and a name to the Up2Kol import. For example, Up2Kol("101", null) passes
        /// kCod = "101" and KNam = NULL.
        /// </summary>
        public virtual int Up2Kol(string kCod, string kNam)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            // The name string is "KNam" with a capital K, although the argument is kNam.
            var kNamParameter = kNam != null ?
                new ObjectParameter("KNam", kNam) :
                new ObjectParameter("KNam", typeof(string));
    
            // Up2Kol and Up2KolG build identical parameters and differ only in the import name
            // given here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Kol", kCodParameter, kNamParameter);
        }
    
        /// <summary>
        /// Twin of Up2Kol that targets the Up2KolG import with the same kCod and KNam parameters
        /// and the same null handling.
        /// </summary>
        public virtual int Up2KolG(string kCod, string kNam)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            var kNamParameter = kNam != null ?
                new ObjectParameter("KNam", kNam) :
                new ObjectParameter("KNam", typeof(string));
    
            // Choosing between Up2Kol and Up2KolG therefore picks the database routine, not a
            // different argument shape.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2KolG", kCodParameter, kNamParameter);
        }
    
        /// <summary>
        /// Passes kcod, mCod and mNam to the UP2Mon import. Unlike in Up2Kol, the code argument
        /// here is sent under the lower-case name "kcod".
        /// </summary>
        public virtual int UP2Mon(string kcod, string mCod, string mNam)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            var mNamParameter = mNam != null ?
                new ObjectParameter("mNam", mNam) :
                new ObjectParameter("mNam", typeof(string));
    
            // UP2Mon and UP2MonG differ only in this import name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UP2Mon", kcodParameter, mCodParameter, mNamParameter);
        }
    
        /// <summary>
        /// Twin of UP2Mon for the UP2MonG import, with the same three parameter names and the same
        /// null handling.
        /// </summary>
        public virtual int UP2MonG(string kcod, string mCod, string mNam)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            var mNamParameter = mNam != null ?
                new ObjectParameter("mNam", mNam) :
                new ObjectParameter("mNam", typeof(string));
    
            // Returns the affected-row count reported for UP2MonG.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UP2MonG", kcodParameter, mCodParameter, mNamParameter);
        }
    }
}
