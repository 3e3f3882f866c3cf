/*
 * Exposes four stored database functions as methods on the Entity Framework context, so callers
 * can pass plain .NET values instead of building parameters themselves. Each method wraps every
 * argument in an ObjectParameter. The parameter carries the value when one is given, and only a
 * declared CLR type when the argument is null. The method then hands the full set to
 * ObjectContext.ExecuteFunction under a fixed function name and returns the int it reports. Two
 * pairs share an argument set in different orders: up2buy_detaile and up2buy_detaile_bak take 27
 * arguments, and up2buy_detaile_bak2 and up2buy_detaile_bak22 take 17.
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
        /// Runs the store function up2buy_detaile with 27 arguments and returns the int from
        /// ExecuteFunction, which for a function import with no result type is the affected-row
        /// count the database reports. Arguments are positional, so callers must follow this
        /// signature's order. That order differs from up2buy_detaile_bak even though both take the
        /// same names and types. Named arguments at the call site avoid depending on either order.
        /// </summary>
        public virtual int up2buy_detaile(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string datetasvie, Nullable<decimal> darsadsub, Nullable<decimal> tedad, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> tedad1, Nullable<decimal> tedad2, Nullable<decimal> tedad3)
        {
            // Nullable value types are tested with HasValue. Example: id = 42 gives a parameter
            // named id holding 42, while id = null gives a parameter named id of type long with no
            // value. The parameter is still declared, so a typed null goes to the function instead
            // of the parameter going missing.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // noSanadF, like id and noFact, is a long, so its null fallback declares typeof(long)
            // to match the Nullable<long> in the signature.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Strings are reference types, so they are tested against null instead of HasValue. A
            // null dateday becomes a string-typed parameter with no value, which keeps the
            // parameter list complete.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The C# argument is datefact, but the parameter name handed to ExecuteFunction is
            // Datefact with a capital D. That string, not the C# name, identifies the parameter,
            // and the same spelling recurs in the other three methods.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // addF and the other Nullable<decimal> arguments fall back to typeof(decimal), so a
            // null is sent with the same type a supplied value would have.
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            // noFact is the third long argument, after id and noSanadF, and falls back to
            // typeof(long) when null.
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // codet, noAnbar and lmaliatKasr are the int arguments of this method. Their null
            // fallback uses typeof(int) so the declared type matches the signature.
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            // lmaliatKasr is an int even though it appears among the decimal arguments, so
            // changing its null type here would make it disagree with the Nullable<int> it comes
            // from.
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            // The name string selects which function runs and must name a function import known to
            // the model, otherwise the call fails at run time rather than at compile time. The 27
            // parameters are listed in the signature's order. The int is returned unchanged, and
            // no result set is read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaile", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, addFParameter, noFactParameter, sharhParameter, datetasvieParameter, darsadsubParameter, tedadParameter, codetParameter, nameMFParameter, subFParameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, codekParameter, poolParameter, noAnbarParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter);
        }
        /// <summary>
        /// Runs up2buy_detaile_bak with the same 27 names and types as up2buy_detaile, but in a
        /// different order. For example, poolarzesh is the sixth argument here and the eighteenth
        /// there. Moving a positional call from one method to the other without reordering puts
        /// values in different slots, and where the types happen to agree it still compiles.
        /// </summary>
        public virtual int up2buy_detaile_bak(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> tedad2, Nullable<decimal> tedad3, Nullable<decimal> darsadsub, string datetasvie, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad1, string codeMF, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact)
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
    
            // Datefact keeps the capital D here too, matching the parameter name used by
            // up2buy_detaile.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            // The locals follow this method's own signature order rather than the order used in
            // up2buy_detaile, and the ExecuteFunction call below lists them in that same order.
            var poolarzeshParameter = poolarzesh.HasValue ?
                new ObjectParameter("poolarzesh", poolarzesh) :
                new ObjectParameter("poolarzesh", typeof(decimal));
    
            var darsadmaliatParameter = darsadmaliat.HasValue ?
                new ObjectParameter("darsadmaliat", darsadmaliat) :
                new ObjectParameter("darsadmaliat", typeof(decimal));
    
            var poolmaliatParameter = poolmaliat.HasValue ?
                new ObjectParameter("poolmaliat", poolmaliat) :
                new ObjectParameter("poolmaliat", typeof(decimal));
    
            var lmaliatKasrParameter = lmaliatKasr.HasValue ?
                new ObjectParameter("lmaliatKasr", lmaliatKasr) :
                new ObjectParameter("lmaliatKasr", typeof(int));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("darsadsub", darsadsub) :
                new ObjectParameter("darsadsub", typeof(decimal));
    
            // datetasvie is a string, so a null value falls back to typeof(string) instead of
            // being tested with HasValue.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("datetasvie", datetasvie) :
                new ObjectParameter("datetasvie", typeof(string));
    
            var khadamatParameter = khadamat.HasValue ?
                new ObjectParameter("khadamat", khadamat) :
                new ObjectParameter("khadamat", typeof(decimal));
    
            var darsadarzeshParameter = darsadarzesh.HasValue ?
                new ObjectParameter("darsadarzesh", darsadarzesh) :
                new ObjectParameter("darsadarzesh", typeof(decimal));
    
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
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            // codeMF and nameMF are strings tested against null, while codet between them is an
            // int tested with HasValue. Mixing up the check style would not compile for the other
            // kind.
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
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
    
            // Only the function name differs from the call in up2buy_detaile. The parameter
            // objects carry identical names, so which stored function runs depends on this string
            // alone.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaile_bak", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, poolarzeshParameter, darsadmaliatParameter, poolmaliatParameter, lmaliatKasrParameter, tedad2Parameter, tedad3Parameter, darsadsubParameter, datetasvieParameter, khadamatParameter, darsadarzeshParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad1Parameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter);
        }
        /// <summary>
        /// Runs up2buy_detaile_bak2 with a 17-argument subset of the names above. It lacks
        /// datetasvie, darsadsub, khadamat, darsadarzesh, poolarzesh, darsadmaliat, poolmaliat,
        /// lmaliatKasr, tedad1 and tedad3, so callers cannot supply those values through this
        /// method.
        /// </summary>
        public virtual int up2buy_detaile_bak2(Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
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
    
            // Datefact is spelled with a capital D, as in the 27-argument methods.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // codet and noAnbar are the only int arguments left in this subset, and both fall back
            // to typeof(int) when null.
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
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // tedad and tedad2 come last in this signature, after noAnbar, which is where
            // up2buy_detaile_bak22 differs.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // tedad2 is the only one of tedad1, tedad2 and tedad3 that this method accepts.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // Lists the 17 parameters in this signature's order and returns the int from
            // ExecuteFunction without inspecting it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaile_bak2", idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }
        /// <summary>
        /// Runs up2buy_detaile_bak22 with the same 17 names and types as up2buy_detaile_bak2. Here
        /// tedad and tedad2 sit fourth and fifth, right after dateday, instead of last, so every
        /// argument from datefact onward sits two places later than in up2buy_detaile_bak2.
        /// </summary>
        public virtual int up2buy_detaile_bak22(Nullable<long> id, Nullable<long> noSanadF, string dateday, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datefact, string sharhFact, string codeMF, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar)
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
    
            // tedad is built right after dateday here, following this method's signature rather
            // than the order of up2buy_detaile_bak2.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // Datefact again uses the capital D, matching the other methods.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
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
    
            // noFact is a long, so a null value is declared with typeof(long).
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
    
            // noAnbar is the last argument in this signature and the only int besides codet,
            // falling back to typeof(int) when null.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // The name string selects up2buy_detaile_bak22, and the parameters follow this
            // method's order with tedad and tedad2 early. The returned int is the only outcome the
            // caller sees.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2buy_detaile_bak22", idParameter, noSanadFParameter, datedayParameter, tedadParameter, tedad2Parameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter);
        }
    }
}
