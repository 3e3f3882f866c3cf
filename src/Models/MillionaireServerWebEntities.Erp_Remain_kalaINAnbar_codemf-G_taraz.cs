/*
 * Exposes database stored procedures as typed methods on the Entity Framework context, so callers
 * run them like ordinary C# methods. Each method wraps its plain arguments in ObjectParameter
 * objects. When an argument is present the parameter carries its value; when it is null the
 * parameter carries only a declared type. The method then passes these parameters, with the
 * procedure name, to the underlying ObjectContext.ExecuteFunction. Methods returning int give back
 * the count the store reports for the call, while methods returning ObjectResult stream rows
 * mapped to a result type. Output values come back through ObjectParameter arguments that the
 * caller creates and reads after the call.
 */
namespace VallaTro.Models {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// remain is not wrapped here. The caller must construct it as an ObjectParameter whose
        /// Name matches the output parameter the procedure declares, and read remain.Value after
        /// the call returns. The returned int is the store's count for the call, not the remaining
        /// value itself.
        /// </summary>
        public virtual int Erp_Remain_kalaINAnbar_codemf(string date1, string codeK, string codeMf, Nullable<int> noAnbar, ObjectParameter remain)
        {
            // A null string still yields a parameter, typed as string with no value, so the
            // parameter list handed to the store always lists every argument this method declares.
            // For example, date1 = null sends a typed null, and date1 = "x" sends "x".
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeMfParameter = codeMf != null ?
                new ObjectParameter("codeMf", codeMf) :
                new ObjectParameter("codeMf", typeof(string));
    
            // HasValue separates a supplied number from null. Passing the Nullable itself boxes to
            // a plain int. The null branch declares typeof(int) so the parameter still has a store
            // type: noAnbar = 3 sends 3, and noAnbar = null sends a typed null int.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext under the DbContext,
            // which is where ExecuteFunction lives. The name string must equal the function import
            // in the model, or the call fails. The parameters are passed in the same order as the
            // C# arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Erp_Remain_kalaINAnbar_codemf", date1Parameter, codeKParameter, codeMfParameter, noAnbarParameter, remain);
        }
    
        /// <summary>
        /// One input and four caller-built output parameters. Because the result is an ObjectResult
        /// backed by a data reader, the output parameters are populated only after the returned
        /// rows have been fully read. Enumerate the result (for example with ToList) before reading
        /// their Value.
        /// </summary>
        public virtual ObjectResult<EtebarCodev_Result> EtebarCodev(string codev, ObjectParameter sumpooletebarkol, ObjectParameter sumpoolcheckdarrah, ObjectParameter poolcheckdarrah, ObjectParameter pooletebarkol)
        {
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // The generic overload maps each returned row onto EtebarCodev_Result. An ObjectResult
            // can be enumerated only once, so a second pass over the rows needs them copied into a
            // list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<EtebarCodev_Result>("EtebarCodev", codevParameter, sumpooletebarkol, sumpoolcheckdarrah, poolcheckdarrah, pooletebarkol);
        }
    
        /// <summary>
        /// Same input and output shape as EtebarCodev, but it returns an int, so there are no rows
        /// to drain. The four caller-supplied output parameters can be read as soon as the call
        /// returns.
        /// </summary>
        public virtual int EtebarCustomer(string code, ObjectParameter sumBed, ObjectParameter sumbes, ObjectParameter flag, ObjectParameter poolEtebar)
        {
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("EtebarCustomer", codeParameter, sumBed, sumbes, flag, poolEtebar);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function name. Whatever data is
        /// read or changed is decided entirely inside the procedure, and the caller sees only the
        /// reported count.
        /// </summary>
        public virtual int Excel_Kalaserver2Kala()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Excel_Kalaserver2Kala");
        }
    
        /// <summary>
        /// Same no-argument pattern as Excel_Kalaserver2Kala. This method and the next differ only
        /// in the function name sent, so a change to either string targets a different store
        /// function.
        /// </summary>
        public virtual int EXCEL2MOVEMILLIONAIRE()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("EXCEL2MOVEMILLIONAIRE");
        }
    
        public virtual int EXCELMOVEMILLIONAIRE()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("EXCELMOVEMILLIONAIRE");
        }
    
        /// <summary>
        /// Returns rows of a single nullable int rather than a complex type, so any element may be
        /// null. A null nofact is sent as a typed long parameter with no value.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> find_vosoli_daryaft_fact(Nullable<long> nofact, string flag)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            // Callers wanting one value often use FirstOrDefault(). That gives null both when no
            // row comes back and when the row holds a null, so the two cases can't be told apart
            // from the result alone.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("find_vosoli_daryaft_fact", nofactParameter, flagParameter);
        }
    
        /// <summary>
        /// Six inputs, with no outputs or rows. flag is a byte, so a caller holding an int must
        /// cast it, and only values from 0 to 255 can be passed.
        /// </summary>
        public virtual int find_vosoli_factor(string codemf, string date1, string date2, Nullable<byte> flag, Nullable<long> nofact, string codev)
        {
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            // A null flag becomes a typed byte parameter with no value, keeping the parameter list
            // complete.
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(byte));
    
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // Each ObjectParameter carries its own name. Those strings, not the C# variable names,
            // are what the store binds arguments to.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("find_vosoli_factor", codemfParameter, date1Parameter, date2Parameter, flagParameter, nofactParameter, codevParameter);
        }
    
        /// <summary>
        /// The C# signature puts cdate2 first and cdate1 last. Callers passing positional arguments
        /// must follow this order, not chronological order, or the two dates arrive swapped.
        /// </summary>
        public virtual int G_daftar(string cdate2, string cMcod1, string cMcod2, string mskkcod, string cdate1)
        {
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            var cMcod1Parameter = cMcod1 != null ?
                new ObjectParameter("cMcod1", cMcod1) :
                new ObjectParameter("cMcod1", typeof(string));
    
            var cMcod2Parameter = cMcod2 != null ?
                new ObjectParameter("cMcod2", cMcod2) :
                new ObjectParameter("cMcod2", typeof(string));
    
            var mskkcodParameter = mskkcod != null ?
                new ObjectParameter("mskkcod", mskkcod) :
                new ObjectParameter("mskkcod", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftar", cdate2Parameter, cMcod1Parameter, cMcod2Parameter, mskkcodParameter, cdate1Parameter);
        }
    
        /// <summary>
        /// Returns rows of G_daftarMonRiz_Result. Example: G_daftarMonRiz(null, "A", "d1", "d2")
        /// sends flagmande as a typed int with no value and the three strings as given.
        /// </summary>
        public virtual ObjectResult<G_daftarMonRiz_Result> G_daftarMonRiz(Nullable<int> flagmande, string code, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<G_daftarMonRiz_Result>("G_daftarMonRiz", flagmandeParameter, codeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Takes the same four inputs as G_daftarMonRiz but calls a different function with a
        /// different result type. Switching between the two changes the row shape the caller
        /// receives.
        /// </summary>
        public virtual ObjectResult<G_daftarMonRizkol_Result> G_daftarMonRizkol(Nullable<int> flagmande, string code, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<G_daftarMonRizkol_Result>("G_daftarMonRizkol", flagmandeParameter, codeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Returns only the int count. sRcode and codehESAB travel under the names built below, and
        /// positional callers must keep the order flagmande, sRcode, codehESAB, cdate1, cdate2.
        /// </summary>
        public virtual int G_daftarMonRizkolkOLI(Nullable<int> flagmande, string sRcode, string codehESAB, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            // The C# argument sRcode is sent under the name SRcode. Renaming the C# argument
            // changes nothing for the store, but editing this string changes which procedure
            // parameter receives the value.
            var sRcodeParameter = sRcode != null ?
                new ObjectParameter("SRcode", sRcode) :
                new ObjectParameter("SRcode", typeof(string));
    
            var codehESABParameter = codehESAB != null ?
                new ObjectParameter("codehESAB", codehESAB) :
                new ObjectParameter("codehESAB", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftarMonRizkolkOLI", flagmandeParameter, sRcodeParameter, codehESABParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Extends G_daftarMonRizkolkOLI with codeP between codehESAB and the dates. Positional
        /// callers moving between the two methods must account for the extra argument.
        /// </summary>
        public virtual int G_daftarMonRizkolkOLIProje(Nullable<int> flagmande, string sRcode, string codehESAB, string codeP, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var sRcodeParameter = sRcode != null ?
                new ObjectParameter("SRcode", sRcode) :
                new ObjectParameter("SRcode", typeof(string));
    
            var codehESABParameter = codehESAB != null ?
                new ObjectParameter("codehESAB", codehESAB) :
                new ObjectParameter("codehESAB", typeof(string));
    
            var codePParameter = codeP != null ?
                new ObjectParameter("codeP", codeP) :
                new ObjectParameter("codeP", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftarMonRizkolkOLIProje", flagmandeParameter, sRcodeParameter, codehESABParameter, codePParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// This method and the three after it take the same four inputs as G_daftarMonRiz but use
        /// the non-generic ExecuteFunction. Any rows the procedure selects are not handed back to
        /// the caller, only the int count.
        /// </summary>
        public virtual int G_daftarMonRizkolold(Nullable<int> flagmande, string code, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftarMonRizkolold", flagmandeParameter, codeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Same shape as G_daftarMonRizkolold; only the function name string differs.
        /// </summary>
        public virtual int G_daftarMonRizkolSN(Nullable<int> flagmande, string code, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftarMonRizkolSN", flagmandeParameter, codeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Same shape as G_daftarMonRizkolold; only the function name string differs.
        /// </summary>
        public virtual int G_daftarMonRizOld(Nullable<int> flagmande, string code, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftarMonRizOld", flagmandeParameter, codeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Same shape as G_daftarMonRizkolold; only the function name string differs.
        /// </summary>
        public virtual int G_daftarMonRizSAN(Nullable<int> flagmande, string code, string cdate1, string cdate2)
        {
            var flagmandeParameter = flagmande.HasValue ?
                new ObjectParameter("flagmande", flagmande) :
                new ObjectParameter("flagmande", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftarMonRizSAN", flagmandeParameter, codeParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// Six nullable strings. Here cdate1 and cdate2 come last in chronological order, unlike
        /// G_daftar, where cdate2 comes first.
        /// </summary>
        public virtual int G_daftartaf(string ctcod1, string ctcod2, string mskkcod, string mskmcod, string cdate1, string cdate2)
        {
            var ctcod1Parameter = ctcod1 != null ?
                new ObjectParameter("ctcod1", ctcod1) :
                new ObjectParameter("ctcod1", typeof(string));
    
            var ctcod2Parameter = ctcod2 != null ?
                new ObjectParameter("ctcod2", ctcod2) :
                new ObjectParameter("ctcod2", typeof(string));
    
            var mskkcodParameter = mskkcod != null ?
                new ObjectParameter("mskkcod", mskkcod) :
                new ObjectParameter("mskkcod", typeof(string));
    
            var mskmcodParameter = mskmcod != null ?
                new ObjectParameter("mskmcod", mskmcod) :
                new ObjectParameter("mskmcod", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_daftartaf", ctcod1Parameter, ctcod2Parameter, mskkcodParameter, mskmcodParameter, cdate1Parameter, cdate2Parameter);
        }
    
        /// <summary>
        /// ser1 and ser2 are longs, and a null in either is sent as a typed long with no value. The
        /// rows are read from the open data reader as the caller iterates, so iterate before the
        /// context is disposed.
        /// </summary>
        public virtual ObjectResult<G_gozareshSanadHesabdari_Result> G_gozareshSanadHesabdari(Nullable<long> ser1, Nullable<long> ser2)
        {
            var ser1Parameter = ser1.HasValue ?
                new ObjectParameter("ser1", ser1) :
                new ObjectParameter("ser1", typeof(long));
    
            var ser2Parameter = ser2.HasValue ?
                new ObjectParameter("ser2", ser2) :
                new ObjectParameter("ser2", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<G_gozareshSanadHesabdari_Result>("G_gozareshSanadHesabdari", ser1Parameter, ser2Parameter);
        }
    
        /// <summary>
        /// dATEX is sent under the name DATEX. That string, not the C# argument name, is what must
        /// match the procedure.
        /// </summary>
        public virtual int G_sanad_goz(Nullable<long> ser, string dATEX)
        {
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(long));
    
            var dATEXParameter = dATEX != null ?
                new ObjectParameter("DATEX", dATEX) :
                new ObjectParameter("DATEX", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_sanad_goz", serParameter, dATEXParameter);
        }
    
        /// <summary>
        /// Takes the same two long inputs as G_gozareshSanadHesabdari but returns only the int
        /// count, so no rows reach the caller.
        /// </summary>
        public virtual int G_sanad_gozAll(Nullable<long> ser1, Nullable<long> ser2)
        {
            var ser1Parameter = ser1.HasValue ?
                new ObjectParameter("ser1", ser1) :
                new ObjectParameter("ser1", typeof(long));
    
            var ser2Parameter = ser2.HasValue ?
                new ObjectParameter("ser2", ser2) :
                new ObjectParameter("ser2", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_sanad_gozAll", ser1Parameter, ser2Parameter);
        }
    
        /// <summary>
        /// The parameter order is date2, flag, date1, while G_sanad_gozAll_For1DateTODATE below
        /// takes date1 then date2. Positional calls must follow each signature separately.
        /// </summary>
        public virtual int G_sanad_gozAll_For1Date(string date2, string flag, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_sanad_gozAll_For1Date", date2Parameter, flagParameter, date1Parameter);
        }
    
        public virtual int G_sanad_gozAll_For1DateTODATE(string date1, string date2)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_sanad_gozAll_For1DateTODATE", date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Same two-long shape as G_sanad_gozAll; only the function name string differs.
        /// </summary>
        public virtual int G_sanad_gozAll_For1Nosanad(Nullable<long> ser1, Nullable<long> ser2)
        {
            var ser1Parameter = ser1.HasValue ?
                new ObjectParameter("ser1", ser1) :
                new ObjectParameter("ser1", typeof(long));
    
            var ser2Parameter = ser2.HasValue ?
                new ObjectParameter("ser2", ser2) :
                new ObjectParameter("ser2", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_sanad_gozAll_For1Nosanad", ser1Parameter, ser2Parameter);
        }
    
        /// <summary>
        /// ilen is an int input sent before the code range and date range. As in every method here,
        /// null arguments are still sent as typed parameters with no value, so the procedure
        /// decides how to treat them.
        /// </summary>
        public virtual int G_taraz(Nullable<int> ilen, string codek1, string codek2, string cdate1, string cdate2)
        {
            var ilenParameter = ilen.HasValue ?
                new ObjectParameter("ilen", ilen) :
                new ObjectParameter("ilen", typeof(int));
    
            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));
    
            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));
    
            var cdate1Parameter = cdate1 != null ?
                new ObjectParameter("cdate1", cdate1) :
                new ObjectParameter("cdate1", typeof(string));
    
            var cdate2Parameter = cdate2 != null ?
                new ObjectParameter("cdate2", cdate2) :
                new ObjectParameter("cdate2", typeof(string));
    
            // The int returned is the store's count for the call. This method exposes no result
            // rows and no output parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("G_taraz", ilenParameter, codek1Parameter, codek2Parameter, cdate1Parameter, cdate2Parameter);
        }
    }
}
