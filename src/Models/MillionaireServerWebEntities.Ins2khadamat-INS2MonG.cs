/*
 * Exposes database stored procedures as typed C# methods on the Entity Framework context. Each
 * method builds one ObjectParameter per argument and runs the named function import through the
 * underlying ObjectContext. Each method is stateless and independent of the others, so they can be
 * called in any order. Every method reports only the integer that ExecuteFunction returns and
 * surfaces no result rows. Several methods take the same set of values in different argument
 * orders, so callers using positional arguments must follow the signature of the exact method they
 * call.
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
        /// Runs the Ins2khadamat function import with a name, a unit and an amount, and returns the
        /// affected-row count that ExecuteFunction reports. Being virtual, it can be overridden or
        /// mocked in tests without touching the database.
        /// </summary>
        public virtual int Ins2khadamat(string namekh, string vahedkh, Nullable<decimal> poolkh)
        {
            // A null string still produces a parameter, built from the type alone, so the function
            // import always receives all of its parameters. In that case the value travels as a
            // database null of the declared type instead of the parameter being left out.
            var namekhParameter = namekh != null ?
                new ObjectParameter("namekh", namekh) :
                new ObjectParameter("namekh", typeof(string));

            var vahedkhParameter = vahedkh != null ?
                new ObjectParameter("vahedkh", vahedkh) :
                new ObjectParameter("vahedkh", typeof(string));

            // For nullable value types HasValue decides the branch. Passing poolkh itself boxes
            // the underlying decimal, so a value of 12.5 reaches the parameter as a plain decimal
            // 12.5, not as a Nullable wrapper.
            var poolkhParameter = poolkh.HasValue ?
                new ObjectParameter("poolkh", poolkh) :
                new ObjectParameter("poolkh", typeof(decimal));

            // DbContext does not expose ExecuteFunction directly, so the context is cast to
            // IObjectContextAdapter to reach the ObjectContext behind it. The first string must
            // match the function import name in the model exactly, or the call fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2khadamat", namekhParameter, vahedkhParameter, poolkhParameter);
        }

        /// <summary>
        /// Runs Ins2Khadamat_detaile with fifteen values. Ins2Khadamat_detaile_dizel,
        /// Ins2Khadamat_detaile_old970501 and Ins2Khadamat_detaile2 take these same fifteen names
        /// and types in different orders. Many of the values are strings or decimals, so a
        /// positional call written for one signature still compiles against another while putting
        /// values in the wrong slots.
        /// </summary>
        public virtual int Ins2Khadamat_detaile(Nullable<long> noSanadF, string dateday, string datefact, Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF)
        {
            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // The parameter is named "Datefact" with a capital D, unlike the C# argument datefact.
            // The string given here is what identifies the parameter to the function import, so it
            // must match the import definition rather than the C# name.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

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

            // noAnbar is the only int in this group; the other numbers are long or decimal. A
            // missing value is therefore typed as int so that the null matches the declared
            // parameter type.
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

            // The parameter objects are listed in the same order as the method's own arguments.
            // Each one carries its name string, which identifies it to the import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Khadamat_detaile", noSanadFParameter, datedayParameter, datefactParameter, noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter);
        }

        /// <summary>
        /// Runs Ins2Khadamat_detaile_dizel. It takes the same fifteen values as
        /// Ins2Khadamat_detaile, with the descriptive and amount fields first and the numbers and
        /// dates after them. Each value goes through the same null-to-typed-parameter step.
        /// </summary>
        public virtual int Ins2Khadamat_detaile_dizel(string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact)
        {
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

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // The "Datefact" spelling is repeated here, so it must stay consistent with this
            // import's own definition.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            // Calls a different function import from Ins2Khadamat_detaile, so the two can behave
            // differently in the database even though their C# inputs are the same.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Khadamat_detaile_dizel", sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter, noFactParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter);
        }

        /// <summary>
        /// Runs Ins2Khadamat_detaile_old970501, again with the same fifteen values in yet another
        /// order, this time starting with nameMF, subF and addF. Since its parameter list lacks
        /// nothing the other variants have, it can be swapped for them only by reordering the
        /// arguments.
        /// </summary>
        public virtual int Ins2Khadamat_detaile_old970501(string nameMF, Nullable<decimal> subF, Nullable<decimal> addF, Nullable<long> noFact, string sharh, string codek, string sharhFact, string codeMF, string codev, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<long> noSanadF, string dateday, string datefact)
        {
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

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var codevParameter = codev != null ?
                new ObjectParameter("codev", codev) :
                new ObjectParameter("codev", typeof(string));

            var poolParameter = pool.HasValue ?
                new ObjectParameter("pool", pool) :
                new ObjectParameter("pool", typeof(decimal));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var noSanadFParameter = noSanadF.HasValue ?
                new ObjectParameter("noSanadF", noSanadF) :
                new ObjectParameter("noSanadF", typeof(long));

            var datedayParameter = dateday != null ?
                new ObjectParameter("dateday", dateday) :
                new ObjectParameter("dateday", typeof(string));

            // A null datefact becomes a typed string null named "Datefact", just as it does in the
            // other three variants.
            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            // The function name string includes the full suffix, so renaming the C# method alone
            // leaves the database call unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Khadamat_detaile_old970501", nameMFParameter, subFParameter, addFParameter, noFactParameter, sharhParameter, codekParameter, sharhFactParameter, codeMFParameter, codevParameter, poolParameter, noAnbarParameter, tedadParameter, noSanadFParameter, datedayParameter, datefactParameter);
        }

        /// <summary>
        /// Runs Ins2Khadamat_detaile2, with noFact first and noSanadF in the middle. The fifteen
        /// parameters are built exactly as in the other variants; only their order and the target
        /// function differ.
        /// </summary>
        public virtual int Ins2Khadamat_detaile2(Nullable<long> noFact, string sharh, string codek, Nullable<decimal> pool, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<long> noSanadF, string dateday, string datefact, string sharhFact, string codeMF, string codev, string nameMF, Nullable<decimal> subF, Nullable<decimal> addF)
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

            // Returns the affected-row count from Ins2Khadamat_detaile2. Any other output of the
            // procedure is not read back through the parameter objects.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2Khadamat_detaile2", noFactParameter, sharhParameter, codekParameter, poolParameter, noAnbarParameter, tedadParameter, noSanadFParameter, datedayParameter, datefactParameter, sharhFactParameter, codeMFParameter, codevParameter, nameMFParameter, subFParameter, addFParameter);
        }

        /// <summary>
        /// Runs Ins2khazane with a string code and two optional long numbers, and returns the
        /// reported row count.
        /// </summary>
        public virtual int Ins2khazane(string codeBank, Nullable<long> number1, Nullable<long> number2)
        {
            var codeBankParameter = codeBank != null ?
                new ObjectParameter("codeBank", codeBank) :
                new ObjectParameter("codeBank", typeof(string));

            // The parameter names are "Number1" and "Number2" with capitals, while the C#
            // arguments are lowercase. Only the strings here bind to the import, so changing the
            // C# names has no effect on the database call.
            var number1Parameter = number1.HasValue ?
                new ObjectParameter("Number1", number1) :
                new ObjectParameter("Number1", typeof(long));

            var number2Parameter = number2.HasValue ?
                new ObjectParameter("Number2", number2) :
                new ObjectParameter("Number2", typeof(long));

            // The three parameters are handed over in codeBank, Number1, Number2 order. A null for
            // either number becomes a long-typed null rather than zero.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ins2khazane", codeBankParameter, number1Parameter, number2Parameter);
        }

        /// <summary>
        /// Runs INS2kol with two strings. Each null string becomes a typed string null, so at least
        /// two parameters always reach the import.
        /// </summary>
        public virtual int INS2kol(string kcod, string knam)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));

            var knamParameter = knam != null ?
                new ObjectParameter("knam", knam) :
                new ObjectParameter("knam", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2kol", kcodParameter, knamParameter);
        }

        /// <summary>
        /// Has the same signature and parameter names as INS2kol but calls the INS2kolG import.
        /// Callers choose between the two only by method name.
        /// </summary>
        public virtual int INS2kolG(string kcod, string knam)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));

            var knamParameter = knam != null ?
                new ObjectParameter("knam", knam) :
                new ObjectParameter("knam", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2kolG", kcodParameter, knamParameter);
        }

        /// <summary>
        /// Runs ins2madarek with three strings and a byte array. The array is passed as one binary
        /// parameter.
        /// </summary>
        public virtual int ins2madarek(string codem, string sharh, string flag, byte[] pic)
        {
            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            // byte[] is a reference type, so the check is against null, as it is for strings. An
            // empty array is not null and is sent as a zero-length value, while a null array
            // becomes a typed binary null.
            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));

            // Lowercase "ins2madarek" is the import name as given here, and it must match the
            // model exactly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2madarek", codemParameter, sharhParameter, flagParameter, picParameter);
        }

        /// <summary>
        /// Runs ins2madarekNew with nine values: seven strings, one binary array and one optional
        /// long. It shares codem, sharh, flag and pic with ins2madarek and adds nameflag, adres,
        /// codep, nofact and namefile.
        /// </summary>
        public virtual int ins2madarekNew(string nameflag, string flag, byte[] pic, string adres, string codep, Nullable<long> nofact, string namefile, string codem, string sharh)
        {
            var nameflagParameter = nameflag != null ?
                new ObjectParameter("nameflag", nameflag) :
                new ObjectParameter("nameflag", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var picParameter = pic != null ?
                new ObjectParameter("pic", pic) :
                new ObjectParameter("pic", typeof(byte[]));

            var adresParameter = adres != null ?
                new ObjectParameter("adres", adres) :
                new ObjectParameter("adres", typeof(string));

            var codepParameter = codep != null ?
                new ObjectParameter("codep", codep) :
                new ObjectParameter("codep", typeof(string));

            // The parameter name here is "nofact" in lowercase, while the fact number in the
            // Ins2Khadamat_detaile variants is named "noFact". Each string has to match its own
            // import's definition.
            var nofactParameter = nofact.HasValue ?
                new ObjectParameter("nofact", nofact) :
                new ObjectParameter("nofact", typeof(long));

            var namefileParameter = namefile != null ?
                new ObjectParameter("namefile", namefile) :
                new ObjectParameter("namefile", typeof(string));

            var codemParameter = codem != null ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(string));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            // The argument order begins with nameflag, flag and pic, unlike ins2madarek, which
            // starts with codem. A positional call copied from one of the two will not fit the
            // other.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2madarekNew", nameflagParameter, flagParameter, picParameter, adresParameter, codepParameter, nofactParameter, namefileParameter, codemParameter, sharhParameter);
        }

        /// <summary>
        /// Runs INS2Mon with three strings. It has the same kcod argument as INS2kol, plus mCod and
        /// mNam.
        /// </summary>
        public virtual int INS2Mon(string kcod, string mCod, string mNam)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));

            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));

            var mNamParameter = mNam != null ?
                new ObjectParameter("mNam", mNam) :
                new ObjectParameter("mNam", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2Mon", kcodParameter, mCodParameter, mNamParameter);
        }

        /// <summary>
        /// Identical in shape to INS2Mon but targets the INS2MonG import, just as INS2kolG mirrors
        /// INS2kol.
        /// </summary>
        public virtual int INS2MonG(string kcod, string mCod, string mNam)
        {
            var kcodParameter = kcod != null ?
                new ObjectParameter("kcod", kcod) :
                new ObjectParameter("kcod", typeof(string));

            var mCodParameter = mCod != null ?
                new ObjectParameter("mCod", mCod) :
                new ObjectParameter("mCod", typeof(string));

            var mNamParameter = mNam != null ?
                new ObjectParameter("mNam", mNam) :
                new ObjectParameter("mNam", typeof(string));

            // Returns the affected-row count from INS2MonG. When all three strings are null, the
            // call still sends three typed null parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("INS2MonG", kcodParameter, mCodParameter, mNamParameter);
        }
    }
}
