namespace VallaTro.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class MillionaireServerWebEntities : DbContext
    {
        public virtual int up2buy_detaile2(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string datetasvie, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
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
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaile2", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, datetasvieParameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    
        public virtual int up2buy_detaile22(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, string datetasvie, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh)
        {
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
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaile22", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codekParameter, poolParameter, noAnbarParameter, datetasvieParameter, tedadParameter, tedad2Parameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter);
        }
    
        public virtual int up2buy_detaileFirst(Nullable<long> id, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaileFirst", idParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter);
        }
    
        public virtual int up2buy_detaileFirst2(Nullable<long> id, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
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
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaileFirst2", idParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }
    
        public virtual int Up2change_login(string log1, string log_k, string codek)
        {
            var log1Parameter = log1 != null ?
                new ObjectParameter("log1", log1) :
                new ObjectParameter("log1", typeof(string));
    
            var log_kParameter = log_k != null ?
                new ObjectParameter("log_k", log_k) :
                new ObjectParameter("log_k", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2change_login", log1Parameter, log_kParameter, codekParameter);
        }
    
        public virtual int up2chek(Nullable<long> id, string name, string vajh, Nullable<decimal> mablagh, string hesab, string tarekh, string poshtn)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var vajhParameter = vajh != null ?
                new ObjectParameter("vajh", vajh) :
                new ObjectParameter("vajh", typeof(string));
    
            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));
    
            var hesabParameter = hesab != null ?
                new ObjectParameter("hesab", hesab) :
                new ObjectParameter("hesab", typeof(string));
    
            var tarekhParameter = tarekh != null ?
                new ObjectParameter("tarekh", tarekh) :
                new ObjectParameter("tarekh", typeof(string));
    
            var poshtnParameter = poshtn != null ?
                new ObjectParameter("poshtn", poshtn) :
                new ObjectParameter("poshtn", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2chek", idParameter, nameParameter, vajhParameter, mablaghParameter, hesabParameter, tarekhParameter, poshtnParameter);
        }
    
        public virtual int Up2customer(string codeM, string faalM, string codeeghtesadi, string codemeli, string nohesab, string groupcustomer, string city, string postM, string faxM, string adresM, string vazM, Nullable<decimal> poolM, string memM, string nameM, Nullable<decimal> poolME, string bedBesM, string tel1M, string tel2M, string mobailM)
        {
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            var faalMParameter = faalM != null ?
                new ObjectParameter("faalM", faalM) :
                new ObjectParameter("faalM", typeof(string));
    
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
    
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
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
    
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2customer", codeMParameter, faalMParameter, codeeghtesadiParameter, codemeliParameter, nohesabParameter, groupcustomerParameter, cityParameter, postMParameter, faxMParameter, adresMParameter, vazMParameter, poolMParameter, memMParameter, nameMParameter, poolMEParameter, bedBesMParameter, tel1MParameter, tel2MParameter, mobailMParameter);
        }
    
        public virtual int Up2customerCrm(string mobailM, string postM, string codeM, string nameM, string memM, string faalM, Nullable<decimal> poolME, string bedBesM, string tel1M, string tel2M, string groupcustomer, string city, string faxM, string adresM, string vazM, Nullable<decimal> poolM, string codeeghtesadi, string codemeli, string nohesab)
        {
            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));
    
            var postMParameter = postM != null ?
                new ObjectParameter("PostM", postM) :
                new ObjectParameter("PostM", typeof(string));
    
            var codeMParameter = codeM != null ?
                new ObjectParameter("CodeM", codeM) :
                new ObjectParameter("CodeM", typeof(string));
    
            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));
    
            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));
    
            var faalMParameter = faalM != null ?
                new ObjectParameter("faalM", faalM) :
                new ObjectParameter("faalM", typeof(string));
    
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
    
            var groupcustomerParameter = groupcustomer != null ?
                new ObjectParameter("groupcustomer", groupcustomer) :
                new ObjectParameter("groupcustomer", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("city", city) :
                new ObjectParameter("city", typeof(string));
    
            var faxMParameter = faxM != null ?
                new ObjectParameter("FaxM", faxM) :
                new ObjectParameter("FaxM", typeof(string));
    
            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));
    
            var vazMParameter = vazM != null ?
                new ObjectParameter("vazM", vazM) :
                new ObjectParameter("vazM", typeof(string));
    
            var poolMParameter = poolM.HasValue ?
                new ObjectParameter("poolM", poolM) :
                new ObjectParameter("poolM", typeof(decimal));
    
            var codeeghtesadiParameter = codeeghtesadi != null ?
                new ObjectParameter("codeeghtesadi", codeeghtesadi) :
                new ObjectParameter("codeeghtesadi", typeof(string));
    
            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));
    
            var nohesabParameter = nohesab != null ?
                new ObjectParameter("nohesab", nohesab) :
                new ObjectParameter("nohesab", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2customerCrm", mobailMParameter, postMParameter, codeMParameter, nameMParameter, memMParameter, faalMParameter, poolMEParameter, bedBesMParameter, tel1MParameter, tel2MParameter, groupcustomerParameter, cityParameter, faxMParameter, adresMParameter, vazMParameter, poolMParameter, codeeghtesadiParameter, codemeliParameter, nohesabParameter);
        }
    }
}
