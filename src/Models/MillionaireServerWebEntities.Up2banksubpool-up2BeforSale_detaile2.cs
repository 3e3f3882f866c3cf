/*
 * Wraps seven database functions imported into the Entity Framework 6 model as typed methods on
 * the context, so callers can invoke them with ordinary C# values. Every method follows the same
 * path: it turns each argument into a named ObjectParameter, then hands the full set to
 * ObjectContext.ExecuteFunction under the function's model name. When an argument is null or has
 * no value, the method instead builds a parameter that carries only a CLR type. The methods share
 * no state beyond the context itself, and none of them needs another to be called first. Each
 * returns the integer that ExecuteFunction reports rather than any result rows.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
	public partial class MillionaireServerWebEntities : DbContext
	{
		/// <summary>
		/// Calls the Up2banksubpool function with two long pool values, a decimal darsad, an int
		/// typesale and a long id. The method is virtual, so a derived context can override it to
		/// intercept the call. Its result is the count ExecuteFunction returns for this non-query
		/// function.
		/// </summary>
		public virtual int Up2banksubpool(Nullable<long> pool2, Nullable<decimal> darsad, Nullable<int> typesale, Nullable<long> id, Nullable<long> pool1)
		{
			// Pattern used for every argument in this file: a value-bearing parameter when a value
			// is present, otherwise one built from typeof(long) that has a name and a type but no
			// value. With it the function still receives a pool2 argument, as a database null,
			// instead of the argument being dropped. For example, pool2 = 5 sends 5, while pool2 =
			// null sends a null of type long.
			var pool2Parameter = pool2.HasValue ?
				new ObjectParameter("pool2", pool2) :
				new ObjectParameter("pool2", typeof(long));
	
			var darsadParameter = darsad.HasValue ?
				new ObjectParameter("darsad", darsad) :
				new ObjectParameter("darsad", typeof(decimal));
	
			var typesaleParameter = typesale.HasValue ?
				new ObjectParameter("typesale", typesale) :
				new ObjectParameter("typesale", typeof(int));
	
			var idParameter = id.HasValue ?
				new ObjectParameter("id", id) :
				new ObjectParameter("id", typeof(long));
	
			var pool1Parameter = pool1.HasValue ?
				new ObjectParameter("pool1", pool1) :
				new ObjectParameter("pool1", typeof(long));
	
			// The string must match the function import name in the model exactly, and a mismatch
			// throws at run time rather than failing to compile. The five parameters go in this
			// method's own order, which differs from the order used by Up2banksubpooljadval.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2banksubpool", pool2Parameter, darsadParameter, typesaleParameter, idParameter, pool1Parameter);
		}
	
		/// <summary>
		/// Takes the same five inputs as Up2banksubpool (id, pool1, pool2, darsad, typesale) but
		/// declares id first. Callers that pass arguments by position must not assume the two
		/// methods share one order.
		/// </summary>
		public virtual int Up2banksubpooljadval(Nullable<long> id, Nullable<long> pool1, Nullable<long> pool2, Nullable<decimal> darsad, Nullable<int> typesale)
		{
			var idParameter = id.HasValue ?
				new ObjectParameter("id", id) :
				new ObjectParameter("id", typeof(long));
	
			var pool1Parameter = pool1.HasValue ?
				new ObjectParameter("pool1", pool1) :
				new ObjectParameter("pool1", typeof(long));
	
			var pool2Parameter = pool2.HasValue ?
				new ObjectParameter("pool2", pool2) :
				new ObjectParameter("pool2", typeof(long));
	
			var darsadParameter = darsad.HasValue ?
				new ObjectParameter("darsad", darsad) :
				new ObjectParameter("darsad", typeof(decimal));
	
			var typesaleParameter = typesale.HasValue ?
				new ObjectParameter("typesale", typesale) :
				new ObjectParameter("typesale", typeof(int));
	
			// Dispatches to a separately named function, so this method and Up2banksubpool reach
			// different database routines despite their matching inputs.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2banksubpooljadval", idParameter, pool1Parameter, pool2Parameter, darsadParameter, typesaleParameter);
		}
	
		/// <summary>
		/// Mirrors Up2banksubpooljadval with tedad1 and tedad2 in place of pool1 and pool2. Both
		/// are long here, whereas the tedad and tedad2 arguments of the up2Befor methods below are
		/// decimal.
		/// </summary>
		public virtual int Up2banksubtedadjadval(Nullable<long> id, Nullable<long> tedad1, Nullable<long> tedad2, Nullable<decimal> darsad, Nullable<int> typesale)
		{
			var idParameter = id.HasValue ?
				new ObjectParameter("id", id) :
				new ObjectParameter("id", typeof(long));
	
			var tedad1Parameter = tedad1.HasValue ?
				new ObjectParameter("tedad1", tedad1) :
				new ObjectParameter("tedad1", typeof(long));
	
			var tedad2Parameter = tedad2.HasValue ?
				new ObjectParameter("tedad2", tedad2) :
				new ObjectParameter("tedad2", typeof(long));
	
			var darsadParameter = darsad.HasValue ?
				new ObjectParameter("darsad", darsad) :
				new ObjectParameter("darsad", typeof(decimal));
	
			var typesaleParameter = typesale.HasValue ?
				new ObjectParameter("typesale", typesale) :
				new ObjectParameter("typesale", typeof(int));
	
			// The parameter order follows this method's signature: id, then the two tedad values,
			// then darsad and typesale.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2banksubtedadjadval", idParameter, tedad1Parameter, tedad2Parameter, darsadParameter, typesaleParameter);
		}
	
		/// <summary>
		/// The only method here whose arguments are all strings. A null codeb or nameb is still
		/// sent, as a null parameter typed string, so the function always sees both names.
		/// </summary>
		public virtual int Up2bardasht(string codeb, string nameb)
		{
			// The parameter is named Codeb with a capital C although the C# argument is codeb. The
			// string name is what reaches ExecuteFunction, so that is the one to keep in step with
			// the model when renaming.
			var codebParameter = codeb != null ?
				new ObjectParameter("Codeb", codeb) :
				new ObjectParameter("Codeb", typeof(string));
	
			var namebParameter = nameb != null ?
				new ObjectParameter("nameb", nameb) :
				new ObjectParameter("nameb", typeof(string));
	
			// Passes Codeb before nameb, matching the signature order.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2bardasht", codebParameter, namebParameter);
		}
	
		/// <summary>
		/// Takes seventeen arguments, mixing decimal amounts (tedad, tedad2, subF, addF, pool),
		/// long identifiers (id, noSanadF, noFact), an int noAnbar and strings. The dates dateday
		/// and datefact are strings rather than DateTime, so their format is the caller's job and
		/// nothing checks them before the call.
		/// </summary>
		public virtual int up2Beforbuy_detaile2(Nullable<decimal> tedad2, Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad)
		{
			var tedad2Parameter = tedad2.HasValue ?
				new ObjectParameter("tedad2", tedad2) :
				new ObjectParameter("tedad2", typeof(decimal));
	
			var idParameter = id.HasValue ?
				new ObjectParameter("id", id) :
				new ObjectParameter("id", typeof(long));
	
			var noSanadFParameter = noSanadF.HasValue ?
				new ObjectParameter("noSanadF", noSanadF) :
				new ObjectParameter("noSanadF", typeof(long));
	
			var datedayParameter = dateday != null ?
				new ObjectParameter("dateday", dateday) :
				new ObjectParameter("dateday", typeof(string));
	
			// Named Datefact with a capital D, unlike the datefact argument. Both up2BeforSale
			// methods use the same spelling, so all three must change together if the model's
			// parameter is renamed.
			var datefactParameter = datefact != null ?
				new ObjectParameter("Datefact", datefact) :
				new ObjectParameter("Datefact", typeof(string));
	
			var sharhFactParameter = sharhFact != null ?
				new ObjectParameter("sharhFact", sharhFact) :
				new ObjectParameter("sharhFact", typeof(string));
	
			var codeMFParameter = codeMF != null ?
				new ObjectParameter("codeMF", codeMF) :
				new ObjectParameter("codeMF", typeof(string));
	
			// Only this method sends codet. The two sale methods send codev in its place, and
			// otherwise this method's argument set matches up2BeforSale_detaile2 exactly.
			var codetParameter = codet != null ?
				new ObjectParameter("codet", codet) :
				new ObjectParameter("codet", typeof(string));
	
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
	
			var tedadParameter = tedad.HasValue ?
				new ObjectParameter("tedad", tedad) :
				new ObjectParameter("tedad", typeof(decimal));
	
			// All seventeen parameters are passed in this method's declaration order, beginning
			// with tedad2 and id.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Beforbuy_detaile2", tedad2Parameter, idParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter);
		}
	
		/// <summary>
		/// The widest call here, with 25 arguments: everything up2BeforSale_detaile2 takes, plus
		/// darsadsub, datetasvie, poolmaliat, lmaliatKasr, khadamat, darsadarzesh, poolarzesh and
		/// darsadmaliat. Leaving any of the extra values null still sends a typed null, so every
		/// one of the 25 parameters always reaches the function.
		/// </summary>
		public virtual int up2BeforSale_detaile(string codeMF, string codev, Nullable<long> id, string sharh, string codek, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, Nullable<decimal> darsadsub, string datetasvie, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, Nullable<decimal> poolmaliat, Nullable<int> lmaliatKasr, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<decimal> khadamat, Nullable<decimal> darsadarzesh, Nullable<decimal> poolarzesh, Nullable<decimal> darsadmaliat)
		{
			var codeMFParameter = codeMF != null ?
				new ObjectParameter("codeMF", codeMF) :
				new ObjectParameter("codeMF", typeof(string));
	
			var codevParameter = codev != null ?
				new ObjectParameter("codev", codev) :
				new ObjectParameter("codev", typeof(string));
	
			var idParameter = id.HasValue ?
				new ObjectParameter("id", id) :
				new ObjectParameter("id", typeof(long));
	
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
	
			var sharhFactParameter = sharhFact != null ?
				new ObjectParameter("sharhFact", sharhFact) :
				new ObjectParameter("sharhFact", typeof(string));
	
			var darsadsubParameter = darsadsub.HasValue ?
				new ObjectParameter("darsadsub", darsadsub) :
				new ObjectParameter("darsadsub", typeof(decimal));
	
			// Named Datetasvie with a capital D while the argument is datetasvie. Like the other
			// dates it travels as a string, so no date conversion or check happens here.
			var datetasvieParameter = datetasvie != null ?
				new ObjectParameter("Datetasvie", datetasvie) :
				new ObjectParameter("Datetasvie", typeof(string));
	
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
	
			var poolmaliatParameter = poolmaliat.HasValue ?
				new ObjectParameter("poolmaliat", poolmaliat) :
				new ObjectParameter("poolmaliat", typeof(decimal));
	
			// lmaliatKasr is one of only two int arguments in this method, next to noAnbar; the
			// rest of the numeric arguments are decimal or long. A null therefore becomes an
			// int-typed null, not a decimal one.
			var lmaliatKasrParameter = lmaliatKasr.HasValue ?
				new ObjectParameter("lmaliatKasr", lmaliatKasr) :
				new ObjectParameter("lmaliatKasr", typeof(int));
	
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
	
			var khadamatParameter = khadamat.HasValue ?
				new ObjectParameter("khadamat", khadamat) :
				new ObjectParameter("khadamat", typeof(decimal));
	
			var darsadarzeshParameter = darsadarzesh.HasValue ?
				new ObjectParameter("darsadarzesh", darsadarzesh) :
				new ObjectParameter("darsadarzesh", typeof(decimal));
	
			var poolarzeshParameter = poolarzesh.HasValue ?
				new ObjectParameter("poolarzesh", poolarzesh) :
				new ObjectParameter("poolarzesh", typeof(decimal));
	
			var darsadmaliatParameter = darsadmaliat.HasValue ?
				new ObjectParameter("darsadmaliat", darsadmaliat) :
				new ObjectParameter("darsadmaliat", typeof(decimal));
	
			// The 25 parameters go in declaration order, from codeMF to darsadmaliat. Adding or
			// removing a parameter in the model means editing both the signature and this list.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2BeforSale_detaile", codeMFParameter, codevParameter, idParameter, sharhParameter, codekParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, darsadsubParameter, datetasvieParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, poolmaliatParameter, lmaliatKasrParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter, khadamatParameter, darsadarzeshParameter, poolarzeshParameter, darsadmaliatParameter);
		}
	
		/// <summary>
		/// Takes the same 17 arguments as up2Beforbuy_detaile2 with codev in place of codet, but
		/// declared in a different order that starts with tedad2 and noFact. Positional callers
		/// must follow this signature, not the buy method's.
		/// </summary>
		public virtual int up2BeforSale_detaile2(Nullable<decimal> tedad2, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> id, Nullable<long> noSanadF, string dateday, string datefact)
		{
			var tedad2Parameter = tedad2.HasValue ?
				new ObjectParameter("tedad2", tedad2) :
				new ObjectParameter("tedad2", typeof(decimal));
	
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
	
			var subFParameter = subF.HasValue ?
				new ObjectParameter("subF", subF) :
				new ObjectParameter("subF", typeof(decimal));
	
			var addFParameter = addF.HasValue ?
				new ObjectParameter("addF", addF) :
				new ObjectParameter("addF", typeof(decimal));
	
			var idParameter = id.HasValue ?
				new ObjectParameter("id", id) :
				new ObjectParameter("id", typeof(long));
	
			var noSanadFParameter = noSanadF.HasValue ?
				new ObjectParameter("noSanadF", noSanadF) :
				new ObjectParameter("noSanadF", typeof(long));
	
			var datedayParameter = dateday != null ?
				new ObjectParameter("dateday", dateday) :
				new ObjectParameter("dateday", typeof(string));
	
			// Uses the capitalised Datefact name, the same as the other two methods that take
			// datefact.
			var datefactParameter = datefact != null ?
				new ObjectParameter("Datefact", datefact) :
				new ObjectParameter("Datefact", typeof(string));
	
			// Parameters follow this method's declaration order, which differs from
			// up2BeforSale_detaile even though every parameter here also appears there. Renaming a
			// parameter string or the function name here without a matching change in the model
			// makes the call fail at run time.
			return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2BeforSale_detaile2", tedad2Parameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, idParameter, noSanadFParameter, datedayParameter, datefactParameter);
		}
	}
}
