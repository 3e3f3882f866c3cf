namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        public virtual int up2SaleBEFOR_detaileHakimi(Nullable<long> id, Nullable<decimal> poolbuy, string nofactchap, string sharhFact, string codeMF, string codev, Nullable<long> noFact, string sharh, string codek, Nullable<long> noSanadF, string dateday, string datefact, Nullable<int> noAnbar, string datetasvie, Nullable<decimal> tedad, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<decimal> tedad1, Nullable<decimal> tedad3, string codeok1, Nullable<decimal> pool, Nullable<decimal> darsadsub, Nullable<int> swDarsadSub, string codeok5, string dateok1, string dateok2, Nullable<decimal> tedad2, Nullable<decimal> darsadsubp, Nullable<decimal> darsadsubpX, string codekeshantion2, string sharhok1, string sharhok2, string codeok2, string codeok3, string codeok4, string typesub, string typeTasvie, Nullable<decimal> khadamat, string dateok3, string dateok4, string dateok5, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<int> flagsale, string sharhok3, string sharhok4, string sharhok5, string namemokhafaf, string sharhtdown, Nullable<int> codesarbarg, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, string emza1, string emza2, Nullable<int> typesale, string sharhd, Nullable<decimal> darsadsod, string zarib)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var poolbuyParameter = poolbuy.HasValue ?
                new ObjectParameter("poolbuy", poolbuy) :
                new ObjectParameter("poolbuy", typeof(decimal));

            var nofactchapParameter = nofactchap != null ?
                new ObjectParameter("nofactchap", nofactchap) :
                new ObjectParameter("nofactchap", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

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

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));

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

            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));

            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));

            var codeok1Parameter = codeok1 != null ?
                new ObjectParameter("codeok1", codeok1) :
                new ObjectParameter("codeok1", typeof(string));

            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));

            var swDarsadSubParameter = swDarsadSub.HasValue ?
                new ObjectParameter("SwDarsadSub", swDarsadSub) :
                new ObjectParameter("SwDarsadSub", typeof(int));

            var codeok5Parameter = codeok5 != null ?
                new ObjectParameter("codeok5", codeok5) :
                new ObjectParameter("codeok5", typeof(string));

            var dateok1Parameter = dateok1 != null ?
                new ObjectParameter("Dateok1", dateok1) :
                new ObjectParameter("Dateok1", typeof(string));

            var dateok2Parameter = dateok2 != null ?
                new ObjectParameter("Dateok2", dateok2) :
                new ObjectParameter("Dateok2", typeof(string));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var darsadsubpParameter = darsadsubp.HasValue ?
                new ObjectParameter("darsadsubp", darsadsubp) :
                new ObjectParameter("darsadsubp", typeof(decimal));

            var darsadsubpXParameter = darsadsubpX.HasValue ?
                new ObjectParameter("darsadsubpX", darsadsubpX) :
                new ObjectParameter("darsadsubpX", typeof(decimal));

            var codekeshantion2Parameter = codekeshantion2 != null ?
                new ObjectParameter("codekeshantion2", codekeshantion2) :
                new ObjectParameter("codekeshantion2", typeof(string));

            var sharhok1Parameter = sharhok1 != null ?
                new ObjectParameter("sharhok1", sharhok1) :
                new ObjectParameter("sharhok1", typeof(string));

            var sharhok2Parameter = sharhok2 != null ?
                new ObjectParameter("sharhok2", sharhok2) :
                new ObjectParameter("sharhok2", typeof(string));

            var codeok2Parameter = codeok2 != null ?
                new ObjectParameter("codeok2", codeok2) :
                new ObjectParameter("codeok2", typeof(string));

            var codeok3Parameter = codeok3 != null ?
                new ObjectParameter("codeok3", codeok3) :
                new ObjectParameter("codeok3", typeof(string));

            var codeok4Parameter = codeok4 != null ?
                new ObjectParameter("codeok4", codeok4) :
                new ObjectParameter("codeok4", typeof(string));

            var typesubParameter = typesub != null ?
                new ObjectParameter("typesub", typesub) :
                new ObjectParameter("typesub", typeof(string));

            var typeTasvieParameter = typeTasvie != null ?
                new ObjectParameter("typeTasvie", typeTasvie) :
                new ObjectParameter("typeTasvie", typeof(string));

            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));

            var dateok3Parameter = dateok3 != null ?
                new ObjectParameter("Dateok3", dateok3) :
                new ObjectParameter("Dateok3", typeof(string));

            var dateok4Parameter = dateok4 != null ?
                new ObjectParameter("Dateok4", dateok4) :
                new ObjectParameter("Dateok4", typeof(string));

            var dateok5Parameter = dateok5 != null ?
                new ObjectParameter("Dateok5", dateok5) :
                new ObjectParameter("Dateok5", typeof(string));

            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));

            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));

            var flagsaleParameter = flagsale.HasValue ?
                new ObjectParameter("flagsale", flagsale) :
                new ObjectParameter("flagsale", typeof(int));

            var sharhok3Parameter = sharhok3 != null ?
                new ObjectParameter("sharhok3", sharhok3) :
                new ObjectParameter("sharhok3", typeof(string));

            var sharhok4Parameter = sharhok4 != null ?
                new ObjectParameter("sharhok4", sharhok4) :
                new ObjectParameter("sharhok4", typeof(string));

            var sharhok5Parameter = sharhok5 != null ?
                new ObjectParameter("sharhok5", sharhok5) :
                new ObjectParameter("sharhok5", typeof(string));

            var namemokhafafParameter = namemokhafaf != null ?
                new ObjectParameter("namemokhafaf", namemokhafaf) :
                new ObjectParameter("namemokhafaf", typeof(string));

            var sharhtdownParameter = sharhtdown != null ?
                new ObjectParameter("sharhtdown", sharhtdown) :
                new ObjectParameter("sharhtdown", typeof(string));

            var codesarbargParameter = codesarbarg.HasValue ?
                new ObjectParameter("codesarbarg", codesarbarg) :
                new ObjectParameter("codesarbarg", typeof(int));

            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));

            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));

            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));

            var emza1Parameter = emza1 != null ?
                new ObjectParameter("emza1", emza1) :
                new ObjectParameter("emza1", typeof(string));

            var emza2Parameter = emza2 != null ?
                new ObjectParameter("emza2", emza2) :
                new ObjectParameter("emza2", typeof(string));

            var typesaleParameter = typesale.HasValue ?
                new ObjectParameter("typesale", typesale) :
                new ObjectParameter("typesale", typeof(int));

            var sharhdParameter = sharhd != null ?
                new ObjectParameter("sharhd", sharhd) :
                new ObjectParameter("sharhd", typeof(string));

            var darsadsodParameter = darsadsod.HasValue ?
                new ObjectParameter("darsadsod", darsadsod) :
                new ObjectParameter("darsadsod", typeof(decimal));

            var zaribParameter = zarib != null ?
                new ObjectParameter("zarib", zarib) :
                new ObjectParameter("zarib", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2SaleBEFOR_detaileHakimi", idParameter, poolbuyParameter, nofactchapParameter, sharhFactParameter, codeMFParameter, codevParameter, noFactParameter, sharhParameter, codekParameter, noSanadFParameter, datedayParameter, datefactParameter, noAnbarParameter, datetasvieParameter, tedadParameter, nameMFParameter, subFParameter, addFParameter, tedad1Parameter, tedad3Parameter, codeok1Parameter, poolParameter, darsadsubParameter, swDarsadSubParameter, codeok5Parameter, dateok1Parameter, dateok2Parameter, tedad2Parameter, darsadsubpParameter, darsadsubpXParameter, codekeshantion2Parameter, sharhok1Parameter, sharhok2Parameter, codeok2Parameter, codeok3Parameter, codeok4Parameter, typesubParameter, typeTasvieParameter, khadamatParameter, dateok3Parameter, dateok4Parameter, dateok5Parameter, poolmaliatParameter, lmaliatKasrParameter, flagsaleParameter, sharhok3Parameter, sharhok4Parameter, sharhok5Parameter, namemokhafafParameter, sharhtdownParameter, codesarbargParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter, emza1Parameter, emza2Parameter, typesaleParameter, sharhdParameter, darsadsodParameter, zaribParameter);
        }
    }
}
