/*
 * Exposes two stored-procedure calls, up2Raes_detaile and up2sabt_etelaat, on the
 * MillionaireServerWebEntities Entity Framework context. Each method turns every argument into an
 * ObjectParameter, using the value when there is one and a typed parameter with no value when the
 * argument is null. It then passes the full set to ObjectContext.ExecuteFunction under the
 * procedure's name. Neither method keeps state between calls; they share only the context they run
 * on, and each returns the int that ExecuteFunction reports.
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
        /// Runs up2Raes_detaile with nine arguments, all of which may be null, so a caller can
        /// leave any field empty without the method throwing. The int result comes straight from
        /// ExecuteFunction, which for a non-query function import reports the rows affected. The
        /// method is virtual, so a derived context can override it.
        /// </summary>
        public virtual int up2Raes_detaile(string namekar, string datetimeSabt, Nullable<long> id, Nullable<int> nogadval, string sharh, string date1, string dateend, Nullable<decimal> pool, Nullable<int> tedadroz)
        {
            // Every parameter follows the same pattern: a present value is boxed into the
            // parameter, and a null builds the parameter from its CLR type alone. The typed null
            // still tells Entity Framework what kind of value the slot holds, so the procedure
            // receives a null of the right type rather than no parameter. For example, namekar =
            // "a" gives ObjectParameter("namekar", "a"), and namekar = null gives
            // ObjectParameter("namekar", typeof(string)) with no value.
            var namekarParameter = namekar != null ?
                new ObjectParameter("namekar", namekar) :
                new ObjectParameter("namekar", typeof(string));
    
            // The name string here is "DatetimeSabt", which differs in case from the C# argument
            // datetimeSabt. The string, not the argument name, is what the parameter carries, so
            // keep it as written when editing.
            var datetimeSabtParameter = datetimeSabt != null ?
                new ObjectParameter("DatetimeSabt", datetimeSabt) :
                new ObjectParameter("DatetimeSabt", typeof(string));
    
            // Nullable value types are tested with HasValue rather than a null comparison. For
            // example, id = 42 builds a parameter holding the boxed long 42, and id = null builds
            // one typed as long with no value.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var nogadvalParameter = nogadval.HasValue ?
                new ObjectParameter("nogadval", nogadval) :
                new ObjectParameter("nogadval", typeof(int));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // As with DatetimeSabt, the parameter name "Dateend" is capitalised differently from
            // the dateend argument.
            var dateendParameter = dateend != null ?
                new ObjectParameter("Dateend", dateend) :
                new ObjectParameter("Dateend", typeof(string));
    
            // pool maps to decimal, so amounts pass through without floating-point conversion. A
            // null pool sends a decimal-typed parameter with no value, not zero.
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            // tedadroz = 0 is a real value and is sent as 0. Only a null argument produces the
            // value-less int parameter.
            var tedadrozParameter = tedadroz.HasValue ?
                new ObjectParameter("tedadroz", tedadroz) :
                new ObjectParameter("tedadroz", typeof(int));
    
            // ExecuteFunction lives on ObjectContext, which DbContext exposes only through its
            // explicit IObjectContextAdapter implementation, hence the cast. The parameters are
            // passed in the same order as the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2Raes_detaile", namekarParameter, datetimeSabtParameter, idParameter, nogadvalParameter, sharhParameter, date1Parameter, dateendParameter, poolParameter, tedadrozParameter);
        }
    
        /// <summary>
        /// Runs up2sabt_etelaat with fifty-two nullable arguments of four kinds: long, decimal, int
        /// and string. The arguments are not in numeric order (b7 to b9 come before b5 and b6, and
        /// c4 to c7 before c2 and c3). Callers must match this signature exactly, since adjacent
        /// arguments of the same type can be swapped without a compile error.
        /// </summary>
        public virtual int up2sabt_etelaat(Nullable<long> radif, string namev, Nullable<decimal> b1, Nullable<decimal> b2, Nullable<decimal> b3, Nullable<decimal> b4, Nullable<decimal> b7, Nullable<decimal> b8, Nullable<decimal> b9, Nullable<decimal> c1, Nullable<decimal> c4, Nullable<decimal> c5, Nullable<decimal> c6, Nullable<decimal> c7, Nullable<decimal> b5, Nullable<decimal> b6, string l1, string l2, string l3, string l4, Nullable<decimal> c2, Nullable<decimal> c3, string l7, string l8, Nullable<int> w1, Nullable<int> w2, Nullable<decimal> c8, Nullable<decimal> c9, Nullable<int> w5, Nullable<int> w6, Nullable<int> w7, Nullable<int> w8, string l5, string l6, string fo3, string fo4, string fo5, string fo6, Nullable<int> w3, Nullable<int> w4, Nullable<int> sf1, Nullable<int> sf2, Nullable<int> sf3, Nullable<int> sf4, string fo1, string fo2, Nullable<int> sf5, Nullable<int> sf6, Nullable<int> sf7, Nullable<int> sf8, string fo7, string fo8)
        {
            // radif is the only long argument. Null yields a long-typed parameter with no value,
            // as in the first method.
            var radifParameter = radif.HasValue ?
                new ObjectParameter("radif", radif) :
                new ObjectParameter("radif", typeof(long));
    
            // namev is a string, so a plain null check decides the branch. An empty string counts
            // as a value and is sent as is.
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));
    
            // The b and c groups are all decimal parameters built the same way. A null for any of
            // them sends a typed null rather than zero.
            var b1Parameter = b1.HasValue ?
                new ObjectParameter("b1", b1) :
                new ObjectParameter("b1", typeof(decimal));
    
            var b2Parameter = b2.HasValue ?
                new ObjectParameter("b2", b2) :
                new ObjectParameter("b2", typeof(decimal));
    
            var b3Parameter = b3.HasValue ?
                new ObjectParameter("b3", b3) :
                new ObjectParameter("b3", typeof(decimal));
    
            var b4Parameter = b4.HasValue ?
                new ObjectParameter("b4", b4) :
                new ObjectParameter("b4", typeof(decimal));
    
            var b7Parameter = b7.HasValue ?
                new ObjectParameter("b7", b7) :
                new ObjectParameter("b7", typeof(decimal));
    
            var b8Parameter = b8.HasValue ?
                new ObjectParameter("b8", b8) :
                new ObjectParameter("b8", typeof(decimal));
    
            var b9Parameter = b9.HasValue ?
                new ObjectParameter("b9", b9) :
                new ObjectParameter("b9", typeof(decimal));
    
            var c1Parameter = c1.HasValue ?
                new ObjectParameter("c1", c1) :
                new ObjectParameter("c1", typeof(decimal));
    
            var c4Parameter = c4.HasValue ?
                new ObjectParameter("c4", c4) :
                new ObjectParameter("c4", typeof(decimal));
    
            var c5Parameter = c5.HasValue ?
                new ObjectParameter("c5", c5) :
                new ObjectParameter("c5", typeof(decimal));
    
            var c6Parameter = c6.HasValue ?
                new ObjectParameter("c6", c6) :
                new ObjectParameter("c6", typeof(decimal));
    
            var c7Parameter = c7.HasValue ?
                new ObjectParameter("c7", c7) :
                new ObjectParameter("c7", typeof(decimal));
    
            var b5Parameter = b5.HasValue ?
                new ObjectParameter("b5", b5) :
                new ObjectParameter("b5", typeof(decimal));
    
            var b6Parameter = b6.HasValue ?
                new ObjectParameter("b6", b6) :
                new ObjectParameter("b6", typeof(decimal));
    
            // The l, fo and namev arguments are strings. Each one is checked against null rather
            // than HasValue.
            var l1Parameter = l1 != null ?
                new ObjectParameter("l1", l1) :
                new ObjectParameter("l1", typeof(string));
    
            var l2Parameter = l2 != null ?
                new ObjectParameter("l2", l2) :
                new ObjectParameter("l2", typeof(string));
    
            var l3Parameter = l3 != null ?
                new ObjectParameter("l3", l3) :
                new ObjectParameter("l3", typeof(string));
    
            var l4Parameter = l4 != null ?
                new ObjectParameter("l4", l4) :
                new ObjectParameter("l4", typeof(string));
    
            var c2Parameter = c2.HasValue ?
                new ObjectParameter("c2", c2) :
                new ObjectParameter("c2", typeof(decimal));
    
            var c3Parameter = c3.HasValue ?
                new ObjectParameter("c3", c3) :
                new ObjectParameter("c3", typeof(decimal));
    
            var l7Parameter = l7 != null ?
                new ObjectParameter("l7", l7) :
                new ObjectParameter("l7", typeof(string));
    
            var l8Parameter = l8 != null ?
                new ObjectParameter("l8", l8) :
                new ObjectParameter("l8", typeof(string));
    
            // The w and sf groups are int parameters. Zero is a value here and is sent as 0.
            var w1Parameter = w1.HasValue ?
                new ObjectParameter("w1", w1) :
                new ObjectParameter("w1", typeof(int));
    
            var w2Parameter = w2.HasValue ?
                new ObjectParameter("w2", w2) :
                new ObjectParameter("w2", typeof(int));
    
            var c8Parameter = c8.HasValue ?
                new ObjectParameter("c8", c8) :
                new ObjectParameter("c8", typeof(decimal));
    
            var c9Parameter = c9.HasValue ?
                new ObjectParameter("c9", c9) :
                new ObjectParameter("c9", typeof(decimal));
    
            var w5Parameter = w5.HasValue ?
                new ObjectParameter("w5", w5) :
                new ObjectParameter("w5", typeof(int));
    
            var w6Parameter = w6.HasValue ?
                new ObjectParameter("w6", w6) :
                new ObjectParameter("w6", typeof(int));
    
            var w7Parameter = w7.HasValue ?
                new ObjectParameter("w7", w7) :
                new ObjectParameter("w7", typeof(int));
    
            var w8Parameter = w8.HasValue ?
                new ObjectParameter("w8", w8) :
                new ObjectParameter("w8", typeof(int));
    
            var l5Parameter = l5 != null ?
                new ObjectParameter("l5", l5) :
                new ObjectParameter("l5", typeof(string));
    
            var l6Parameter = l6 != null ?
                new ObjectParameter("l6", l6) :
                new ObjectParameter("l6", typeof(string));
    
            var fo3Parameter = fo3 != null ?
                new ObjectParameter("fo3", fo3) :
                new ObjectParameter("fo3", typeof(string));
    
            var fo4Parameter = fo4 != null ?
                new ObjectParameter("fo4", fo4) :
                new ObjectParameter("fo4", typeof(string));
    
            var fo5Parameter = fo5 != null ?
                new ObjectParameter("fo5", fo5) :
                new ObjectParameter("fo5", typeof(string));
    
            var fo6Parameter = fo6 != null ?
                new ObjectParameter("fo6", fo6) :
                new ObjectParameter("fo6", typeof(string));
    
            var w3Parameter = w3.HasValue ?
                new ObjectParameter("w3", w3) :
                new ObjectParameter("w3", typeof(int));
    
            var w4Parameter = w4.HasValue ?
                new ObjectParameter("w4", w4) :
                new ObjectParameter("w4", typeof(int));
    
            // The sf block builds sf1 to sf4 here and sf5 to sf8 further down, following the split
            // in the signature.
            var sf1Parameter = sf1.HasValue ?
                new ObjectParameter("sf1", sf1) :
                new ObjectParameter("sf1", typeof(int));
    
            var sf2Parameter = sf2.HasValue ?
                new ObjectParameter("sf2", sf2) :
                new ObjectParameter("sf2", typeof(int));
    
            var sf3Parameter = sf3.HasValue ?
                new ObjectParameter("sf3", sf3) :
                new ObjectParameter("sf3", typeof(int));
    
            var sf4Parameter = sf4.HasValue ?
                new ObjectParameter("sf4", sf4) :
                new ObjectParameter("sf4", typeof(int));
    
            var fo1Parameter = fo1 != null ?
                new ObjectParameter("fo1", fo1) :
                new ObjectParameter("fo1", typeof(string));
    
            var fo2Parameter = fo2 != null ?
                new ObjectParameter("fo2", fo2) :
                new ObjectParameter("fo2", typeof(string));
    
            var sf5Parameter = sf5.HasValue ?
                new ObjectParameter("sf5", sf5) :
                new ObjectParameter("sf5", typeof(int));
    
            var sf6Parameter = sf6.HasValue ?
                new ObjectParameter("sf6", sf6) :
                new ObjectParameter("sf6", typeof(int));
    
            var sf7Parameter = sf7.HasValue ?
                new ObjectParameter("sf7", sf7) :
                new ObjectParameter("sf7", typeof(int));
    
            var sf8Parameter = sf8.HasValue ?
                new ObjectParameter("sf8", sf8) :
                new ObjectParameter("sf8", typeof(int));
    
            var fo7Parameter = fo7 != null ?
                new ObjectParameter("fo7", fo7) :
                new ObjectParameter("fo7", typeof(string));
    
            // fo8 is the last parameter built. Each one is a separate local so that all of them
            // can be listed in the single ExecuteFunction call below.
            var fo8Parameter = fo8 != null ?
                new ObjectParameter("fo8", fo8) :
                new ObjectParameter("fo8", typeof(string));
    
            // All fifty-two parameters go to ExecuteFunction in signature order, under the name
            // "up2sabt_etelaat". The returned int is passed back unchanged, so callers see exactly
            // what the provider reports for the run.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2sabt_etelaat", radifParameter, namevParameter, b1Parameter, b2Parameter, b3Parameter, b4Parameter, b7Parameter, b8Parameter, b9Parameter, c1Parameter, c4Parameter, c5Parameter, c6Parameter, c7Parameter, b5Parameter, b6Parameter, l1Parameter, l2Parameter, l3Parameter, l4Parameter, c2Parameter, c3Parameter, l7Parameter, l8Parameter, w1Parameter, w2Parameter, c8Parameter, c9Parameter, w5Parameter, w6Parameter, w7Parameter, w8Parameter, l5Parameter, l6Parameter, fo3Parameter, fo4Parameter, fo5Parameter, fo6Parameter, w3Parameter, w4Parameter, sf1Parameter, sf2Parameter, sf3Parameter, sf4Parameter, fo1Parameter, fo2Parameter, sf5Parameter, sf6Parameter, sf7Parameter, sf8Parameter, fo7Parameter, fo8Parameter);
        }
    }
}
