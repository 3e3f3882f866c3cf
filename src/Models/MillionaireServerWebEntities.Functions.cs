/*
 * Exposes database stored procedures as typed methods on the Entity Framework context. Each method
 * turns its arguments into named ObjectParameter objects and passes them to the wrapped
 * ObjectContext through ExecuteFunction. When an argument is null, the method creates a parameter
 * that has a type but no value instead. Methods that declare a result type return an ObjectResult
 * of that complex type, filled from the procedure's rows. The other methods return the integer
 * count that ExecuteFunction reports. The methods share no state apart from the context itself,
 * and none of them needs another to be called first.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace VallaTro.Models
{
    public partial class MillionaireServerWebEntities : DbContext
    {
        /// <summary>
        /// Runs sp_BUYRepPARTsubbak with four optional filters and returns its rows as
        /// sp_BUYRepPARTsubbak_Result objects. The returned ObjectResult reads from the open query
        /// and can be enumerated only once, so a caller that needs the rows twice must copy them
        /// first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepPARTsubbak_Result> sp_BUYRepPARTsubbak(string toDate, Nullable<long> thr, string js, string fromDate)
        {
            // A null toDate becomes a string-typed parameter with no value, which reaches the
            // procedure as a database null. An empty string is not null, so it is sent as an empty
            // string. The name "ToDate" must match the function import's parameter name, not the
            // C# argument name.
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // Nullable value types are tested with HasValue rather than a null check. For example,
            // thr = 5 gives a parameter holding 5, while thr = null gives a long-typed parameter
            // with no value.
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext that DbContext wraps,
            // because ExecuteFunction is not exposed on DbContext itself. The parameters are
            // listed in the same order as the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepPARTsubbak_Result>("sp_BUYRepPARTsubbak", toDateParameter, thrParameter, jsParameter, fromDateParameter);
        }

        /// <summary>
        /// Takes the same four filters as sp_BUYRepPARTsubbak, in the same argument order with
        /// toDate first and fromDate last, but runs sp_BUYRepsub and maps rows to
        /// sp_BUYRepsub_Result. A caller passing dates by position must keep toDate ahead of
        /// fromDate.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepsub_Result> sp_BUYRepsub(string toDate, Nullable<long> thr, string js, string fromDate)
        {
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepsub_Result>("sp_BUYRepsub", toDateParameter, thrParameter, jsParameter, fromDateParameter);
        }

        /// <summary>
        /// Takes the same four values as sp_BUYRepsub but in a different order: thr and js first,
        /// then fromDate, then toDate. Moving a call between the two methods without reordering its
        /// arguments would swap the two date strings with no compile error, because both are plain
        /// strings.
        /// </summary>
        public virtual ObjectResult<sp_BUYRepsubbak_Result> sp_BUYRepsubbak(Nullable<long> thr, string js, string fromDate, string toDate)
        {
            var thrParameter = thr.HasValue ?
                new ObjectParameter("thr", thr) :
                new ObjectParameter("thr", typeof(long));
    
            var jsParameter = js != null ?
                new ObjectParameter("js", js) :
                new ObjectParameter("js", typeof(string));
    
            // fromDate and toDate are passed exactly as given. Nothing here parses or checks them,
            // so their text format is whatever the procedure accepts.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // Rows become sp_BUYRepsubbak_Result objects as the caller enumerates the result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_BUYRepsubbak_Result>("sp_BUYRepsubbak", thrParameter, jsParameter, fromDateParameter, toDateParameter);
        }

        /// <summary>
        /// Calls sp_ControlAnbar with a single optional id and maps no rows. The int returned is
        /// the count ExecuteFunction reports, not a value selected by the procedure. A null id is
        /// sent as a database null rather than rejected.
        /// </summary>
        public virtual int sp_ControlAnbar(Nullable<long> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));
    
            // The non-generic ExecuteFunction overload is used here because no result type is
            // mapped for this procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_ControlAnbar", idParameter);
        }

        /// <summary>
        /// Runs sp_controlBazargani for one nofact value and returns only the count ExecuteFunction
        /// reports. The next method takes the same argument but runs a different procedure and maps
        /// its rows.
        /// </summary>
        public virtual int sp_controlBazargani(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_controlBazargani", nofactParameter);
        }

        /// <summary>
        /// Takes the same nofact argument as sp_controlBazargani, but returns this procedure's rows
        /// as sp_ControlBazargani_InsertBuy_Result, which can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<sp_ControlBazargani_InsertBuy_Result> sp_ControlBazargani_InsertBuy(Nullable<long> nofact)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_ControlBazargani_InsertBuy_Result>("sp_ControlBazargani_InsertBuy", nofactParameter);
        }

        /// <summary>
        /// Forwards five optional inputs of mixed types. In the typed-null case each nullable value
        /// keeps its own CLR type (long, int, bool), so a null flag reaches the procedure as a null
        /// of that type rather than as false or zero.
        /// </summary>
        public virtual ObjectResult<sp_controlexcel_Result> sp_controlexcel(Nullable<long> nofact, string codem, Nullable<int> flgState, Nullable<bool> flgarzesh, Nullable<bool> flgsaleprice)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));
    
            // The parameter names "FlgState" and "Flgarzesh" start with a capital F, while
            // "flgsaleprice" does not. Each name must stay as the function import declares it.
            var flgStateParameter = flgState.HasValue ?
                new ObjectParameter("FlgState", flgState) :
                new ObjectParameter("FlgState", typeof(int));
    
            var flgarzeshParameter = flgarzesh.HasValue ?
                new ObjectParameter("Flgarzesh", flgarzesh) :
                new ObjectParameter("Flgarzesh", typeof(bool));
    
            var flgsalepriceParameter = flgsaleprice.HasValue ?
                new ObjectParameter("flgsaleprice", flgsaleprice) :
                new ObjectParameter("flgsaleprice", typeof(bool));
    
            // The five parameters go out in signature order, and the rows come back as
            // sp_controlexcel_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_controlexcel_Result>("sp_controlexcel", nofactParameter, codemParameter, flgStateParameter, flgarzeshParameter, flgsalepriceParameter);
        }

        /// <summary>
        /// Runs sp_ConvertRezerv for one idNumberList value and returns the count ExecuteFunction
        /// reports. A null value goes out as a long-typed database null.
        /// </summary>
        public virtual int sp_ConvertRezerv(Nullable<long> idNumberList)
        {
            var idNumberListParameter = idNumberList.HasValue ?
                new ObjectParameter("idNumberList", idNumberList) :
                new ObjectParameter("idNumberList", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_ConvertRezerv", idNumberListParameter);
        }

        /// <summary>
        /// Passes three strings, newdb, olddb and tbl, to sp_createtbl unchanged and returns the
        /// reported count. Nothing here validates or trims them: an empty string is sent as empty,
        /// and only null becomes a database null.
        /// </summary>
        public virtual int sp_createtbl(string newdb, string olddb, string tbl)
        {
            var newdbParameter = newdb != null ?
                new ObjectParameter("newdb", newdb) :
                new ObjectParameter("newdb", typeof(string));
    
            var olddbParameter = olddb != null ?
                new ObjectParameter("olddb", olddb) :
                new ObjectParameter("olddb", typeof(string));
    
            var tblParameter = tbl != null ?
                new ObjectParameter("tbl", tbl) :
                new ObjectParameter("tbl", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_createtbl", newdbParameter, olddbParameter, tblParameter);
        }

        /// <summary>
        /// Forwards nine strings to SP_Excel. The C# signature takes p7, p8 and p9 before p1
        /// through p6, so a positional call that lists values in numeric order would send the first
        /// value as P7. Named arguments avoid this, because each value still goes out under its own
        /// parameter name.
        /// </summary>
        public virtual int SP_Excel(string p7, string p8, string p9, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            var p7Parameter = p7 != null ?
                new ObjectParameter("P7", p7) :
                new ObjectParameter("P7", typeof(string));
    
            var p8Parameter = p8 != null ?
                new ObjectParameter("P8", p8) :
                new ObjectParameter("P8", typeof(string));
    
            var p9Parameter = p9 != null ?
                new ObjectParameter("P9", p9) :
                new ObjectParameter("P9", typeof(string));
    
            var p1Parameter = p1 != null ?
                new ObjectParameter("P1", p1) :
                new ObjectParameter("P1", typeof(string));
    
            var p2Parameter = p2 != null ?
                new ObjectParameter("P2", p2) :
                new ObjectParameter("P2", typeof(string));
    
            var p3Parameter = p3 != null ?
                new ObjectParameter("P3", p3) :
                new ObjectParameter("P3", typeof(string));
    
            var p4Parameter = p4 != null ?
                new ObjectParameter("P4", p4) :
                new ObjectParameter("P4", typeof(string));
    
            var p5Parameter = p5 != null ?
                new ObjectParameter("P5", p5) :
                new ObjectParameter("P5", typeof(string));
    
            var p6Parameter = p6 != null ?
                new ObjectParameter("P6", p6) :
                new ObjectParameter("P6", typeof(string));
    
            // The array mirrors the signature order, P7 to P9 and then P1 to P6. All nine
            // parameters are always included, whether or not they hold a value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Excel", p7Parameter, p8Parameter, p9Parameter, p1Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter);
        }

        /// <summary>
        /// Forwards twenty-four values to SP_Excel2. The signature order is p8 to p12, p14 to p18,
        /// p7, p20 to p23, p24, p13, p2 to p6, p19 and finally p1. Every argument except p24 is a
        /// string, so a value in the wrong position compiles without complaint. Callers should
        /// therefore use named arguments.
        /// </summary>
        public virtual int SP_Excel2(string p8, string p9, string p10, string p11, string p12, string p14, string p15, string p16, string p17, string p18, string p7, string p20, string p21, string p22, string p23, Nullable<byte> p24, string p13, string p2, string p3, string p4, string p5, string p6, string p19, string p1)
        {
            var p8Parameter = p8 != null ?
                new ObjectParameter("P8", p8) :
                new ObjectParameter("P8", typeof(string));
    
            var p9Parameter = p9 != null ?
                new ObjectParameter("P9", p9) :
                new ObjectParameter("P9", typeof(string));
    
            var p10Parameter = p10 != null ?
                new ObjectParameter("P10", p10) :
                new ObjectParameter("P10", typeof(string));
    
            var p11Parameter = p11 != null ?
                new ObjectParameter("P11", p11) :
                new ObjectParameter("P11", typeof(string));
    
            var p12Parameter = p12 != null ?
                new ObjectParameter("P12", p12) :
                new ObjectParameter("P12", typeof(string));
    
            var p14Parameter = p14 != null ?
                new ObjectParameter("P14", p14) :
                new ObjectParameter("P14", typeof(string));
    
            var p15Parameter = p15 != null ?
                new ObjectParameter("P15", p15) :
                new ObjectParameter("P15", typeof(string));
    
            var p16Parameter = p16 != null ?
                new ObjectParameter("P16", p16) :
                new ObjectParameter("P16", typeof(string));
    
            var p17Parameter = p17 != null ?
                new ObjectParameter("P17", p17) :
                new ObjectParameter("P17", typeof(string));
    
            var p18Parameter = p18 != null ?
                new ObjectParameter("P18", p18) :
                new ObjectParameter("P18", typeof(string));
    
            var p7Parameter = p7 != null ?
                new ObjectParameter("P7", p7) :
                new ObjectParameter("P7", typeof(string));
    
            var p20Parameter = p20 != null ?
                new ObjectParameter("P20", p20) :
                new ObjectParameter("P20", typeof(string));
    
            var p21Parameter = p21 != null ?
                new ObjectParameter("P21", p21) :
                new ObjectParameter("P21", typeof(string));
    
            var p22Parameter = p22 != null ?
                new ObjectParameter("P22", p22) :
                new ObjectParameter("P22", typeof(string));
    
            var p23Parameter = p23 != null ?
                new ObjectParameter("P23", p23) :
                new ObjectParameter("P23", typeof(string));
    
            // p24 is the only argument that is not a string. When null, it becomes a byte-typed
            // parameter without a value. When set, it can only hold 0 to 255, because byte is
            // unsigned and the caller must convert to it first.
            var p24Parameter = p24.HasValue ?
                new ObjectParameter("P24", p24) :
                new ObjectParameter("P24", typeof(byte));
    
            var p13Parameter = p13 != null ?
                new ObjectParameter("P13", p13) :
                new ObjectParameter("P13", typeof(string));
    
            var p2Parameter = p2 != null ?
                new ObjectParameter("P2", p2) :
                new ObjectParameter("P2", typeof(string));
    
            var p3Parameter = p3 != null ?
                new ObjectParameter("P3", p3) :
                new ObjectParameter("P3", typeof(string));
    
            var p4Parameter = p4 != null ?
                new ObjectParameter("P4", p4) :
                new ObjectParameter("P4", typeof(string));
    
            var p5Parameter = p5 != null ?
                new ObjectParameter("P5", p5) :
                new ObjectParameter("P5", typeof(string));
    
            var p6Parameter = p6 != null ?
                new ObjectParameter("P6", p6) :
                new ObjectParameter("P6", typeof(string));
    
            var p19Parameter = p19 != null ?
                new ObjectParameter("P19", p19) :
                new ObjectParameter("P19", typeof(string));
    
            var p1Parameter = p1 != null ?
                new ObjectParameter("P1", p1) :
                new ObjectParameter("P1", typeof(string));
    
            // The parameter array follows the signature order exactly. All twenty-four parameters
            // are included, so a null argument still produces a parameter, one with no value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Excel2", p8Parameter, p9Parameter, p10Parameter, p11Parameter, p12Parameter, p14Parameter, p15Parameter, p16Parameter, p17Parameter, p18Parameter, p7Parameter, p20Parameter, p21Parameter, p22Parameter, p23Parameter, p24Parameter, p13Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter, p19Parameter, p1Parameter);
        }

        /// <summary>
        /// Runs sp_excel2buypelravanTemp with one mcode string and returns the reported count. A
        /// null mcode becomes a string-typed database null.
        /// </summary>
        public virtual int sp_excel2buypelravanTemp(string mcode)
        {
            var mcodeParameter = mcode != null ?
                new ObjectParameter("mcode", mcode) :
                new ObjectParameter("mcode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_excel2buypelravanTemp", mcodeParameter);
        }

        /// <summary>
        /// Forwards four strings in numeric order, P1 to P4. Unlike SP_Excel and SP_Excel2, a
        /// positional call here lines up with the parameter numbers.
        /// </summary>
        public virtual int SP_Excel3(string p1, string p2, string p3, string p4)
        {
            var p1Parameter = p1 != null ?
                new ObjectParameter("P1", p1) :
                new ObjectParameter("P1", typeof(string));
    
            var p2Parameter = p2 != null ?
                new ObjectParameter("P2", p2) :
                new ObjectParameter("P2", typeof(string));
    
            var p3Parameter = p3 != null ?
                new ObjectParameter("P3", p3) :
                new ObjectParameter("P3", typeof(string));
    
            var p4Parameter = p4 != null ?
                new ObjectParameter("P4", p4) :
                new ObjectParameter("P4", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Excel3", p1Parameter, p2Parameter, p3Parameter, p4Parameter);
        }

        /// <summary>
        /// Returns the rows of sp_GetBeforeBuyFact. The argument order is date2, then codemf, then
        /// date1, so a caller passing values by position must give date2 first and date1 third.
        /// </summary>
        public virtual ObjectResult<sp_GetBeforeBuyFact_Result> sp_GetBeforeBuyFact(string date2, string codemf, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var codemfParameter = codemf != null ?
                new ObjectParameter("codemf", codemf) :
                new ObjectParameter("codemf", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // Rows are mapped to sp_GetBeforeBuyFact_Result and can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_GetBeforeBuyFact_Result>("sp_GetBeforeBuyFact", date2Parameter, codemfParameter, date1Parameter);
        }

        /// <summary>
        /// This is the one wrapper without arguments. It passes no parameters and returns the rows
        /// of sp_GetTitr as sp_GetTitr_Result, which can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<sp_GetTitr_Result> sp_GetTitr()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_GetTitr_Result>("sp_GetTitr");
        }

        /// <summary>
        /// Has the same shape as sp_GetBeforeBuyFact: date2, a code, then date1. The parameter
        /// names here are capitalised ("Date2", "Codek", "Date1") to match this procedure's
        /// function import.
        /// </summary>
        public virtual ObjectResult<sp_gozaresh_kala_Result> sp_gozaresh_kala(string date2, string codek, string date1)
        {
            var date2Parameter = date2 != null ?
                new ObjectParameter("Date2", date2) :
                new ObjectParameter("Date2", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("Date1", date1) :
                new ObjectParameter("Date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_gozaresh_kala_Result>("sp_gozaresh_kala", date2Parameter, codekParameter, date1Parameter);
        }

        /// <summary>
        /// Unlike the two row-returning methods above, this one takes date1 before date2, followed
        /// by type and codev. It returns only the reported count rather than rows.
        /// </summary>
        public virtual int sp_gozareshsoodpelravan(string date1, string date2, string type, string codev)
        {
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_gozareshsoodpelravan", date1Parameter, date2Parameter, typeParameter, codevParameter);
        }

        /// <summary>
        /// Wraps five string inputs, but codem arrives as a ready-made ObjectParameter and is
        /// passed through unchanged. The caller creates it with the name and type the function
        /// import declares and keeps its own reference. If the function import declares codem as an
        /// output parameter, ExecuteFunction writes the returned value into that object's Value,
        /// where the caller can read it after the call.
        /// </summary>
        public virtual int sp_InsCustomerAndroid(string mobile, string pass, string name, string tel, string address, ObjectParameter codem)
        {
            var mobileParameter = mobile != null ?
                new ObjectParameter("mobile", mobile) :
                new ObjectParameter("mobile", typeof(string));
    
            var passParameter = pass != null ?
                new ObjectParameter("pass", pass) :
                new ObjectParameter("pass", typeof(string));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var telParameter = tel != null ?
                new ObjectParameter("tel", tel) :
                new ObjectParameter("tel", typeof(string));
    
            var addressParameter = address != null ?
                new ObjectParameter("address", address) :
                new ObjectParameter("address", typeof(string));
    
            // codem is not null-checked. It is placed last in the array exactly as received, after
            // the five parameters built here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsCustomerAndroid", mobileParameter, passParameter, nameParameter, telParameter, addressParameter, codem);
        }

        /// <summary>
        /// Forwards thirteen mixed-type arguments to sp_labaniat_insShartFact. Bytes, an int,
        /// decimals and strings each keep their own type when null. For example, tedad = null goes
        /// out as a decimal-typed null, while tedad = 2.5m goes out as 2.5.
        /// </summary>
        public virtual int sp_labaniat_insShartFact(Nullable<byte> sheet, Nullable<byte> flag, string codeMF, Nullable<int> noAnbar, Nullable<decimal> tedad, string codewithk, string codewithoutk, string date, Nullable<byte> flag_not_havale, Nullable<byte> nokala, Nullable<byte> modekala, Nullable<decimal> tedad1, string codek)
        {
            var sheetParameter = sheet.HasValue ?
                new ObjectParameter("sheet", sheet) :
                new ObjectParameter("sheet", typeof(byte));
    
            var flagParameter = flag.HasValue ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(byte));
    
            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));
    
            // noAnbar is the only int argument. A null value is sent as an int-typed null, not as
            // zero.
            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));
    
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));
    
            var codewithkParameter = codewithk != null ?
                new ObjectParameter("codewithk", codewithk) :
                new ObjectParameter("codewithk", typeof(string));
    
            var codewithoutkParameter = codewithoutk != null ?
                new ObjectParameter("codewithoutk", codewithoutk) :
                new ObjectParameter("codewithoutk", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            // flag_not_havale, nokala and modekala are adjacent byte arguments, so a positional
            // call can swap them without a compile error. Each can only hold 0 to 255.
            var flag_not_havaleParameter = flag_not_havale.HasValue ?
                new ObjectParameter("flag_not_havale", flag_not_havale) :
                new ObjectParameter("flag_not_havale", typeof(byte));
    
            var nokalaParameter = nokala.HasValue ?
                new ObjectParameter("nokala", nokala) :
                new ObjectParameter("nokala", typeof(byte));
    
            var modekalaParameter = modekala.HasValue ?
                new ObjectParameter("modekala", modekala) :
                new ObjectParameter("modekala", typeof(byte));
    
            // tedad1 is a separate decimal parameter from tedad. The two share a type, so passing
            // one in place of the other compiles.
            var tedad1Parameter = tedad1.HasValue ?
                new ObjectParameter("tedad1", tedad1) :
                new ObjectParameter("tedad1", typeof(decimal));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            // The array matches the signature order, ending with codek, and the method returns the
            // count ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_labaniat_insShartFact", sheetParameter, flagParameter, codeMFParameter, noAnbarParameter, tedadParameter, codewithkParameter, codewithoutkParameter, dateParameter, flag_not_havaleParameter, nokalaParameter, modekalaParameter, tedad1Parameter, codekParameter);
        }

        /// <summary>
        /// Runs sp_MandehMoshtariVisitor with a date string and a codev string and returns the
        /// reported count. The date is passed as text, with no parsing or format check here.
        /// </summary>
        public virtual int sp_MandehMoshtariVisitor(string date, string codev)
        {
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));
    
            // Both parameters are always sent, and a null argument becomes a string-typed database
            // null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_MandehMoshtariVisitor", dateParameter, codevParameter);
        }
    }
}
