/*
 * Exposes database function imports through an Entity Framework 6 context as ordinary C# methods,
 * each forwarding to ObjectContext.ExecuteFunction under a fixed import name. Every wrapper
 * follows the same path. It turns each input into an ObjectParameter, using a typed parameter with
 * no value when the argument is null, then passes those along with any output ObjectParameters the
 * caller supplied. Methods returning int give back ExecuteFunction's affected-row count. The
 * values the functions produce come back either through the output parameters, whose Value the
 * caller reads after the call, or as a typed ObjectResult sequence. The wrappers keep no fields of
 * their own and share only the context and its connection.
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
        /// Takes only an output parameter. The caller creates it, named and typed to match the
        /// function import's output, and reads its Value after the call. The int returned is
        /// ExecuteFunction's affected-row count, so any value the procedure produces must be read
        /// from max.
        /// </summary>
        public virtual int maxFactKhadamat2(ObjectParameter max)
        {
            // DbContext implements IObjectContextAdapter explicitly, so this cast is the way to
            // reach the ObjectContext that runs function imports. The string must equal the import
            // name in the model; a mismatch fails at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactKhadamat2", max);
        }
    
        /// <summary>
        /// Pairs one input, codek, with the caller's output parameter maxpool.
        /// </summary>
        public virtual int maxfactpoolBuy(string codek, ObjectParameter maxpool)
        {
            // A null codek is not dropped. It becomes a Codek parameter that carries only its
            // string type, so the procedure still receives Codek, with a database null value. For
            // example, maxfactpoolBuy(null, p) sends Codek as null, while maxfactpoolBuy("12", p)
            // sends "12".
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            // Input parameters come first and the caller's output parameter last, mirroring the
            // method signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolBuy", codekParameter, maxpool);
        }
    
        public virtual int maxfactpoolBuycustomer(string codemf, string codek, ObjectParameter maxpool)
        {
            // Codemf is built before Codek here, and that order is passed to ExecuteFunction.
            // maxfactpoolsaleCustomer builds them the other way round, so callers must follow each
            // method's own argument order.
            var codemfParameter = codemf != null ?
                new ObjectParameter("Codemf", codemf) :
                new ObjectParameter("Codemf", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolBuycustomer", codemfParameter, codekParameter, maxpool);
        }
    
        /// <summary>
        /// One call fills two outputs. maxpool and maxpoolDarsad each need their own
        /// ObjectParameter instance, and both are read from Value after the call.
        /// </summary>
        public virtual int maxfactpoolBuyDARSAD(string codek, ObjectParameter maxpool, ObjectParameter maxpoolDarsad)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolBuyDARSAD", codekParameter, maxpool, maxpoolDarsad);
        }
    
        /// <summary>
        /// date travels as a string, so the caller must already apply any format the procedure
        /// expects; no parsing or validation happens here.
        /// </summary>
        public virtual int maxfactpoolBuydate(string codek, string date, ObjectParameter maxpool)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            var dateParameter = date != null ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolBuydate", codekParameter, dateParameter, maxpool);
        }
    
        /// <summary>
        /// Same shape as maxfactpoolBuy, with one input and one output, but it calls a different
        /// import name.
        /// </summary>
        public virtual int maxfactpoolsale(string codek, ObjectParameter maxpool)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolsale", codekParameter, maxpool);
        }
    
        /// <summary>
        /// Argument order is codek then codemf, the reverse of maxfactpoolBuycustomer. Swapping two
        /// strings still compiles, so a mix-up only shows in the data returned.
        /// </summary>
        public virtual int maxfactpoolsaleCustomer(string codek, string codemf, ObjectParameter maxpool)
        {
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            var codemfParameter = codemf != null ?
                new ObjectParameter("Codemf", codemf) :
                new ObjectParameter("Codemf", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolsaleCustomer", codekParameter, codemfParameter, maxpool);
        }
    
        /// <summary>
        /// Takes codemf and codek plus a second output, maxpoolDarsad; here codemf comes first
        /// again.
        /// </summary>
        public virtual int maxfactpoolsaleCustomerDarsad(string codemf, string codek, ObjectParameter maxpool, ObjectParameter maxpoolDarsad)
        {
            var codemfParameter = codemf != null ?
                new ObjectParameter("Codemf", codemf) :
                new ObjectParameter("Codemf", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("Codek", codek) :
                new ObjectParameter("Codek", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxfactpoolsaleCustomerDarsad", codemfParameter, codekParameter, maxpool, maxpoolDarsad);
        }
    
        /// <summary>
        /// Same shape as maxFactKhadamat2: no inputs and one output that the caller names and
        /// types.
        /// </summary>
        public virtual int maxFactSale(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactSale", max);
        }
    
        public virtual int maxFactsale_bak(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactsale_bak", max);
        }
    
        public virtual int maxFactSub(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxFactSub", max);
        }
    
        /// <summary>
        /// The maxkala wrappers through maxkala99 differ only in the import name they pass. Each
        /// has the same single output parameter, so picking the wrong method still compiles and
        /// runs a different function.
        /// </summary>
        public virtual int maxkala(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala", max);
        }
    
        public virtual int maxkala11(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala11", max);
        }
    
        public virtual int maxkala22(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala22", max);
        }
    
        public virtual int maxkala33(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala33", max);
        }
    
        public virtual int maxkala44(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala44", max);
        }
    
        public virtual int maxkala55(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala55", max);
        }
    
        public virtual int maxkala66(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala66", max);
        }
    
        public virtual int maxkala77(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala77", max);
        }
    
        public virtual int maxkala88(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala88", max);
        }
    
        public virtual int maxkala99(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxkala99", max);
        }
    
        /// <summary>
        /// The output is called result here rather than max. The database sees only the name given
        /// to the ObjectParameter itself, not this C# parameter name.
        /// </summary>
        public virtual int Maxkol(ObjectParameter result)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Maxkol", result);
        }
    
        public virtual int MaxkolG(ObjectParameter result)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MaxkolG", result);
        }
    
        /// <summary>
        /// The parameter name kCod starts with a lowercase k, unlike Codek elsewhere. Each
        /// ObjectParameter name must stay exactly as its own function import spells it.
        /// </summary>
        public virtual int MaxMon(string kCod, ObjectParameter result)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MaxMon", kCodParameter, result);
        }
    
        public virtual int MaxMonG(string kCod, ObjectParameter result)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MaxMonG", kCodParameter, result);
        }
    
        /// <summary>
        /// Unlike the output-parameter wrappers, this one returns rows.
        /// ObjectResult&lt;maxpool_Result&gt; materialises each row as a maxpool_Result and can be
        /// enumerated only once, so callers that need the rows twice should copy them first, for
        /// example with ToList().
        /// </summary>
        public virtual ObjectResult<maxpool_Result> maxpool(string codek1, string codek2)
        {
            var codek1Parameter = codek1 != null ?
                new ObjectParameter("codek1", codek1) :
                new ObjectParameter("codek1", typeof(string));
    
            var codek2Parameter = codek2 != null ?
                new ObjectParameter("codek2", codek2) :
                new ObjectParameter("codek2", typeof(string));
    
            // The generic overload maps result columns onto maxpool_Result properties. The command
            // runs when this method is called, and rows are read as the ObjectResult is
            // enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<maxpool_Result>("maxpool", codek1Parameter, codek2Parameter);
        }
    
        public virtual int maxRaes(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxRaes", max);
        }
    
        public virtual int maxSk(ObjectParameter max)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxSk", max);
        }
    
        /// <summary>
        /// ser is Nullable&lt;int&gt;, so the test is HasValue rather than a null check.
        /// </summary>
        public virtual int maxSR(Nullable<int> ser, ObjectParameter max)
        {
            // For example, maxSR(5, max) sends ser as 5, and maxSR(null, max) sends an int-typed
            // ser with no value.
            var serParameter = ser.HasValue ?
                new ObjectParameter("ser", ser) :
                new ObjectParameter("ser", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("maxSR", serParameter, max);
        }
    
        /// <summary>
        /// kCod and mCod are checked independently, so only the argument that is null goes out
        /// without a value.
        /// </summary>
        public virtual int MaxTaf(string kCod, string mCod, ObjectParameter result)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));
    
            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MaxTaf", kCodParameter, mCodParameter, result);
        }
    
        /// <summary>
        /// Has five inputs and no output parameter, so the int from ExecuteFunction is the only
        /// feedback to the caller.
        /// </summary>
        public virtual int MessageIns(Nullable<int> codeErsal, Nullable<int> codeDaryaft, Nullable<int> messageType, string dateErsal, string message)
        {
            // Each argument is tested on its own, so any mix of present and absent values is
            // allowed. For example, codeErsal = 3 with codeDaryaft = null sends 3 and an int-typed
            // null.
            var codeErsalParameter = codeErsal.HasValue ?
                new ObjectParameter("codeErsal", codeErsal) :
                new ObjectParameter("codeErsal", typeof(int));
    
            var codeDaryaftParameter = codeDaryaft.HasValue ?
                new ObjectParameter("codeDaryaft", codeDaryaft) :
                new ObjectParameter("codeDaryaft", typeof(int));
    
            var messageTypeParameter = messageType.HasValue ?
                new ObjectParameter("MessageType", messageType) :
                new ObjectParameter("MessageType", typeof(int));
    
            // dateErsal is passed as plain text with no format check.
            var dateErsalParameter = dateErsal != null ?
                new ObjectParameter("DateErsal", dateErsal) :
                new ObjectParameter("DateErsal", typeof(string));
    
            var messageParameter = message != null ?
                new ObjectParameter("Message", message) :
                new ObjectParameter("Message", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MessageIns", codeErsalParameter, codeDaryaftParameter, messageTypeParameter, dateErsalParameter, messageParameter);
        }
    
        /// <summary>
        /// One input and two outputs. datesk and minsk must be distinct ObjectParameter objects,
        /// named as the function import declares them.
        /// </summary>
        public virtual int MinSerSk(string dateDay, ObjectParameter datesk, ObjectParameter minsk)
        {
            var dateDayParameter = dateDay != null ?
                new ObjectParameter("DateDay", dateDay) :
                new ObjectParameter("DateDay", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MinSerSk", dateDayParameter, datesk, minsk);
        }
    
        /// <summary>
        /// St goes in as a string, and the answer comes back in output.Value. That property is
        /// object-typed, so the caller must cast it.
        /// </summary>
        public virtual int MobadeLNumToHarf_Proc(string st, ObjectParameter output)
        {
            var stParameter = st != null ?
                new ObjectParameter("St", st) :
                new ObjectParameter("St", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MobadeLNumToHarf_Proc", stParameter, output);
        }
    
        /// <summary>
        /// Takes no arguments at all; the call runs the named function import and returns its
        /// affected-row count.
        /// </summary>
        public virtual int MoghayeratInsSanadSubSale()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MoghayeratInsSanadSubSale");
        }
    
        /// <summary>
        /// Returns an ObjectResult of nullable decimals and also fills poolDarsadSub. Output
        /// parameters of a function that returns a result set are set only after the result has
        /// been read, so enumerate or dispose the ObjectResult before reading poolDarsadSub.Value.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> MohasebeDarsadSub(Nullable<long> nofact, Nullable<decimal> darsadSub, ObjectParameter poolDarsadSub)
        {
            // nofact is a long and darsadSub a decimal, so their null placeholders are typed long
            // and decimal. A null nofact still sends the parameter, just without a value.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var darsadSubParameter = darsadSub.HasValue ?
                new ObjectParameter("darsadSub", darsadSub) :
                new ObjectParameter("darsadSub", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("MohasebeDarsadSub", nofactParameter, darsadSubParameter, poolDarsadSub);
        }
    
        /// <summary>
        /// Has the same inputs and output as MohasebeDarsadSub and differs only in the import name.
        /// Because the two are interchangeable at compile time, choose by name with care.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> MohasebeDarsadSub_buy(Nullable<long> nofact, Nullable<decimal> darsadSub, ObjectParameter poolDarsadSub)
        {
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));
    
            var darsadSubParameter = darsadSub.HasValue ?
                new ObjectParameter("darsadSub", darsadSub) :
                new ObjectParameter("darsadSub", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("MohasebeDarsadSub_buy", nofactParameter, darsadSubParameter, poolDarsadSub);
        }
    
        /// <summary>
        /// Takes three optional integers, Sal, MAH and idedare. Nothing here checks their range, so
        /// a value such as MAH = 13 reaches the procedure unchanged.
        /// </summary>
        public virtual int MohasebeHoghoghSafiran(Nullable<int> sal, Nullable<int> mAH, Nullable<int> idedare)
        {
            var salParameter = sal.HasValue ?
                new ObjectParameter("Sal", sal) :
                new ObjectParameter("Sal", typeof(int));
    
            var mAHParameter = mAH.HasValue ?
                new ObjectParameter("MAH", mAH) :
                new ObjectParameter("MAH", typeof(int));
    
            var idedareParameter = idedare.HasValue ?
                new ObjectParameter("idedare", idedare) :
                new ObjectParameter("idedare", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MohasebeHoghoghSafiran", salParameter, mAHParameter, idedareParameter);
        }
    
        /// <summary>
        /// All four string arguments go through ExecuteFunction as parameter values; what is done
        /// with them is decided entirely by the database function.
        /// </summary>
        public virtual int MOVEdATABASE(string database1, string database2, string nametable, string date2)
        {
            var database1Parameter = database1 != null ?
                new ObjectParameter("database1", database1) :
                new ObjectParameter("database1", typeof(string));
    
            var database2Parameter = database2 != null ?
                new ObjectParameter("database2", database2) :
                new ObjectParameter("database2", typeof(string));
    
            var nametableParameter = nametable != null ?
                new ObjectParameter("nametable", nametable) :
                new ObjectParameter("nametable", typeof(string));
    
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MOVEdATABASE", database1Parameter, database2Parameter, nametableParameter, date2Parameter);
        }
    
        /// <summary>
        /// code is the only input, and name is an output the caller creates and reads back from
        /// Value.
        /// </summary>
        public virtual int NameKMT(string code, ObjectParameter name)
        {
            var codeParameter = code != null ?
                new ObjectParameter("code", code) :
                new ObjectParameter("code", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("NameKMT", codeParameter, name);
        }
    
        /// <summary>
        /// Five inputs with lowercase names such as codek, unlike the Codek used by the maxfactpool
        /// wrappers; each ObjectParameter name follows its own function import.
        /// </summary>
        public virtual int Nemodar(Nullable<int> flagkindfact, Nullable<int> flagkindmablagh, string codekmt, string codek, string sal)
        {
            var flagkindfactParameter = flagkindfact.HasValue ?
                new ObjectParameter("flagkindfact", flagkindfact) :
                new ObjectParameter("flagkindfact", typeof(int));
    
            var flagkindmablaghParameter = flagkindmablagh.HasValue ?
                new ObjectParameter("flagkindmablagh", flagkindmablagh) :
                new ObjectParameter("flagkindmablagh", typeof(int));
    
            var codekmtParameter = codekmt != null ?
                new ObjectParameter("codekmt", codekmt) :
                new ObjectParameter("codekmt", typeof(string));
    
            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));
    
            var salParameter = sal != null ?
                new ObjectParameter("sal", sal) :
                new ObjectParameter("sal", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Nemodar", flagkindfactParameter, flagkindmablaghParameter, codekmtParameter, codekParameter, salParameter);
        }
    
        /// <summary>
        /// Takes a subset of Nemodar's inputs: flagkindmablagh, codekmt and sal, with no
        /// flagkindfact or codek.
        /// </summary>
        public virtual int Nemodarkolmontaf(Nullable<int> flagkindmablagh, string codekmt, string sal)
        {
            var flagkindmablaghParameter = flagkindmablagh.HasValue ?
                new ObjectParameter("flagkindmablagh", flagkindmablagh) :
                new ObjectParameter("flagkindmablagh", typeof(int));
    
            var codekmtParameter = codekmt != null ?
                new ObjectParameter("codekmt", codekmt) :
                new ObjectParameter("codekmt", typeof(string));
    
            var salParameter = sal != null ?
                new ObjectParameter("sal", sal) :
                new ObjectParameter("sal", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Nemodarkolmontaf", flagkindmablaghParameter, codekmtParameter, salParameter);
        }
    
        /// <summary>
        /// Only flagkindfact and sal are sent. sal is a string here, not an int as in
        /// MohasebeHoghoghSafiran.
        /// </summary>
        public virtual int NemodarSale(Nullable<int> flagkindfact, string sal)
        {
            var flagkindfactParameter = flagkindfact.HasValue ?
                new ObjectParameter("flagkindfact", flagkindfact) :
                new ObjectParameter("flagkindfact", typeof(int));
    
            var salParameter = sal != null ?
                new ObjectParameter("sal", sal) :
                new ObjectParameter("sal", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("NemodarSale", flagkindfactParameter, salParameter);
        }
    
        /// <summary>
        /// type is Nullable&lt;byte&gt;, so its null placeholder is byte-typed, and values above
        /// 255 cannot be passed from C#.
        /// </summary>
        public virtual ObjectResult<operator_calls_Result> operator_calls(Nullable<byte> type, string date1, string date2)
        {
            var typeParameter = type.HasValue ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(byte));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            // date1 and date2 are independent strings; neither their order nor their format is
            // checked before sending.
            var date2Parameter = date2 != null ?
                new ObjectParameter("date2", date2) :
                new ObjectParameter("date2", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<operator_calls_Result>("operator_calls", typeParameter, date1Parameter, date2Parameter);
        }
    
        /// <summary>
        /// Has no inputs and returns the rows the function yields as pricekalas_Result objects; as
        /// with maxpool, the result can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<pricekalas_Result> pricekalas()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<pricekalas_Result>("pricekalas");
        }
    
        /// <summary>
        /// PTC_SFA_SaveCustomer and PTC_SFA_SaveOrder take no arguments and return only the
        /// affected-row count.
        /// </summary>
        public virtual int PTC_SFA_SaveCustomer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PTC_SFA_SaveCustomer");
        }
    
        public virtual int PTC_SFA_SaveOrder()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PTC_SFA_SaveOrder");
        }
    
        /// <summary>
        /// datex is the only input, and there is no output parameter to read afterwards.
        /// </summary>
        public virtual int REFRESHTIMEREZERV(string datex)
        {
            var datexParameter = datex != null ?
                new ObjectParameter("datex", datex) :
                new ObjectParameter("datex", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("REFRESHTIMEREZERV", datexParameter);
        }
    
        /// <summary>
        /// remain is read from its Value after the call. Remain_kala_2 adds remain2 as a second
        /// output on the same two inputs.
        /// </summary>
        public virtual int Remain_kala(string codeK, string date1, ObjectParameter remain)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kala", codeKParameter, date1Parameter, remain);
        }
    
        /// <summary>
        /// Both remain and remain2 must be separate ObjectParameter instances supplied by the
        /// caller, and each is read after the call returns.
        /// </summary>
        public virtual int Remain_kala_2(string codeK, string date1, ObjectParameter remain, ObjectParameter remain2)
        {
            var codeKParameter = codeK != null ?
                new ObjectParameter("codeK", codeK) :
                new ObjectParameter("codeK", typeof(string));
    
            var date1Parameter = date1 != null ?
                new ObjectParameter("date1", date1) :
                new ObjectParameter("date1", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Remain_kala_2", codeKParameter, date1Parameter, remain, remain2);
        }
    }
}
