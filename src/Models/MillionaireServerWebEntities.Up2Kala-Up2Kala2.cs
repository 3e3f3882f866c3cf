/*
 * Wraps two database function imports, Up2Kala and Up2Kala2, as typed methods on this Entity
 * Framework context. Each method turns its arguments into named ObjectParameter objects and hands
 * them to the underlying ObjectContext, which runs the named import and returns an integer. A null
 * argument is not dropped: it becomes a parameter carrying only its type, so the database still
 * receives that parameter as null. The methods share no state beyond the context and need no call
 * order.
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
        /// Passes sixteen values to the Up2Kala import. Any argument may be null, and none is
        /// checked or changed before it is sent. The method is virtual, so a subclass can override
        /// it.
        /// </summary>
        public virtual int Up2Kala(Nullable<decimal> price_darsadsale1, Nullable<decimal> barabar, string groupkala, string producer, string objecttype, Nullable<decimal> tedadmenu, string codeKOld, string codeK, string nameK, string vahedK, string vahedK2, Nullable<int> sefareshK, Nullable<int> maxSefareshK, Nullable<decimal> tedad, Nullable<decimal> price_buy1, Nullable<decimal> price_sale1)
        {
            // If a value is present, the parameter holds it; if it is null, the parameter is typed
            // decimal with no value and is sent as a database null. For example, 12.5m gives a
            // parameter with value 12.5, and null gives an empty decimal parameter.
            var price_darsadsale1Parameter = price_darsadsale1.HasValue ?
                new ObjectParameter("price_darsadsale1", price_darsadsale1) :
                new ObjectParameter("price_darsadsale1", typeof(decimal));

            var barabarParameter = barabar.HasValue ?
                new ObjectParameter("barabar", barabar) :
                new ObjectParameter("barabar", typeof(decimal));

            // Strings are tested against null, not HasValue, so only a null reference becomes a
            // database null.
            var groupkalaParameter = groupkala != null ?
                new ObjectParameter("groupkala", groupkala) :
                new ObjectParameter("groupkala", typeof(string));

            var producerParameter = producer != null ?
                new ObjectParameter("producer", producer) :
                new ObjectParameter("producer", typeof(string));

            var objecttypeParameter = objecttype != null ?
                new ObjectParameter("objecttype", objecttype) :
                new ObjectParameter("objecttype", typeof(string));

            var tedadmenuParameter = tedadmenu.HasValue ?
                new ObjectParameter("tedadmenu", tedadmenu) :
                new ObjectParameter("tedadmenu", typeof(decimal));

            // The quoted parameter names must match the function import's parameter names,
            // including casing such as CodeKOld, even though the C# argument is codeKOld.
            var codeKOldParameter = codeKOld != null ?
                new ObjectParameter("CodeKOld", codeKOld) :
                new ObjectParameter("CodeKOld", typeof(string));

            var codeKParameter = codeK != null ?
                new ObjectParameter("CodeK", codeK) :
                new ObjectParameter("CodeK", typeof(string));

            var nameKParameter = nameK != null ?
                new ObjectParameter("nameK", nameK) :
                new ObjectParameter("nameK", typeof(string));

            var vahedKParameter = vahedK != null ?
                new ObjectParameter("VahedK", vahedK) :
                new ObjectParameter("VahedK", typeof(string));

            var vahedK2Parameter = vahedK2 != null ?
                new ObjectParameter("VahedK2", vahedK2) :
                new ObjectParameter("VahedK2", typeof(string));

            // Integer arguments follow the same pattern and fall back to an int-typed parameter.
            var sefareshKParameter = sefareshK.HasValue ?
                new ObjectParameter("SefareshK", sefareshK) :
                new ObjectParameter("SefareshK", typeof(int));

            var maxSefareshKParameter = maxSefareshK.HasValue ?
                new ObjectParameter("maxSefareshK", maxSefareshK) :
                new ObjectParameter("maxSefareshK", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var price_buy1Parameter = price_buy1.HasValue ?
                new ObjectParameter("price_buy1", price_buy1) :
                new ObjectParameter("price_buy1", typeof(decimal));

            var price_sale1Parameter = price_sale1.HasValue ?
                new ObjectParameter("price_sale1", price_sale1) :
                new ObjectParameter("price_sale1", typeof(decimal));

            // The cast reaches the ObjectContext behind this DbContext. ExecuteFunction runs the
            // import named "Up2Kala" with the sixteen parameters and returns the count of rows the
            // database reports as affected.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Kala", price_darsadsale1Parameter, barabarParameter, groupkalaParameter, producerParameter, objecttypeParameter, tedadmenuParameter, codeKOldParameter, codeKParameter, nameKParameter, vahedKParameter, vahedK2Parameter, sefareshKParameter, maxSefareshKParameter, tedadParameter, price_buy1Parameter, price_sale1Parameter);
        }
    
        /// <summary>
        /// Sends eight of the values that Up2Kala takes to the separate Up2Kala2 import, without
        /// the price, group, producer, objecttype, tedadmenu or tedad arguments. Nulls are handled
        /// the same way.
        /// </summary>
        public virtual int Up2Kala2(string vahedK, string vahedK2, Nullable<int> sefareshK, Nullable<decimal> barabar, Nullable<int> maxSefareshK, string codeKOld, string codeK, string nameK)
        {
            var vahedKParameter = vahedK != null ?
                new ObjectParameter("VahedK", vahedK) :
                new ObjectParameter("VahedK", typeof(string));

            var vahedK2Parameter = vahedK2 != null ?
                new ObjectParameter("VahedK2", vahedK2) :
                new ObjectParameter("VahedK2", typeof(string));

            var sefareshKParameter = sefareshK.HasValue ?
                new ObjectParameter("SefareshK", sefareshK) :
                new ObjectParameter("SefareshK", typeof(int));

            // barabar is the only decimal here, so it falls back to a decimal-typed parameter when
            // null.
            var barabarParameter = barabar.HasValue ?
                new ObjectParameter("barabar", barabar) :
                new ObjectParameter("barabar", typeof(decimal));

            var maxSefareshKParameter = maxSefareshK.HasValue ?
                new ObjectParameter("maxSefareshK", maxSefareshK) :
                new ObjectParameter("maxSefareshK", typeof(int));

            var codeKOldParameter = codeKOld != null ?
                new ObjectParameter("CodeKOld", codeKOld) :
                new ObjectParameter("CodeKOld", typeof(string));

            var codeKParameter = codeK != null ?
                new ObjectParameter("CodeK", codeK) :
                new ObjectParameter("CodeK", typeof(string));

            var nameKParameter = nameK != null ?
                new ObjectParameter("nameK", nameK) :
                new ObjectParameter("nameK", typeof(string));

            // As in Up2Kala, the import name and parameter names must match the model, and the
            // result is the affected-row count that ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Kala2", vahedKParameter, vahedK2Parameter, sefareshKParameter, barabarParameter, maxSefareshKParameter, codeKOldParameter, codeKParameter, nameKParameter);
        }
    }
}
