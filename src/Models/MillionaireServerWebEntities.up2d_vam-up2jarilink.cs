/*
 * Exposes a set of database function imports on the Entity Framework 6 context so that callers can
 * run them as ordinary C# methods. Every method follows the same path. It turns each argument into
 * a named ObjectParameter, using a typed parameter with no value when the argument is null. It
 * then passes the function import name and those parameters to ObjectContext.ExecuteFunction. The
 * methods share no state beyond the context and its connection, none needs another to run first,
 * and each returns the affected row count that ExecuteFunction reports.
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
        /// Runs the up2d_vam import with four values and returns the affected row count. A null
        /// no_vam, radif or mablagh is not dropped. It is sent as a NULL of type long, int or
        /// decimal, so the routine always receives all four parameters.
        /// </summary>
        public virtual int up2d_vam(Nullable<long> no_vam, Nullable<int> radif, Nullable<decimal> mablagh, string date_p)
        {
            // The typeof(long) overload builds a parameter that carries its CLR type but no value,
            // which is sent as NULL. For example, no_vam = null yields a long-typed NULL, while
            // no_vam = 0 has a value and is sent as 0.
            var no_vamParameter = no_vam.HasValue ?
                new ObjectParameter("no_vam", no_vam) :
                new ObjectParameter("no_vam", typeof(long));

            var radifParameter = radif.HasValue ?
                new ObjectParameter("radif", radif) :
                new ObjectParameter("radif", typeof(int));

            var mablaghParameter = mablagh.HasValue ?
                new ObjectParameter("mablagh", mablagh) :
                new ObjectParameter("mablagh", typeof(decimal));

            // For strings only null takes the type-only branch. An empty string is not null, so
            // date_p = "" is sent as an empty value rather than NULL. No format check happens
            // here, so any text reaches the routine unchanged.
            var date_pParameter = date_p != null ?
                new ObjectParameter("date_p", date_p) :
                new ObjectParameter("date_p", typeof(string));

            // ExecuteFunction runs the command at once, outside SaveChanges. Pending changes
            // tracked by this context are not saved first, and entities already loaded are not
            // refreshed with what the routine writes. The import name and every ObjectParameter
            // name must match the model's function import, or the call fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2d_vam", no_vamParameter, radifParameter, mablaghParameter, date_pParameter);
        }

        /// <summary>
        /// Runs Up2Daraee with five values. Some C# argument names differ in case from the
        /// parameter names they feed: codeDs is sent as "CodeDs" and dateds as "Dateds". Only the
        /// quoted names reach the model, so renaming a C# argument is harmless, but editing a
        /// quoted name is not.
        /// </summary>
        public virtual int Up2Daraee(string codeDs, string nameDS, Nullable<decimal> poolDs, string dateds, Nullable<int> tedadds)
        {
            var codeDsParameter = codeDs != null ?
                new ObjectParameter("CodeDs", codeDs) :
                new ObjectParameter("CodeDs", typeof(string));

            var nameDSParameter = nameDS != null ?
                new ObjectParameter("nameDS", nameDS) :
                new ObjectParameter("nameDS", typeof(string));

            // poolDs is decimal. For example, 1250.50m is sent as that value, while null becomes a
            // decimal-typed NULL.
            var poolDsParameter = poolDs.HasValue ?
                new ObjectParameter("poolDs", poolDs) :
                new ObjectParameter("poolDs", typeof(decimal));

            var datedsParameter = dateds != null ?
                new ObjectParameter("Dateds", dateds) :
                new ObjectParameter("Dateds", typeof(string));

            // tedadds is an int with no range check, so zero or a negative count is passed through
            // as given.
            var tedaddsParameter = tedadds.HasValue ?
                new ObjectParameter("tedadds", tedadds) :
                new ObjectParameter("tedadds", typeof(int));

            // The result is the affected row count from the Up2Daraee import. Nothing in this
            // method interprets it, so callers decide what zero rows means.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Daraee", codeDsParameter, nameDSParameter, poolDsParameter, datedsParameter, tedaddsParameter);
        }

        /// <summary>
        /// Runs Up2Daramad with two strings, nameD and codeD, the latter sent under the name
        /// "CodeD". If both are null, both parameters are still sent, each as a string-typed NULL.
        /// </summary>
        public virtual int Up2Daramad(string nameD, string codeD)
        {
            var nameDParameter = nameD != null ?
                new ObjectParameter("nameD", nameD) :
                new ObjectParameter("nameD", typeof(string));

            var codeDParameter = codeD != null ?
                new ObjectParameter("CodeD", codeD) :
                new ObjectParameter("CodeD", typeof(string));

            // Both parameters share the type string, so a call site that swaps the two arguments
            // still compiles but sends each value under the other's name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2Daramad", nameDParameter, codeDParameter);
        }

        /// <summary>
        /// Runs Up2eshterak with eleven values. Only tedadkol and codem are value types; the other
        /// nine are strings. Because so many adjacent arguments are strings, a call site that
        /// misorders them compiles and silently sends values under the wrong names. Named arguments
        /// at the call site avoid this.
        /// </summary>
        public virtual int Up2eshterak(Nullable<int> tedadkol, string postM, string adresM, string memM, string datet, string codemeli, string namefather, Nullable<long> codem, string nameM, string tel1M, string mobailM)
        {
            var tedadkolParameter = tedadkol.HasValue ?
                new ObjectParameter("tedadkol", tedadkol) :
                new ObjectParameter("tedadkol", typeof(int));

            var postMParameter = postM != null ?
                new ObjectParameter("PostM", postM) :
                new ObjectParameter("PostM", typeof(string));

            var adresMParameter = adresM != null ?
                new ObjectParameter("AdresM", adresM) :
                new ObjectParameter("AdresM", typeof(string));

            var memMParameter = memM != null ?
                new ObjectParameter("MemM", memM) :
                new ObjectParameter("MemM", typeof(string));

            var datetParameter = datet != null ?
                new ObjectParameter("datet", datet) :
                new ObjectParameter("datet", typeof(string));

            var codemeliParameter = codemeli != null ?
                new ObjectParameter("codemeli", codemeli) :
                new ObjectParameter("codemeli", typeof(string));

            var namefatherParameter = namefather != null ?
                new ObjectParameter("namefather", namefather) :
                new ObjectParameter("namefather", typeof(string));

            // codem is a long. Only null produces NULL here, so codem = 0 is sent as a real zero.
            var codemParameter = codem.HasValue ?
                new ObjectParameter("codem", codem) :
                new ObjectParameter("codem", typeof(long));

            var nameMParameter = nameM != null ?
                new ObjectParameter("nameM", nameM) :
                new ObjectParameter("nameM", typeof(string));

            var tel1MParameter = tel1M != null ?
                new ObjectParameter("Tel1M", tel1M) :
                new ObjectParameter("Tel1M", typeof(string));

            var mobailMParameter = mobailM != null ?
                new ObjectParameter("mobailM", mobailM) :
                new ObjectParameter("mobailM", typeof(string));

            // The eleven parameters are passed to the Up2eshterak import. Their names, such as
            // "PostM", "AdresM", "MemM" and "Tel1M", keep the capitalisation the import declares,
            // not the lower-case C# argument names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2eshterak", tedadkolParameter, postMParameter, adresMParameter, memMParameter, datetParameter, codemeliParameter, namefatherParameter, codemParameter, nameMParameter, tel1MParameter, mobailMParameter);
        }

        /// <summary>
        /// Runs Up2eshterakchld with a string, a long id and another string. The datet and namem
        /// arguments are sent as text exactly as given, with no trimming or validation.
        /// </summary>
        public virtual int Up2eshterakchld(string datet, Nullable<long> id, string namem)
        {
            var datetParameter = datet != null ?
                new ObjectParameter("datet", datet) :
                new ObjectParameter("datet", typeof(string));

            // A null id becomes a long-typed NULL, and the routine decides how to handle a missing
            // id.
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var namemParameter = namem != null ?
                new ObjectParameter("namem", namem) :
                new ObjectParameter("namem", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2eshterakchld", datetParameter, idParameter, namemParameter);
        }

        /// <summary>
        /// Runs Up2eshteraKHADAYA. The oddly cased arguments cODEH, tEDAD and dATEH feed the
        /// upper-case parameter names "CODEH", "TEDAD" and "DATEH", while id keeps its own name.
        /// </summary>
        public virtual int Up2eshteraKHADAYA(Nullable<long> id, string cODEH, Nullable<int> tEDAD, string dATEH)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var cODEHParameter = cODEH != null ?
                new ObjectParameter("CODEH", cODEH) :
                new ObjectParameter("CODEH", typeof(string));

            // tEDAD is an int. For example, 3 is sent as 3 and null as an int-typed NULL; a
            // negative value is not rejected here.
            var tEDADParameter = tEDAD.HasValue ?
                new ObjectParameter("TEDAD", tEDAD) :
                new ObjectParameter("TEDAD", typeof(int));

            var dATEHParameter = dATEH != null ?
                new ObjectParameter("DATEH", dATEH) :
                new ObjectParameter("DATEH", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2eshteraKHADAYA", idParameter, cODEHParameter, tEDADParameter, dATEHParameter);
        }

        /// <summary>
        /// Runs up2FactAdd_detaile with ten values. tedad is decimal, so fractional quantities such
        /// as 2.5m pass through, while noAnbar is an int and id and noFact are longs.
        /// </summary>
        public virtual int up2FactAdd_detaile(string sharh, string codek, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<long> id, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact)
        {
            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            // The ten parameters are handed to the import in the order built above. The names must
            // match, so "Datefact" keeps its capital D although the C# argument is datefact.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2FactAdd_detaile", sharhParameter, codekParameter, noAnbarParameter, tedadParameter, idParameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter);
        }

        /// <summary>
        /// Runs up2FactAdd_detaile2. It takes the same ten values as up2FactAdd_detaile plus
        /// tedad2, but in a different order starting with nameMF. Moving a call between the two
        /// methods therefore means rearranging the arguments, not just adding one.
        /// </summary>
        public virtual int up2FactAdd_detaile2(string nameMF, Nullable<decimal> tedad, Nullable<decimal> tedad2, Nullable<long> id, string datefact, string sharhFact, string codeMF, Nullable<long> noFact, string sharh, string codek, Nullable<int> noAnbar)
        {
            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            // tedad2 is checked separately from tedad, so either can be NULL while the other
            // carries a value. For example, tedad = 4m and tedad2 = null sends 4 and a
            // decimal-typed NULL.
            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            // Calls the up2FactAdd_detaile2 import with all eleven parameters, including both
            // quantity values.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2FactAdd_detaile2", nameMFParameter, tedadParameter, tedad2Parameter, idParameter, datefactParameter, sharhFactParameter, codeMFParameter, noFactParameter, sharhParameter, codekParameter, noAnbarParameter);
        }

        /// <summary>
        /// Runs up2FactSub_detaile with the same ten parameter names as up2FactAdd_detaile, but in
        /// another order and against a different import. Here tedad comes first and sharhFact last,
        /// so argument lists cannot be copied between the two methods unchanged.
        /// </summary>
        public virtual int up2FactSub_detaile(Nullable<decimal> tedad, string codeMF, string nameMF, Nullable<long> noFact, string sharh, string codek, Nullable<int> noAnbar, Nullable<long> id, string datefact, string sharhFact)
        {
            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            // Returns the affected row count reported for up2FactSub_detaile.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2FactSub_detaile", tedadParameter, codeMFParameter, nameMFParameter, noFactParameter, sharhParameter, codekParameter, noAnbarParameter, idParameter, datefactParameter, sharhFactParameter);
        }

        /// <summary>
        /// Runs up2FactSub_detaile2 with the same eleven parameter names as up2FactAdd_detaile2,
        /// ordered from id to tedad2. Both quantities come last here, whereas they come near the
        /// front in up2FactAdd_detaile2.
        /// </summary>
        public virtual int up2FactSub_detaile2(Nullable<long> id, string datefact, string sharhFact, string codeMF, string nameMF, Nullable<long> noFact, string sharh, string codek, Nullable<int> noAnbar, Nullable<decimal> tedad, Nullable<decimal> tedad2)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var datefactParameter = datefact != null ?
                new ObjectParameter("Datefact", datefact) :
                new ObjectParameter("Datefact", typeof(string));

            var sharhFactParameter = sharhFact != null ?
                new ObjectParameter("sharhFact", sharhFact) :
                new ObjectParameter("sharhFact", typeof(string));

            var codeMFParameter = codeMF != null ?
                new ObjectParameter("codeMF", codeMF) :
                new ObjectParameter("codeMF", typeof(string));

            var nameMFParameter = nameMF != null ?
                new ObjectParameter("nameMF", nameMF) :
                new ObjectParameter("nameMF", typeof(string));

            var noFactParameter = noFact.HasValue ?
                new ObjectParameter("noFact", noFact) :
                new ObjectParameter("noFact", typeof(long));

            var sharhParameter = sharh != null ?
                new ObjectParameter("sharh", sharh) :
                new ObjectParameter("sharh", typeof(string));

            var codekParameter = codek != null ?
                new ObjectParameter("codek", codek) :
                new ObjectParameter("codek", typeof(string));

            var noAnbarParameter = noAnbar.HasValue ?
                new ObjectParameter("noAnbar", noAnbar) :
                new ObjectParameter("noAnbar", typeof(int));

            var tedadParameter = tedad.HasValue ?
                new ObjectParameter("tedad", tedad) :
                new ObjectParameter("tedad", typeof(decimal));

            var tedad2Parameter = tedad2.HasValue ?
                new ObjectParameter("tedad2", tedad2) :
                new ObjectParameter("tedad2", typeof(decimal));

            // Like the other calls in this class, this runs immediately on the context's
            // connection and leaves tracked entities untouched.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2FactSub_detaile2", idParameter, datefactParameter, sharhFactParameter, codeMFParameter, nameMFParameter, noFactParameter, sharhParameter, codekParameter, noAnbarParameter, tedadParameter, tedad2Parameter);
        }

        /// <summary>
        /// Runs Up2GroupKol with kCod then groupcode. Up2GroupKolG below takes the same two values
        /// in the opposite order for a different import. Because one is a string and the other an
        /// int?, passing them in the wrong order fails to compile unless a null literal is used.
        /// </summary>
        public virtual int Up2GroupKol(string kCod, Nullable<int> groupcode)
        {
            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));

            var groupcodeParameter = groupcode.HasValue ?
                new ObjectParameter("groupcode", groupcode) :
                new ObjectParameter("groupcode", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2GroupKol", kCodParameter, groupcodeParameter);
        }

        /// <summary>
        /// Runs Up2GroupKolG with groupcode first. The null handling is the same as in Up2GroupKol,
        /// so only the import name and argument order differ.
        /// </summary>
        public virtual int Up2GroupKolG(Nullable<int> groupcode, string kCod)
        {
            var groupcodeParameter = groupcode.HasValue ?
                new ObjectParameter("groupcode", groupcode) :
                new ObjectParameter("groupcode", typeof(int));

            var kCodParameter = kCod != null ?
                new ObjectParameter("kCod", kCod) :
                new ObjectParameter("kCod", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2GroupKolG", groupcodeParameter, kCodParameter);
        }

        /// <summary>
        /// Runs Up2hadaya with typeh, id and nameh. A null id becomes a long-typed NULL, and null
        /// strings become string-typed NULLs.
        /// </summary>
        public virtual int Up2hadaya(string typeh, Nullable<long> id, string nameh)
        {
            var typehParameter = typeh != null ?
                new ObjectParameter("typeh", typeh) :
                new ObjectParameter("typeh", typeof(string));

            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(long));

            var namehParameter = nameh != null ?
                new ObjectParameter("nameh", nameh) :
                new ObjectParameter("nameh", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2hadaya", typehParameter, idParameter, namehParameter);
        }

        /// <summary>
        /// Runs Up2hazine with codeH, sent as "CodeH", and nameH, sent as "nameH". Both are
        /// strings, so swapped arguments at a call site compile without warning.
        /// </summary>
        public virtual int Up2hazine(string codeH, string nameH)
        {
            var codeHParameter = codeH != null ?
                new ObjectParameter("CodeH", codeH) :
                new ObjectParameter("CodeH", typeof(string));

            var nameHParameter = nameH != null ?
                new ObjectParameter("nameH", nameH) :
                new ObjectParameter("nameH", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Up2hazine", codeHParameter, nameHParameter);
        }

        /// <summary>
        /// Runs up2jarilink with two strings, codekmt and srcod2. An empty string is sent as empty
        /// text, and only null becomes NULL.
        /// </summary>
        public virtual int up2jarilink(string codekmt, string srcod2)
        {
            var codekmtParameter = codekmt != null ?
                new ObjectParameter("codekmt", codekmt) :
                new ObjectParameter("codekmt", typeof(string));

            var srcod2Parameter = srcod2 != null ?
                new ObjectParameter("srcod2", srcod2) :
                new ObjectParameter("srcod2", typeof(string));

            // Returns the row count reported for up2jarilink.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("up2jarilink", codekmtParameter, srcod2Parameter);
        }
    }
}
