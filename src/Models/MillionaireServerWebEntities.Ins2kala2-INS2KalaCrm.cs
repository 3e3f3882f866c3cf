/*
 * Exposes two database stored procedures as methods on the Entity Framework context. Each wraps
 * its arguments in ObjectParameter objects and runs the procedure through the underlying
 * ObjectContext, returning the rows-affected count that ExecuteFunction reports.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
        public virtual int Ins2kala2(Nullable<int> maxSefareshK, Nullable<decimal> barabar, string codeK, string nameK, string vahedK, string vahedK2, Nullable<int> sefareshK)
        {
            // A null argument still yields a parameter, built from its CLR type with no value, so
            // the procedure always receives all seven arguments and gets a database null instead
            // of a missing one.
            var maxSefareshKParameter = maxSefareshK.HasValue ?
                new ObjectParameter("maxSefareshK", maxSefareshK) :
                new ObjectParameter("maxSefareshK", typeof(int));


            var barabarParameter = barabar.HasValue ?
                new ObjectParameter("barabar", barabar) :
                new ObjectParameter("barabar", typeof(decimal));


            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));


            // These parameter name strings must match the function import's parameter names, which
            // here differ in case from the C# arguments.
            var nameKParameter = nameK != null ?
                new ObjectParameter("NameK", nameK) :
                new ObjectParameter("NameK", typeof(string));


            var vahedKParameter = vahedK != null ?
                new ObjectParameter("VahedK", vahedK) :
                new ObjectParameter("VahedK", typeof(string));


            var vahedK2Parameter = vahedK2 != null ?
                new ObjectParameter("VahedK2", vahedK2) :
                new ObjectParameter("VahedK2", typeof(string));


            var sefareshKParameter = sefareshK.HasValue ?
                new ObjectParameter("SefareshK", sefareshK) :
                new ObjectParameter("SefareshK", typeof(int));


            // The function name must match the import declared in the model, or the call fails at
            // run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2kala2", maxSefareshKParameter, barabarParameter, codeKParameter, nameKParameter, vahedKParameter, vahedK2Parameter, sefareshKParameter);
        }

        public virtual int INS2KalaCrm()
        {
            // The procedure takes no arguments, so only its name is passed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2KalaCrm");
        }
    }
}
