/*
 * Exposes database function imports from the Entity Framework model as typed C# methods on the
 * DbContext. Each method turns its arguments into ObjectParameter objects and passes them to
 * ObjectContext.ExecuteFunction under the import's name. A present argument becomes a parameter
 * carrying its value, and a null argument becomes a typed parameter with no value. The
 * int-returning methods give back the affected-row count that ExecuteFunction reports, while
 * Ins2buy_detaile_ExcelNew returns rows mapped to Ins2buy_detaile_ExcelNew_Result. The methods
 * share only the context and its connection; none calls another or needs another called first.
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
        /// Sends sixteen values to the Ins2buy_detaile_bak2 import and returns the row count
        /// ExecuteFunction reports. The method is virtual, so a derived context or test double can
        /// override it. The C# argument order belongs to this signature alone.
        /// Ins2buy_detaile_bak22 uses the same order, but Ins2buy_detaile2 and Ins2buy_detaile22
        /// use different ones, so positional callers must follow each method's own list.
        /// </summary>
        public virtual int Ins2buy_detaile_bak2(Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
            // Every parameter in this file follows this pattern. With noSanadF = 42 the first
            // branch builds ObjectParameter("noSanadF", 42L). With null the second branch builds
            // ObjectParameter("noSanadF", typeof(long)), which has no value, so the slot is still
            // supplied with its type and the database receives null. The type constructor is used
            // because a null has no runtime type to infer from.
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // dateday is a plain string, not a DateTime, so whatever text the caller formats
            // reaches the routine unchanged. Nothing here checks the format.
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The parameter name is "Datefact" with a capital D, although the C# argument is
            // datefact. The string given to ObjectParameter is what names the value for the
            // import, so keep the casing exactly as written.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // codet is Nullable<int>. Its empty parameter is typed as int, the underlying type,
            // not the nullable wrapper.
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            // subF and addF are passed as two separate decimals. This method does no arithmetic on
            // them; any combining is left to the database routine.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("subF", subF) :
                new ObjectParameter("subF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("addF", addF) :
                new ObjectParameter("addF", typeof(decimal));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            // sharh is a row-level text, while sharhFact is a separate argument. The two are never
            // merged; each gets its own named parameter.
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // pool, tedad and tedad2 are independent decimals. Any of them may be null without
            // affecting the others.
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
    
            // The import name and the parameter names must match the function import declared in
            // the model. The array order here mirrors this method's C# argument order. Database
            // errors propagate out, because nothing in this method catches them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaile_bak2", noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }

        /// <summary>
        /// Takes the same sixteen arguments, in the same order and with the same parameter names,
        /// as Ins2buy_detaile_bak2. Only the import name passed to ExecuteFunction differs. When
        /// one of the two signatures changes, check the other against it.
        /// </summary>
        public virtual int Ins2buy_detaile_bak22(Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<int> codet, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));
    
            // The capital-D "Datefact" name is repeated here, matching the other methods that send
            // this value.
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
    
            // Calls the "Ins2buy_detaile_bak22" import. Apart from that name, the call is
            // identical to the one in Ins2buy_detaile_bak2.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaile_bak22", noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }

        /// <summary>
        /// This is the only method here that returns rows instead of a count. The ObjectResult it
        /// returns can be enumerated only once, so call ToList or similar before iterating it
        /// twice. It is tied to this context, so read it before the context is disposed.
        /// </summary>
        public virtual ObjectResult<Ins2buy_detaile_ExcelNew_Result> Ins2buy_detaile_ExcelNew(string mode, string date, string sharhfact, string codeM, Nullable<long> noFact, Nullable<int> noAnbar, string codek, Nullable<decimal> tedad, Nullable<long> id, string sharhradif)
        {
            // mode is passed through as a string. Which values it accepts, and how it changes the
            // routine's behaviour, is decided by the database routine, not by this code.
            var modeParameter = mode != null ?
                new ObjectParameter("mode", mode) :
                new ObjectParameter("mode", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var sharhfactParameter = sharhfact != null ?
                new ObjectParameter("sharhfact", sharhfact) :
                new ObjectParameter("sharhfact", typeof(string));
    
            // This argument is named codeM, unlike the codeMF used by the insert methods. Its
            // parameter is named "codeM" accordingly.
            var codeMParameter = codeM != null ?
                new ObjectParameter("codeM", codeM) :
                new ObjectParameter("codeM", typeof(string));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            // id is a nullable long. Passing null sends a typed, empty long parameter; it does not
            // omit the parameter.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // sharhradif follows the same string rule: non-null text is sent as-is, and null
            // becomes an empty string-typed parameter.
            var sharhradifParameter = sharhradif != null ?
                new ObjectParameter("sharhradif", sharhradif) :
                new ObjectParameter("sharhradif", typeof(string));
    
            // The generic overload of ExecuteFunction maps each returned row onto
            // Ins2buy_detaile_ExcelNew_Result using the import's result mapping. The ten
            // parameters follow this method's argument order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ins2buy_detaile_ExcelNew_Result>("Ins2buy_detaile_ExcelNew", modeParameter, dateParameter, sharhfactParameter, codeMParameter, noFactParameter, noAnbarParameter, codekParameter, tedadParameter, idParameter, sharhradifParameter);
        }

        /// <summary>
        /// Takes seventeen values: the sixteen used by Ins2buy_detaile_bak2 plus datetasvie. The
        /// order here starts with noAnbar and ends with noSanadF, so it does not line up with the
        /// bak2 methods.
        /// </summary>
        public virtual int Ins2buy_detaile2(Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, string dateday, string datefact, string sharhFact, string codeMF, Nullable<int> codet, string nameMF, Nullable<long> noSanadF)
        {
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            // As with Datefact, the parameter name "Datetasvie" is capitalized even though the
            // argument is not. The import expects the string as written.
            var datetasvieParameter = datetasvie != null ?
                new ObjectParameter("Datetasvie", datetasvie) :
                new ObjectParameter("Datetasvie", typeof(string));
    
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
    
            // These document-level values (dateday, datefact, sharhFact, codeMF, codet, nameMF)
            // come after the row-level ones in this signature. Ins2buy_detaile_bak2 places them
            // before.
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
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));
    
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));
    
            // Returns the affected-row count from the "Ins2buy_detaile2" import. The parameter
            // array follows this method's own argument order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaile2", noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter, nameMFParameter, noSanadFParameter);
        }

        /// <summary>
        /// Takes the same seventeen values as Ins2buy_detaile2, but in another order that starts
        /// with pool and ends with codet. A call copied between the two can compile yet misroute
        /// data. For example, noAnbar as an int? placed first here converts implicitly to decimal?
        /// and lands in pool.
        /// </summary>
        public virtual int Ins2buy_detaile22(Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2, string datetasvie, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, Nullable<int> codet)
        {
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
    
            // Datetasvie keeps its capitalized parameter name here too. It is fifth in this order,
            // compared with fourth in Ins2buy_detaile2.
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
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // In this signature noSanadF sits among the row-level values rather than at either
            // end. Check its position when calling positionally.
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
    
            var codetParameter = codet.HasValue ?
                new ObjectParameter("codet", codet) :
                new ObjectParameter("codet", typeof(int));
    
            // Sends the seventeen parameters to the "Ins2buy_detaile22" import and returns the row
            // count. Any exception raised by the database propagates to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaile22", poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter, datetasvieParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codetParameter);
        }

        /// <summary>
        /// The smallest insert call with arguments: six row-level values and no document fields
        /// such as noSanadF, dates, codeMF or nameMF. Ins2buy_detaileFirst2 is the same except that
        /// it adds tedad2 at the end.
        /// </summary>
        public virtual int Ins2buy_detaileFirst(Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad)
        {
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
    
            // Here tedad is the only quantity parameter. The tedad2 parameter exists only in the
            // other variants.
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaileFirst", noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter);
        }

        /// <summary>
        /// Same first six arguments and order as Ins2buy_detaileFirst, followed by tedad2. A call
        /// to Ins2buy_detaileFirst can be switched to this method by appending one argument.
        /// </summary>
        public virtual int Ins2buy_detaileFirst2(Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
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
    
            // Seven parameters go to the "Ins2buy_detaileFirst2" import. The returned value is the
            // row count reported by ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaileFirst2", noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }

        /// <summary>
        /// Takes no arguments and passes only the import name to ExecuteFunction, with an empty
        /// parameter array. What the routine then does is determined entirely in the database.
        /// </summary>
        public virtual int Ins2buy_detaileFirstx()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2buy_detaileFirstx");
        }
    }
}
