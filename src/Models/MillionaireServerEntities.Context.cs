/*
 * Exposes named database functions as methods on the MillionaireServerWebEntities context so
 * callers can run them with ordinary C# arguments. Each method turns every argument into an
 * ObjectParameter. Set arguments become parameters that carry a value; null strings, null arrays
 * and empty Nullable values become typed parameters with no value. The method then passes the
 * function name and these parameters to ObjectContext.ExecuteFunction and returns the integer it
 * reports. The methods keep no state of their own beyond the context instance, and none of them
 * depends on another having been called first.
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
        /// Builds eight parameters in the same order as the method's arguments and runs the
        /// "Up2Visitor" function. Being virtual, it and every method below can be overridden by a
        /// derived context. The returned int is whatever ExecuteFunction reports for the call,
        /// which is the affected-row count it receives, not a value computed here.
        /// </summary>
        public virtual int Up2Visitor(string codev, string namev, Nullable<decimal> darsadv, string telV, string faalv, string typev, string codemas, byte[] pic)
        {
            // A null value carries no type to infer, so the type-only overload is used for null.
            // For example, codev = null gives ObjectParameter("Codev", typeof(string)), so the
            // function still receives a Codev argument, just without a value.
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));
    
            // Nullable arguments are tested with HasValue rather than a null check. For example,
            // darsadv = 12.5m produces a parameter holding 12.5, while an empty darsadv produces a
            // decimal-typed parameter with no value.
            var darsadvParameter = darsadv.HasValue ?
                new ObjectParameter("Darsadv", darsadv) :
                new ObjectParameter("Darsadv", typeof(decimal));
    
            var telVParameter = telV != null ?
                new ObjectParameter("TelV", telV) :
                new ObjectParameter("TelV", typeof(string));
    
            var faalvParameter = faalv != null ?
                new ObjectParameter("Faalv", faalv) :
                new ObjectParameter("Faalv", typeof(string));
    
            var typevParameter = typev != null ?
                new ObjectParameter("typev", typev) :
                new ObjectParameter("typev", typeof(string));
    
            var codemasParameter = codemas != null ?
                new ObjectParameter("codemas", codemas) :
                new ObjectParameter("codemas", typeof(string));
    
            // The whole byte array is sent as a single parameter value; a null array becomes a
            // byte[]-typed parameter with no value instead.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The first argument must match the function's name in the model
            // exactly, including case.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Visitor", codevParameter, namevParameter, darsadvParameter, telVParameter, faalvParameter, typevParameter, codemasParameter, picParameter);
        }
    
        /// <summary>
        /// Takes five of the same parameter names used by Up2Visitor, in a different order:
        /// Darsadv, TelV, Faalv, Codev, namev. It leaves out typev, codemas and pic, and runs the
        /// "Up2VisitorCrm" function.
        /// </summary>
        public virtual int Up2VisitorCrm(Nullable<decimal> darsadv, string telV, string faalv, string codev, string namev)
        {
            var darsadvParameter = darsadv.HasValue ?
                new ObjectParameter("Darsadv", darsadv) :
                new ObjectParameter("Darsadv", typeof(decimal));
    
            var telVParameter = telV != null ?
                new ObjectParameter("TelV", telV) :
                new ObjectParameter("TelV", typeof(string));
    
            var faalvParameter = faalv != null ?
                new ObjectParameter("Faalv", faalv) :
                new ObjectParameter("Faalv", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2VisitorCrm", darsadvParameter, telVParameter, faalvParameter, codevParameter, namevParameter);
        }
    
        /// <summary>
        /// Has the same signature, parameter names and order as Up2VisitorCrm; only the function
        /// name passed to ExecuteFunction differs, so editing one method leaves the other
        /// unchanged.
        /// </summary>
        public virtual int Up2Visitorx(Nullable<decimal> darsadv, string telV, string faalv, string codev, string namev)
        {
            var darsadvParameter = darsadv.HasValue ?
                new ObjectParameter("Darsadv", darsadv) :
                new ObjectParameter("Darsadv", typeof(decimal));
    
            var telVParameter = telV != null ?
                new ObjectParameter("TelV", telV) :
                new ObjectParameter("TelV", typeof(string));
    
            var faalvParameter = faalv != null ?
                new ObjectParameter("Faalv", faalv) :
                new ObjectParameter("Faalv", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var namevParameter = namev != null ?
                new ObjectParameter("namev", namev) :
                new ObjectParameter("namev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Visitorx", darsadvParameter, telVParameter, faalvParameter, codevParameter, namevParameter);
        }
    
        /// <summary>
        /// Sends a DateANBARG string and a nofact long. For example, nofact = 1024 produces a
        /// parameter holding 1024L, and null produces a long-typed parameter with no value.
        /// </summary>
        public virtual int UPDATEANBARGARDANI(string dateANBARG, Nullable<long> nofact)
        {
            var dateANBARGParameter = dateANBARG != null ?
                new ObjectParameter("DateANBARG", dateANBARG) :
                new ObjectParameter("DateANBARG", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEANBARGARDANI", dateANBARGParameter, nofactParameter);
        }
    
        /// <summary>
        /// Same body as UPDATEANBARGARDANI except for the function name string, so the two calls
        /// reach different database functions with identical arguments.
        /// </summary>
        public virtual int UPDATEANBARGARDANI_old980720(string dateANBARG, Nullable<long> nofact)
        {
            var dateANBARGParameter = dateANBARG != null ?
                new ObjectParameter("DateANBARG", dateANBARG) :
                new ObjectParameter("DateANBARG", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEANBARGARDANI_old980720", dateANBARGParameter, nofactParameter);
        }
    
        /// <summary>
        /// Adds a third, int-typed noAnbarx parameter to the Datex and nofact pair; each of the
        /// three is handled for null independently.
        /// </summary>
        public virtual int UPDATEANBARGARDANISefr(string datex, Nullable<long> nofact, Nullable<int> noAnbarx)
        {
            var datexParameter = datex != null ?
                new ObjectParameter("Datex", datex) :
                new ObjectParameter("Datex", typeof(string));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var noAnbarxParameter = noAnbarx.HasValue ?
                new ObjectParameter("noAnbarx", noAnbarx) :
                new ObjectParameter("noAnbarx", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UPDATEANBARGARDANISefr", datexParameter, nofactParameter, noAnbarxParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with the function name alone and an
        /// empty parameter array.
        /// </summary>
        public virtual int UpdateCodeHesab()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateCodeHesab");
        }
    
        /// <summary>
        /// Sends the image as raw bytes together with the Codek string; either may be null and is
        /// then passed as a typed parameter with no value.
        /// </summary>
        public virtual int UpdateGoodImage(byte[] image, string codek)
        {
            var imageParameter = image != null ?
                new ObjectParameter("Image", image) :
                new ObjectParameter("Image", typeof(byte[]));
    
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateGoodImage", imageParameter, codekParameter);
        }
    
        /// <summary>
        /// Passes two strings, srcod2 and srname2, under the same parameter names to the
        /// "upjariashkhas" function.
        /// </summary>
        public virtual int upjariashkhas(string srcod2, string srname2)
        {
            var srcod2Parameter = srcod2 != null ?
                new ObjectParameter("srcod2", srcod2) :
                new ObjectParameter("srcod2", typeof(string));
    
            var srname2Parameter = srname2 != null ?
                new ObjectParameter("srname2", srname2) :
                new ObjectParameter("srname2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("upjariashkhas", srcod2Parameter, srname2Parameter);
        }
    }
}
