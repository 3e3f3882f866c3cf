/*
 * Wraps five database stored functions as typed methods on the Entity Framework context, so
 * callers can pass plain C# values instead of building database parameters. Each method turns
 * every argument into a named ObjectParameter and hands them to ObjectContext.ExecuteFunction
 * through the IObjectContextAdapter view of this DbContext. A null argument still becomes a
 * parameter, one that carries only its type, so the database receives a typed NULL. Four methods
 * return the integer that ExecuteFunction reports, and one returns rows as
 * Ins2Erp_Tolid_detaile_Result objects. The two title methods also take a caller-built
 * ObjectParameter, which the database fills with a value the caller reads after the call.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Sends one row of values to the "Ins2Erp_SefareshSale_detaile" function and returns the
        /// count that ExecuteFunction reports, which is the number of rows affected. Every one of
        /// the 25 arguments is nullable. A missing value never shortens the parameter list, so the
        /// function always receives all 25 parameters.
        /// </summary>
        public virtual int Ins2Erp_SefareshSale_detaile(string sharh, string datet, string datee, decimal? tedad3, decimal? poolp, decimal? poolN, int? noAnbar, int? radif, string lotNo, decimal? poolRed, decimal? darsadsub, decimal? darsadArzesh, decimal? tedad, decimal? tedad1, decimal? tedad2, string codeK2, string flagokAnbar, string flagokModir, decimal? pool, decimal? pooltarh, decimal? poolvb, string flag, long? id, long? noFactSefaresh, string codeK)
        {
            // The string pattern here repeats for every reference-type argument. A non-null value
            // is passed as is, and an empty string stays an empty string rather than becoming
            // NULL. A null value uses the Type overload instead, which leaves Value null but tells
            // EF the parameter is a string. Passing null to the value overload would give EF no
            // type to map.
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            var datetParameter = datet != null ?
                new ObjectParameter("Datet", datet) :
                new ObjectParameter("Datet", typeof(string));
    
            var dateeParameter = datee != null ?
                new ObjectParameter("Datee", datee) :
                new ObjectParameter("Datee", typeof(string));
    
            // Nullable numbers are tested with HasValue rather than compared to null. For example,
            // tedad3 = 5.5m gives ObjectParameter("tedad3", 5.5m), typed as decimal. When tedad3
            // is null, the result is ObjectParameter("tedad3", typeof(decimal)) with a null Value.
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            var poolNParameter = poolN.HasValue ?
                new ObjectParameter("poolN", poolN) :
                new ObjectParameter("poolN", typeof(decimal));
    
            // Integer arguments follow the same rule with typeof(int). A value of 0 is a real
            // value and is sent as 0; only a null int becomes a typed NULL.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(int));
    
            var radifParameter = radif.HasValue ?
                new ObjectParameter("Radif", radif) :
                new ObjectParameter("Radif", typeof(int));
    
            var lotNoParameter = lotNo != null ?
                new ObjectParameter("LotNo", lotNo) :
                new ObjectParameter("LotNo", typeof(string));
    
            var poolRedParameter = poolRed.HasValue ?
                new ObjectParameter("poolRed", poolRed) :
                new ObjectParameter("poolRed", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));
    
            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("Tedad", tedad) :
                new ObjectParameter("Tedad", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            var flagokAnbarParameter = flagokAnbar != null ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(string));
    
            var flagokModirParameter = flagokModir != null ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(string));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var pooltarhParameter = pooltarh.HasValue ?
                new ObjectParameter("pooltarh", pooltarh) :
                new ObjectParameter("pooltarh", typeof(decimal));
    
            var poolvbParameter = poolvb.HasValue ?
                new ObjectParameter("poolvb", poolvb) :
                new ObjectParameter("poolvb", typeof(decimal));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // The id and noFactSefaresh arguments are long values, so when they are missing their
            // typed NULL uses typeof(long). Using typeof(int) would declare a different parameter
            // type to EF.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));
    
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            // The cast to IObjectContextAdapter exposes the ObjectContext that underlies
            // DbContext, because ExecuteFunction lives only there. The parameter names, such as
            // "Sharh" and "tedad3", are what EF matches against the function import. Renaming one
            // without changing the model breaks the call at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SefareshSale_detaile", sharhParameter, datetParameter, dateeParameter, tedad3Parameter, poolpParameter, poolNParameter, noAnbarParameter, radifParameter, lotNoParameter, poolRedParameter, darsadsubParameter, darsadArzeshParameter, tedadParameter, tedad1Parameter, tedad2Parameter, codeK2Parameter, flagokAnbarParameter, flagokModirParameter, poolParameter, pooltarhParameter, poolvbParameter, flagParameter, idParameter, noFactSefareshParameter, codeKParameter);
        }

        /// <summary>
        /// Calls "Ins2Erp_SefareshSale_Nofact" with six values, four strings and one long among
        /// them. It returns the affected-row count from ExecuteFunction and reads nothing back from
        /// the parameters.
        /// </summary>
        public virtual int Ins2Erp_SefareshSale_Nofact(string codeKar, string flag, string typex, long? noFactSefaresh, string dateDay, string ellat)
        {
            // Each parameter falls back to a typed NULL when its argument is null, the same as in
            // the detail method above. As a result, all six parameters are always present in the
            // call.
            var codeKarParameter = codeKar != null ?
                new ObjectParameter("CodeKar", codeKar) :
                new ObjectParameter("CodeKar", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            var typexParameter = typex != null ?
                new ObjectParameter("Typex", typex) :
                new ObjectParameter("Typex", typeof(string));
    
            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));
    
            var dateDayParameter = dateDay != null ?
                new ObjectParameter("DateDay", dateDay) :
                new ObjectParameter("DateDay", typeof(string));
    
            var ellatParameter = ellat != null ?
                new ObjectParameter("Ellat", ellat) :
                new ObjectParameter("Ellat", typeof(string));
    
            // The parameters are passed in the same order as the method's arguments. Because this
            // method builds every parameter itself, the caller never handles an ObjectParameter
            // directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SefareshSale_Nofact", codeKarParameter, flagParameter, typexParameter, noFactSefareshParameter, dateDayParameter, ellatParameter);
        }

        /// <summary>
        /// Unlike the methods above, the last argument, noFactSefaresh, is an ObjectParameter that
        /// the caller creates and keeps a reference to. It is passed through untouched, so its name
        /// and type must match what the function declares. After the call returns, the caller reads
        /// its Value property to get the value the database wrote.
        /// </summary>
        public virtual int Ins2Erp_SefareshSale_title(long? noFactBefor, string typetasvie, string dateTasvie, int? sabtOkInt, int? darkhastAfter, long? noFact, string dateFactSefaresh, string sharhFact, string mem, string codeMF, string codev, string flag, ObjectParameter noFactSefaresh)
        {
            // The noFactBefor argument is a long, so a null value becomes a typed long NULL.
            // Typing it as int instead would change the parameter type that EF declares to the
            // database.
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));
    
            var typetasvieParameter = typetasvie != null ?
                new ObjectParameter("Typetasvie", typetasvie) :
                new ObjectParameter("Typetasvie", typeof(string));
    
            var dateTasvieParameter = dateTasvie != null ?
                new ObjectParameter("DateTasvie", dateTasvie) :
                new ObjectParameter("DateTasvie", typeof(string));
    
            // The sabtOkInt and darkhastAfter arguments are nullable ints. Zero is forwarded as
            // zero, and only a null value becomes a typed NULL.
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));
    
            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            var dateFactSefareshParameter = dateFactSefaresh != null ?
                new ObjectParameter("DateFactSefaresh", dateFactSefaresh) :
                new ObjectParameter("DateFactSefaresh", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));
    
            // Every string argument, including this one, is forwarded unchanged. The method does
            // no trimming or length checks, so any limits are enforced only by the database.
            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // The caller's noFactSefaresh parameter is appended last, after the twelve parameters
            // built here. Because ExecuteFunction returns only after the function finishes, the
            // parameter's Value is already filled in when this method returns its integer.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_SefareshSale_title", noFactBeforParameter, typetasvieParameter, dateTasvieParameter, sabtOkIntParameter, darkhastAfterParameter, noFactParameter, dateFactSefareshParameter, sharhFactParameter, memParameter, codeMFParameter, codevParameter, flagParameter, noFactSefaresh);
        }

        /// <summary>
        /// Calls "Ins2Erp_Tolid_detaile" with 35 values and, unlike the other methods, returns its
        /// rows rather than a count. The result is an ObjectResult that reads the rows as the
        /// caller iterates it. It can be enumerated only once, so a caller that needs the rows
        /// twice should copy them, for example with ToList. The caller should also finish or
        /// dispose the result so the data reader is released.
        /// </summary>
        public virtual ObjectResult<Ins2Erp_Tolid_detaile_Result> Ins2Erp_Tolid_detaile(int? radif, string sharh, decimal? poolp, decimal? poolArz, string codeK, string codeK2, string codeKSaler, int? noAnbar, decimal? poolAddR, decimal? nerkhArz, decimal? tedad, decimal? tedad1, decimal? tedad2, decimal? tedad3, string typeArz, decimal? poolH1, decimal? pool, decimal? poolTarh, decimal? poolVB, decimal? poolSubr, string dATEANBAR, long? nOFACTDASTOR, string typeEv, string lotNo, string dateT, string dateE, int? flagokAnbar, int? flagokModir, decimal? poolH2, decimal? darsadsub, decimal? darsadArzesh, long? nOFACTANBAR, string flag, long? id, long? noFact)
        {
            // This method builds its parameters in the same order as its arguments. The radif
            // argument is the first parameter here, whereas in the SefareshSale detail method it
            // sits in the middle of the list.
            var radifParameter = radif.HasValue ?
                new ObjectParameter("Radif", radif) :
                new ObjectParameter("Radif", typeof(int));
    
            var sharhParameter = sharh != null ?
                new ObjectParameter("Sharh", sharh) :
                new ObjectParameter("Sharh", typeof(string));
    
            var poolpParameter = poolp.HasValue ?
                new ObjectParameter("poolp", poolp) :
                new ObjectParameter("poolp", typeof(decimal));
    
            var poolArzParameter = poolArz.HasValue ?
                new ObjectParameter("poolArz", poolArz) :
                new ObjectParameter("poolArz", typeof(decimal));
    
            // The codeK, codeK2 and codeKSaler arguments are all strings, and each one
            // independently becomes either its value or a typed string NULL.
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var codeK2Parameter = codeK2 != null ?
                new ObjectParameter("codeK2", codeK2) :
                new ObjectParameter("codeK2", typeof(string));
    
            var codeKSalerParameter = codeKSaler != null ?
                new ObjectParameter("codeKSaler", codeKSaler) :
                new ObjectParameter("codeKSaler", typeof(string));
    
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("NoAnbar", noAnbar) :
                new ObjectParameter("NoAnbar", typeof(int));
    
            var poolAddRParameter = poolAddR.HasValue ?
                new ObjectParameter("poolAddR", poolAddR) :
                new ObjectParameter("poolAddR", typeof(decimal));
    
            var nerkhArzParameter = nerkhArz.HasValue ?
                new ObjectParameter("NerkhArz", nerkhArz) :
                new ObjectParameter("NerkhArz", typeof(decimal));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("Tedad", tedad) :
                new ObjectParameter("Tedad", typeof(decimal));
    
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));
    
            var tedad3Parameter = tedad3.HasValue ?
                new ObjectParameter("tedad3", tedad3) :
                new ObjectParameter("tedad3", typeof(decimal));
    
            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));
    
            var poolH1Parameter = poolH1.HasValue ?
                new ObjectParameter("poolH1", poolH1) :
                new ObjectParameter("poolH1", typeof(decimal));
    
            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));
    
            var poolTarhParameter = poolTarh.HasValue ?
                new ObjectParameter("poolTarh", poolTarh) :
                new ObjectParameter("poolTarh", typeof(decimal));
    
            var poolVBParameter = poolVB.HasValue ?
                new ObjectParameter("poolVB", poolVB) :
                new ObjectParameter("poolVB", typeof(decimal));
    
            var poolSubrParameter = poolSubr.HasValue ?
                new ObjectParameter("poolSubr", poolSubr) :
                new ObjectParameter("poolSubr", typeof(decimal));
    
            // The dATEANBAR argument, like every date-like argument in this document, is a string.
            // Its text goes to the function without parsing, so its format is up to the caller and
            // the database.
            var dATEANBARParameter = dATEANBAR != null ?
                new ObjectParameter("DATEANBAR", dATEANBAR) :
                new ObjectParameter("DATEANBAR", typeof(string));
    
            var nOFACTDASTORParameter = nOFACTDASTOR.HasValue ?
                new ObjectParameter("NOFACTDASTOR", nOFACTDASTOR) :
                new ObjectParameter("NOFACTDASTOR", typeof(long));
    
            var typeEvParameter = typeEv != null ?
                new ObjectParameter("TypeEv", typeEv) :
                new ObjectParameter("TypeEv", typeof(string));
    
            var lotNoParameter = lotNo != null ?
                new ObjectParameter("LotNo", lotNo) :
                new ObjectParameter("LotNo", typeof(string));
    
            var dateTParameter = dateT != null ?
                new ObjectParameter("DateT", dateT) :
                new ObjectParameter("DateT", typeof(string));
    
            var dateEParameter = dateE != null ?
                new ObjectParameter("DateE", dateE) :
                new ObjectParameter("DateE", typeof(string));
    
            // In this method, flagokAnbar and flagokModir are nullable ints, so their typed NULLs
            // use typeof(int). In Ins2Erp_SefareshSale_detaile the parameters with the same names
            // are strings.
            var flagokAnbarParameter = flagokAnbar.HasValue ?
                new ObjectParameter("FlagokAnbar", flagokAnbar) :
                new ObjectParameter("FlagokAnbar", typeof(int));
    
            var flagokModirParameter = flagokModir.HasValue ?
                new ObjectParameter("FlagokModir", flagokModir) :
                new ObjectParameter("FlagokModir", typeof(int));
    
            var poolH2Parameter = poolH2.HasValue ?
                new ObjectParameter("poolH2", poolH2) :
                new ObjectParameter("poolH2", typeof(decimal));
    
            var darsadsubParameter = darsadsub.HasValue ?
                new ObjectParameter("Darsadsub", darsadsub) :
                new ObjectParameter("Darsadsub", typeof(decimal));
    
            var darsadArzeshParameter = darsadArzesh.HasValue ?
                new ObjectParameter("DarsadArzesh", darsadArzesh) :
                new ObjectParameter("DarsadArzesh", typeof(decimal));
    
            var nOFACTANBARParameter = nOFACTANBAR.HasValue ?
                new ObjectParameter("NOFACTANBAR", nOFACTANBAR) :
                new ObjectParameter("NOFACTANBAR", typeof(long));
    
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // The parameter is named "Id" here, but "id" in Ins2Erp_SefareshSale_detaile. Each
            // name has to match its own function import.
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(long));
    
            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("NoFact", noFact) :
                new ObjectParameter("NoFact", typeof(long));
    
            // The generic ExecuteFunction overload maps each returned row to
            // Ins2Erp_Tolid_detaile_Result. No parameter here is supplied by the caller, so
            // nothing is read back after the rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ins2Erp_Tolid_detaile_Result>("Ins2Erp_Tolid_detaile", radifParameter, sharhParameter, poolpParameter, poolArzParameter, codeKParameter, codeK2Parameter, codeKSalerParameter, noAnbarParameter, poolAddRParameter, nerkhArzParameter, tedadParameter, tedad1Parameter, tedad2Parameter, tedad3Parameter, typeArzParameter, poolH1Parameter, poolParameter, poolTarhParameter, poolVBParameter, poolSubrParameter, dATEANBARParameter, nOFACTDASTORParameter, typeEvParameter, lotNoParameter, dateTParameter, dateEParameter, flagokAnbarParameter, flagokModirParameter, poolH2Parameter, darsadsubParameter, darsadArzeshParameter, nOFACTANBARParameter, flagParameter, idParameter, noFactParameter);
        }

        /// <summary>
        /// Calls "Ins2Erp_Tolid_title" with eighteen built values and the caller's noFact
        /// ObjectParameter, which receives a value from the database. The method returns the
        /// affected-row count from ExecuteFunction. Its noFactSefaresh argument, by contrast, is an
        /// ordinary input here, while in Ins2Erp_SefareshSale_title it is the caller-owned
        /// parameter.
        /// </summary>
        public virtual int Ins2Erp_Tolid_title(string gomrok2, decimal? subF, decimal? addF, int? sabtOkInt, int? darkhastAfter, string codev, string typetasvie, string dateTasvie, string typeArz, string typeHaml, string gomrok1, long? noFactBefor, long? noFactSefaresh, string dateFact, string sharhFact, string mem, string codeMF, string flag, ObjectParameter noFact)
        {
            var gomrok2Parameter = gomrok2 != null ?
                new ObjectParameter("Gomrok2", gomrok2) :
                new ObjectParameter("Gomrok2", typeof(string));
    
            // The subF and addF arguments are nullable decimals. A value such as 0m is sent as 0,
            // and only a null value becomes a typed decimal NULL.
            var subFParameter = subF.HasValue ?
                new ObjectParameter("SubF", subF) :
                new ObjectParameter("SubF", typeof(decimal));
    
            var addFParameter = addF.HasValue ?
                new ObjectParameter("AddF", addF) :
                new ObjectParameter("AddF", typeof(decimal));
    
            var sabtOkIntParameter = sabtOkInt.HasValue ?
                new ObjectParameter("SabtOkInt", sabtOkInt) :
                new ObjectParameter("SabtOkInt", typeof(int));
    
            var darkhastAfterParameter = darkhastAfter.HasValue ?
                new ObjectParameter("DarkhastAfter", darkhastAfter) :
                new ObjectParameter("DarkhastAfter", typeof(int));
    
            var codevParameter = codev != null ?
                new ObjectParameter("Codev", codev) :
                new ObjectParameter("Codev", typeof(string));
    
            var typetasvieParameter = typetasvie != null ?
                new ObjectParameter("Typetasvie", typetasvie) :
                new ObjectParameter("Typetasvie", typeof(string));
    
            var dateTasvieParameter = dateTasvie != null ?
                new ObjectParameter("DateTasvie", dateTasvie) :
                new ObjectParameter("DateTasvie", typeof(string));
    
            var typeArzParameter = typeArz != null ?
                new ObjectParameter("TypeArz", typeArz) :
                new ObjectParameter("TypeArz", typeof(string));
    
            var typeHamlParameter = typeHaml != null ?
                new ObjectParameter("TypeHaml", typeHaml) :
                new ObjectParameter("TypeHaml", typeof(string));
    
            var gomrok1Parameter = gomrok1 != null ?
                new ObjectParameter("Gomrok1", gomrok1) :
                new ObjectParameter("Gomrok1", typeof(string));
    
            // Both noFactBefor and noFactSefaresh are long inputs, and each falls back to
            // typeof(long) when it is missing.
            var noFactBeforParameter = noFactBefor.HasValue ?
                new ObjectParameter("NoFactBefor", noFactBefor) :
                new ObjectParameter("NoFactBefor", typeof(long));
    
            var noFactSefareshParameter = noFactSefaresh.HasValue ?
                new ObjectParameter("NoFactSefaresh", noFactSefaresh) :
                new ObjectParameter("NoFactSefaresh", typeof(long));
    
            var dateFactParameter = dateFact != null ?
                new ObjectParameter("DateFact", dateFact) :
                new ObjectParameter("DateFact", typeof(string));
    
            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("SharhFact", sharhFact) :
                new ObjectParameter("SharhFact", typeof(string));
    
            var memParameter = mem != null ?
                new ObjectParameter("Mem", mem) :
                new ObjectParameter("Mem", typeof(string));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("CodeMF", codeMF) :
                new ObjectParameter("CodeMF", typeof(string));
    
            // This flag parameter follows the same null-to-typed-NULL rule as every other string
            // in this method.
            var flagParameter = flag != null ?
                new ObjectParameter("Flag", flag) :
                new ObjectParameter("Flag", typeof(string));
    
            // The caller's noFact parameter is appended after the eighteen built here. Its Value
            // holds the function's result once this call returns, so the caller should keep the
            // reference it created to read that value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Erp_Tolid_title", gomrok2Parameter, subFParameter, addFParameter, sabtOkIntParameter, darkhastAfterParameter, codevParameter, typetasvieParameter, dateTasvieParameter, typeArzParameter, typeHamlParameter, gomrok1Parameter, noFactBeforParameter, noFactSefareshParameter, dateFactParameter, sharhFactParameter, memParameter, codeMFParameter, flagParameter, noFact);
        }
    }
}
