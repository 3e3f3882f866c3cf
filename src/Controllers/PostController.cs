/*
 * Exposes HTTP endpoints that mostly pass request fields to database procedures through the
 * MillionaireServerWebEntities context and return the procedure rows as the response body. Most
 * actions follow the same path: open a fresh context in the db field, copy the bound request
 * object's properties into the sqlParams array, read them back by index through Convert, call one
 * generated procedure method, and wrap the result in Ok. A few actions go further. The
 * verification-code actions combine CreateVerifyCode, SMSService and App_N_Register_sabtPass.
 * PayOnline, Get_App_N_FactSale with NewMethod, and PaymentComplete talk to ZarrinPalService.
 * ProductList and Get_App_N_ProfileKala build nested view models from several procedure calls.
 * Both fields are set inside each action before use, and NewMethod depends on db having been set
 * by its caller.
 */
using VallaTro.Classes.Customer;
using VallaTro.Classes.Visitors;
using VallaTro.Models;
using VallaTro.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Web.Http;
using ZarinPal;

namespace VallaTro.Controllers
{
    /// <summary>
    /// Web API controller reached only through its attribute routes. The default Web API activator
    /// creates one controller instance per request, so the two fields below hold per-request state,
    /// not state shared between callers.
    /// </summary>
    public class PostController : ApiController
    {
        /// <summary>
        /// Data context for the current request. Every action assigns a new context here before its
        /// first database call. NewMethod and the verification steps reuse whatever context the
        /// calling action left in this field. Ok receives procedure results directly, so their rows
        /// are read while the response is written and the context must still be usable at that
        /// point.
        /// </summary>
        private MillionaireServerWebEntities db = null;
        /// <summary>
        /// Array of input SqlParameter objects. In most actions it only stages request values,
        /// which are then read back by index and converted. The array order therefore defines the
        /// indices used in the call that follows. SendLocationCustomer and
        /// Android_UpdatePassCustomer are the two actions that bind it to SQL as real named
        /// parameters.
        /// </summary>
        private SqlParameter[] sqlParams = null;

        /// <summary>
        /// GET endpoint that sends a new five-digit code by SMS to the phone in the route. It then
        /// stores that code through App_N_Register_sabtPass with an empty first argument and
        /// answers with Result true.
        /// </summary>
        [System.Web.Http.Route("api/SendVerify/{phone}/{code}")]
        [HttpGet]
        public IHttpActionResult SendVerify(string phone, string code)
        {
            try
            {
                // The code is generated once, before any I/O, so the SMS and the database receive
                // the same value.
                var Code = CreateVerifyCode();
                // The SMS is sent first. If SMSService throws, nothing is stored and the exception
                // goes to the catch below.
                SMSService.SendVerifyCode(phone, Code);
                db = new MillionaireServerWebEntities();
                // Stores the code against the phone number. GET_App_N_CheckUserName_mabailm and
                // Get_App_N_Register make the same call after their own checks, so all three share
                // one storage format.
                db.App_N_Register_sabtPass("", phone, Code);
                return Ok(new
                {
                    Result = true
                });
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace intact, so a failure surfaces as an error
                // response and never as Result false.
                throw;
            }
        }



        /// <summary>
        /// Starts an online payment for the amount in the route. It asks ZarrinPalService for a
        /// gateway URL tied to a callback that carries the price, then answers with an HTTP
        /// redirect to that URL.
        /// </summary>
        [HttpGet]
        [System.Web.Http.Route("api/PayOnline/{price}")]
        public IHttpActionResult PayOnline(int price)
        {
            try
            {
                // The price becomes the last path segment of the callback. For example, a price of
                // 50000 gives a callback ending in /api/PaymentComplete/50000.
                string callbackURL = "http://localhost:32012/api/PaymentComplete/" + price;
                // Passes the same integer price both as the amount and inside the callback, so the
                // two always agree for this request.
                string redirectUrl = ZarrinPalService.GetAuthorityUrl(price, callbackURL);

                // A null or empty URL from the service falls through to BadRequest below; no
                // redirect is made.
                if (!string.IsNullOrEmpty(redirectUrl))
                {
                    return Redirect(redirectUrl);
                }


            }
            catch
            {

            }

            // Reached when the service returns no URL or when anything in the try block throws.
            // The exception itself is discarded, so a caller cannot tell these two cases apart.
            return BadRequest();
        }

        /// <summary>
        /// Gateway callback. The query string carries Status and Authority; the route carries the
        /// price and the order number. The action verifies the payment with the route price and, on
        /// success, records the order through App_N_SANADFACT. Every path that does not reach a
        /// verification result returns BadRequest.
        /// </summary>
        [HttpGet]
        [System.Web.Http.Route("api/PaymentComplete/{price}/{orderId}")]
        public IHttpActionResult PaymentComplete(int price, int orderId)
        {
            try
            {
                // The query is read as key/value pairs, so a repeated key appears more than once.
                // The key comparisons below are case-sensitive; the Status value comparison is
                // not.
                IEnumerable<KeyValuePair<string, string>> queryParams = Request.GetQueryNameValuePairs();


                // Status passes only when its lower-cased value is "ok", so OK or Ok also pass. A
                // missing Status or any other value skips to BadRequest.
                if (queryParams.Any(x => x.Key == "Status" && x.Value.ToLower() == "ok"))

                {
                    // Requires at least one Authority pair with a non-empty value. Lower-casing
                    // does not change emptiness, so this acts purely as a non-empty check.
                    if (queryParams.Any(x => x.Key == "Authority" && x.Value.ToLower() != ""))
                    {

                        // Takes the first Authority pair in query order. That value is used even
                        // if a later Authority pair is the one that satisfied the check above.
                        var auth = queryParams.Where(x => x.Key == "Authority").FirstOrDefault();

                        string Authority = auth.Value;

                        // Verifies with the integer price from the route and the authority text
                        // taken from the query.
                        var verification = ZarrinPalService.VerifyTransaction(price, Authority);




                        // Only a value of exactly true records the order. Any other value takes
                        // the else branch.
                        if (verification.Succeed == true)
                        {
                            var redirectUrl = "?succeed=true";

                            // A context is opened only on the success branch, so a failed
                            // verification never touches the database.
                            db = new MillionaireServerWebEntities();
                            // Records the order with the route orderId and the fixed type "FS".
                            // The procedure result is not inspected, so the response does not
                            // depend on it.
                            db.App_N_SANADFACT(orderId, "FS");
                            // Success is reported as a 200 body whose Result is a query-string
                            // fragment, not as an HTTP redirect. The client decides what to do
                            // with the fragment.
                            return Ok(new
                            {
                                Result = redirectUrl
                            });
                        }
                        else
                        {
                            // A failed verification still answers 200, with the false fragment,
                            // and records nothing.
                            var redirectUrl = "?succeed=false";

                            return Ok(new
                            {
                                Result = redirectUrl
                            });
                        }

                    }

                }
            }
            catch
            {

            }

            // Reached for a Status other than ok, for a missing or empty Authority, or for any
            // exception thrown inside the try block, including one from ZarrinPalService or
            // App_N_SANADFACT.
            return BadRequest();
        }


        /// <summary>
        /// Returns the AppVisitor_Kala_emtiaz rows for the codev in the body. The value makes a
        /// round trip through sqlParams and Convert.ToString, so a null codev reaches the procedure
        /// as an empty string.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Kala_Emtiaz")]
        public async Task<IHttpActionResult> Get_AppVisitor_Kala_Emtiaz(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            // One-element array; index 0 is the only position read back below.
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value =   G1.codev, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.AppVisitor_Kala_emtiaz(Convert.ToString(sqlParams[0].Value));

            // The procedure result is passed to Ok unchanged, so its rows are enumerated while the
            // response is serialized, after this method returns.
            return Ok(Result);
        }
        /// <summary>
        /// Same shape as Get_AppVisitor_Kala_Emtiaz, but it calls AppVisitor_Remainkala with the
        /// request's codev converted to a string.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_rimainKala")]
        public async Task<IHttpActionResult> Get_AppVisitor_rimainKala(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
            };

            var Result = db.AppVisitor_Remainkala(Convert.ToString(sqlParams[0].Value));

            return Ok(Result);
        }


        /// <summary>
        /// Passes codev, PASSV, IME and TYPEV to APPVisitor_Visitor as strings and returns the
        /// resulting rows unchanged.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_visitor")]
        public async Task<IHttpActionResult> Get_AppVisitor_Visitor(struct_LOGVisitor G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@PASSV", Value = G1.PASSV, Direction = System.Data.ParameterDirection.Input }, 
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@IME", Value = G1.IME, Direction = System.Data.ParameterDirection.Input }, 
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@TYPEV", Value = G1.TYPEV, Direction = System.Data.ParameterDirection.Input }  
                                               };

            // Here the argument order equals the array order, 0 to 3. When adding a field, keep
            // both in step.
            var Result = db.APPVisitor_Visitor(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));

            return Ok(Result);
        }

        /// <summary>
        /// Calls AppVisitor_OkSanadSr with the raw codev from the body, without the
        /// Convert.ToString step used above. The property's own type must therefore match what the
        /// generated method accepts.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_OkSanadSr")]
        public async Task<IHttpActionResult> Get_AppVisitor_OkSanadSr(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
            };

            var Result = db.AppVisitor_OkSanadSr(G1.codev);

            return Ok(Result);
        }

        /// <summary>
        /// Inserts a customer with coordinates through AppVisitor_InsertCustomer and returns the
        /// procedure rows. The twelve request fields are staged in one order and passed in another,
        /// all converted to strings.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/RegisterCustomer_XY")]
        public async Task<IHttpActionResult> RegisterCustomer_XY(registerCustomerXY cs)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@namem", Value = cs.Namem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@tel1m", Value = cs.Tel1M, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@tel2m", Value = cs.Tel2M, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@MobailM", Value = cs.MobailM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nameshop", Value = cs.NameShop, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@adresm", Value = cs.AdresM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@NameMasool", Value = cs.NameMasool, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@MemM", Value = cs.MemM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codemeli", Value = cs.codemeli, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@moaref", Value = cs.Moaref, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@X", Value = cs.X, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Y", Value = cs.Y, Direction = System.Data.ParameterDirection.Input }
            };

            // Argument order by index: 4 nameshop, 7 MemM, 10 X, 0 namem, 1 tel1m, 2 tel2m, 3
            // MobailM, 11 Y, 5 adresm, 8 codemeli, 6 NameMasool, 9 moaref. To add a field, append
            // it to the array and insert its index at the argument position the procedure expects.
            var Result = db.AppVisitor_InsertCustomer(Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[7].Value), Convert.ToString(sqlParams[10].Value),
               Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
               Convert.ToString(sqlParams[11].Value), Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[8].Value), Convert.ToString(sqlParams[6].Value),
               Convert.ToString(sqlParams[9].Value));

            return Ok(Result);
        }


        /// <summary>
        /// Posts twelve fields to AppVisitor_INS2SR and turns the first returned value into a
        /// result_ToJson with No and Success, instead of returning the raw rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_sr")]
        public async Task<IHttpActionResult> Get_AppVisitor_sr(struct_INSSR s)
        {
            db = new MillionaireServerWebEntities();

            // Response envelope. No carries the first value the procedure returns, and Success is
            // the string True or False, not a boolean.
            result_ToJson objson = new result_ToJson();
            // Output parameter that the generated method takes as its last argument. Its name
            // travels with it into the call.
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@srcode", Value = s.Srcode, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@typesr", Value = s.TypeSR, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@DateSabt", Value = s.DateSabt, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@DateSarResid", Value = s.DateSarResid, Direction = System.Data.ParameterDirection.Input },
              new System.Data.SqlClient.SqlParameter() { ParameterName = "@numbrg", Value = s.numbrg, Direction = System.Data.ParameterDirection.Input },
               new System.Data.SqlClient.SqlParameter() { ParameterName = "@pool", Value = s.pool, Direction = System.Data.ParameterDirection.Input },
                new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = s.Sharh, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codekarbar", Value = s.Codekarbar, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = s.noFact, Direction = System.Data.ParameterDirection.Input }, 
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@namebank", Value = s.namebank, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@serial", Value = s.serial, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@nohesab", Value = s.nohesab, Direction = System.Data.ParameterDirection.Input}
                                                   };
            // nofact (index 8) and pool (index 5) go through Convert.ToInt64. A null becomes 0,
            // while an empty or non-numeric string throws FormatException, which is not caught
            // here. The full argument order is 8, 9, 0, 1, 2, 3, 11, 4, 5, 6, 7, 10, then flagOut.
            var Result = db.AppVisitor_INS2SR(Convert.ToInt64(sqlParams[8].Value), Convert.ToString(sqlParams[9].Value),
                Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
                Convert.ToString(sqlParams[11].Value), Convert.ToString(sqlParams[4].Value), Convert.ToInt64(sqlParams[5].Value),
                Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[7].Value), Convert.ToString(sqlParams[10].Value), flagOut);

            // The test looks at the characters of the result object's string form, not at its
            // rows. The first row is then read with First, which throws InvalidOperationException
            // if the procedure returned no rows.
            if (Result.ToString().Count() > 0)
            { objson.No = Convert.ToInt32(Result.First()); objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            // Answers 200 in both branches; clients tell the outcome apart only by Success and No.
            return Ok(objson);
        }



        /// <summary>
        /// Returns AppVisitor_Message_Visitor rows for the codev in the body, passed as is rather
        /// than through the staging array.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Message_Visitor")]
        public async Task<IHttpActionResult> Get_AppVisitor_Message_Visitor(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();
            sqlParams = new System.Data.SqlClient.SqlParameter[]{ 
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };
            var Result = db.AppVisitor_Message_Visitor(G1.codev);
            return Ok(Result);
        }


        /// <summary>
        /// Returns AppVisitor_Masir rows for the raw codev. As in the action above, the procedure
        /// receives the property directly.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_masir")]
        public async Task<IHttpActionResult> Get_AppVisitor_masir(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{ 
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };


            var Result = db.AppVisitor_Masir(G1.codev);
            return Ok(Result);
        }


        /// <summary>
        /// Returns AppVisitor_Customer rows for the raw codev from the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Customer")]
        public async Task<IHttpActionResult> Get_AppVisitor_Customer(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.AppVisitor_Customer(G1.codev);
            return Ok(Result);
        }


        /// <summary>
        /// Takes no body and calls the parameterless AppVisitor_bank. The HttpPost attribute still
        /// means only POST requests reach it.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Bank")]
        public async Task<IHttpActionResult> Get_AppVisitor_Bank()
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_bank();
            return Ok(Result);
        }


        /// <summary>
        /// Parameterless POST that returns the rows of AppVisitor_sandogh unchanged.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Sandogh")]
        public async Task<IHttpActionResult> Get_AppVisitor_Sandogh()
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_sandogh();
            return Ok(Result);
        }

        /// <summary>
        /// Parameterless POST that returns the list produced by AppVisitor_list_visitor.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_List_Visitor")]
        public async Task<IHttpActionResult> Get_AppVisitor_List_Visitor()
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_list_visitor();
            return Ok(Result);
        }

        /// <summary>
        /// Parameterless POST returning the AppVisitor_tankhah rows as they come from the
        /// procedure.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Tankhah")]
        public async Task<IHttpActionResult> Get_AppVisitor_Tankhah()
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_tankhah();
            return Ok(Result);
        }

        /// <summary>
        /// Returns AppVisitor_Compony rows for the raw codev from the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Compony")]
        public async Task<IHttpActionResult> Get_AppVisitor_Compony(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{ 
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };
            var Result = db.AppVisitor_Compony(G1.codev);
            return Ok(Result);
        }

        /// <summary>
        /// Passes codek and typesale from the body straight to AppVisitor_TBLEshantion, with no
        /// staging array and no conversion.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_TblEshantion")]
        public async Task<IHttpActionResult> Get_AppVisitor_TblEshantion(struct_ESH G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_TBLEshantion(G1.codek, G1.typesale);
            return Ok(Result);
        }


        /// <summary>
        /// Passes cdateday and typesale directly to AppVisitor_TarhDate and returns the rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_TarhDate")]
        public async Task<IHttpActionResult> Get_AppVisitor_TarhDate(struct_tarhDate G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_TarhDate(G1.cdateday, G1.typesale);
            return Ok(Result);
        }

        /// <summary>
        /// Returns AppVisitor_TarhKala rows for the codetarh in the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Tarhkala")]
        public async Task<IHttpActionResult> Get_AppVisitor_Tarhkala(struct_codetarh G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_TarhKala(G1.codetarh);
            return Ok(Result);
        }

        /// <summary>
        /// Takes the same body type as Get_AppVisitor_Tarhkala but calls AppVisitor_TarhJadval with
        /// the codetarh.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_TarhJadval")]
        public async Task<IHttpActionResult> Get_AppVisitor_TarhJadval(struct_codetarh G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.AppVisitor_TarhJadval(G1.codetarh);
            return Ok(Result);
        }

        /// <summary>
        /// Returns AppVisitor_Kala rows for the raw codev from the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Kala")]
        public async Task<IHttpActionResult> Get_AppVisitor_Kala(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{ 
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.AppVisitor_Kala(G1.codev);
            return Ok(Result);
        }

        /// <summary>
        /// Returns AppVisitor_Departman rows for the raw codev from the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_Departman")]
        public async Task<IHttpActionResult> Get_AppVisitor_Departman(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{ 
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.AppVisitor_Departman(G1.codev);
            return Ok(Result);
        }



        /// <summary>
        /// Registers a customer through Android_Dorvevex_sp_InsertCustomerWithMoaref, passing five
        /// CustomerInfo fields directly, and reports the first returned value in No.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/RegisterCustomer")]
        public async Task<IHttpActionResult> RegisterCustomer(CustomerInfo cs)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            // This output parameter is named Result rather than flagOut. The name is passed with
            // it into the generated call, so it must stay as written.
            ObjectParameter flagOut = new ObjectParameter("Result", typeof(int));

            var Result = db.Android_Dorvevex_sp_InsertCustomerWithMoaref(cs.Namem, cs.Tel1M, cs.AdresM, cs.codemeli, cs.Moaref, flagOut);
            // Same string-form test as the other result_ToJson actions. An empty result can only
            // reach the else branch if that string is empty.
            if (Result.ToString().Count() > 0)
            {
                // The first row's Value is turned into text and then parsed. For example, 123
                // becomes "123" and then 123. First throws when there is no row, and a non-numeric
                // text throws FormatException.
                objson.No = Convert.ToInt32(Result.First().Value.ToString());
                objson.Success = "True";
            }
            else
            {
                objson.No = 0;
                objson.Success = "False";
            }
            return Ok(objson);
        }





        /// <summary>
        /// Saves a sale invoice with location, payment split and signature data through
        /// AppVisitor_FactSale and reports the first returned value. Eighteen fields are staged and
        /// then passed out of order.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/SendfactAppVisitor")]
        public async Task<IHttpActionResult> sendfactAppVisitor(in_SendfactAppVisitor myfact)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));



            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = myfact.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = myfact.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = myfact.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = myfact.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = myfact.sharh, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xLocation", Value = myfact.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = myfact.YLocation, Direction = System.Data.ParameterDirection.Input },

            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ischeck", Value = myfact.ischeck, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@isnaghd", Value = myfact.isnaghd, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ispos", Value = myfact.ispos, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolcheck", Value = myfact.poolcheck, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolnaghd", Value = myfact.poolnaghd, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolpos", Value = myfact.poolpos, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@apptime1", Value = myfact.apptime1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@apptime2", Value = myfact.apptime2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@isSayer", Value = myfact.isSayer, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppEmza", Value = myfact.appEmza, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppsharhTasvie", Value = myfact.appSharhTasvie, Direction = System.Data.ParameterDirection.Input }

        };
            // Argument order by index: 6, 7, 12, 13, 3, 4, 5, 16, 17, 8, 9, 10, 11, 0, 1, 2, 14,
            // 15, then flagOut. Indices 12, 10, 11 and 2 (poolpos, poolcheck, poolnaghd, nofact)
            // go through Convert.ToInt64. A null amount becomes 0; an empty or non-numeric string
            // throws FormatException.
            var Result = db.AppVisitor_FactSale(Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[7].Value), Convert.ToInt64(sqlParams[12].Value), Convert.ToString(sqlParams[13].Value),
                Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[5].Value),
                Convert.ToString(sqlParams[16].Value), Convert.ToString(sqlParams[17].Value), Convert.ToString(sqlParams[8].Value),
                Convert.ToString(sqlParams[9].Value), Convert.ToInt64(sqlParams[10].Value), Convert.ToInt64(sqlParams[11].Value), Convert.ToString(sqlParams[0].Value),
                Convert.ToString(sqlParams[1].Value), Convert.ToInt64(sqlParams[2].Value), Convert.ToString(sqlParams[14].Value), Convert.ToString(sqlParams[15].Value),
                flagOut);

            // Same first-row rule as Get_AppVisitor_sr: First throws when the procedure returns
            // nothing.
            if (Result.ToString().Count() > 0)
            { objson.No = Convert.ToInt32(Result.First()); objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }






        /// <summary>
        /// Variant of sendfactAppVisitor that also carries codecity and noshop and calls
        /// App_N_FactSale_Noshop. The array has twenty entries with codecity at 0 and noshop at 1,
        /// so every other field's index is shifted by two compared with sendfactAppVisitor.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/SendfactAppVisitor_noshop")]
        public async Task<IHttpActionResult> sendfactAppVisitor_noshop(in_SendfactAppVisitor_noshop myfact)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));


            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codecity", Value = myfact.codecity, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@noshop", Value = myfact.noshop, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = myfact.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = myfact.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = myfact.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = myfact.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = myfact.sharh, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xLocation", Value = myfact.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = myfact.YLocation, Direction = System.Data.ParameterDirection.Input },

            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ischeck", Value = myfact.ischeck, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@isnaghd", Value = myfact.isnaghd, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ispos", Value = myfact.ispos, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolcheck", Value = myfact.poolcheck, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolnaghd", Value = myfact.poolnaghd, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolpos", Value = myfact.poolpos, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@apptime1", Value = myfact.apptime1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@apptime2", Value = myfact.apptime2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@isSayer", Value = myfact.isSayer, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppEmza", Value = myfact.appEmza, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppsharhTasvie", Value = myfact.appSharhTasvie, Direction = System.Data.ParameterDirection.Input }

        };

            // Argument order by index: 9, 10, 15, 16, 5, 6, 7, 8, 18, 19, 11, 12, 13, 14, 1, 2, 3,
            // 4, 17, 0, then flagOut. The three amounts at 12 to 14 and nofact at 4 are Int64, and
            // codecity is passed last before flagOut.
            var Result = db.App_N_FactSale_Noshop(Convert.ToString(sqlParams[9].Value), Convert.ToString(sqlParams[10].Value), Convert.ToString(sqlParams[15].Value), Convert.ToString(sqlParams[16].Value),
                Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[7].Value),
                 Convert.ToString(sqlParams[8].Value), Convert.ToString(sqlParams[18].Value), Convert.ToString(sqlParams[19].Value),
                Convert.ToString(sqlParams[11].Value), Convert.ToInt64(sqlParams[12].Value), Convert.ToInt64(sqlParams[13].Value), Convert.ToInt64(sqlParams[14].Value),
                Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
                Convert.ToInt64(sqlParams[4].Value), Convert.ToString(sqlParams[17].Value), Convert.ToString(sqlParams[0].Value),
                flagOut);

            // Reads No from the first row exactly as sendfactAppVisitor does, so both routes
            // return the same envelope shape.
            if (Result.ToString().Count() > 0)
            { objson.No = Convert.ToInt32(Result.First()); objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }

        /// <summary>
        /// Seven-field invoice save sent to AppVisitor_FactSale_Bak, with nofact first as Int64.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/SendfactAppVisitorbak")]
        public async Task<IHttpActionResult> sendfactAppVisitorbak(in_SendfactAppVisitor_bak myfact)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));



            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = myfact.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = myfact.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = myfact.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = myfact.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = myfact.sharh, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xLocation", Value = myfact.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = myfact.YLocation, Direction = System.Data.ParameterDirection.Input }
        };
            // Argument order by index: 2, 3, 4, 5, 6, 0, 1. That is nofact, input, sharh, the two
            // locations, codem and codev, then flagOut.
            var Result = db.AppVisitor_FactSale_Bak(Convert.ToInt64(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
                Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[0].Value),
                Convert.ToString(sqlParams[1].Value),
                flagOut);

            if (Result.ToString().Count() > 0)
            { objson.No = Convert.ToInt32(Result.First()); objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }

        /// <summary>
        /// Records a no-sale visit through Android_InsTbl_NotSale and reports the first returned
        /// value in the result_ToJson envelope.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Android_Instbl_NotSale")]
        public async Task<IHttpActionResult> Android_Instbl_NotSale(ins_NotSale CS)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            // The procedure receives this locally created output parameter.
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));

            sqlParams = new System.Data.SqlClient.SqlParameter[]{new System.Data.SqlClient.SqlParameter() { ParameterName = "@codemf", Value = CS.codemf, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeEllat", Value = CS.codeEllat, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppTime1", Value = CS.AppTime1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppTime2", Value = CS.AppTime2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xLocation", Value = CS.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = CS.YLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Datefact", Value = CS.Datefact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@dateSarResid", Value = CS.dateSarResid, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharhFact", Value = CS.sharhFact, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeV", Value = CS.codeV, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@flagout", Value = CS.flagout, Direction = System.Data.ParameterDirection.Input }

        };

            // Argument order by index: 5, 2, 3, 8, 0, 9, 7, 1, 4, 6, then the local flagOut.
            // codeEllat at index 1 is the only value converted to Int32, so it must be numeric
            // text or null.
            var Result = db.Android_InsTbl_NotSale(Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[8].Value),
                Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[9].Value),
                Convert.ToString(sqlParams[7].Value),
                Convert.ToInt32(sqlParams[1].Value), Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[6].Value), flagOut);

            if (Result.ToString().Count() > 0)
            { objson.No = Convert.ToInt32(Result.First()); objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }



        /// <summary>
        /// Saves invoice data through Android_Obnenix_Ins2BeforSale_detaile. Here the argument
        /// order matches the array order, with nofact converted to Int64.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Sendfact")]
        public async Task<IHttpActionResult> sendfact(in_Sendfact myfact)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));


            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = myfact.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = myfact.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = myfact.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = myfact.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = myfact.sharh, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xLocation", Value = myfact.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = myfact.YLocation, Direction = System.Data.ParameterDirection.Input }
        };
            // Indices 0 to 6 are passed in order: codem, codev, nofact, input, sharh, xLocation,
            // YLocation.
            var Result = db.Android_Obnenix_Ins2BeforSale_detaile(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToInt64(sqlParams[2].Value),
                Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[5].Value),
                Convert.ToString(sqlParams[6].Value),
                flagOut);

            if (Result.ToString().Count() > 0)
            { objson.No = Convert.ToInt32(Result.First()); objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }



        /// <summary>
        /// Stores a customer's X and Y by executing a procedure through raw SQL, binding the three
        /// staged values as named parameters.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/SendLocationCustomer")]
        public async Task<IHttpActionResult> SendLocationCustomer(struct_LocationCustomer location)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = location.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@X", Value = location.X, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Y", Value = location.Y, Direction = System.Data.ParameterDirection.Input },
        };


            // The @codem, @X and @Y placeholders must match the ParameterName values above.
            // ExecuteSqlCommand returns the affected-row count reported by the server.
            int Result = db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_SabtLocationcustomer @codem,@X,@Y", sqlParams);

            result_ToJson objson = new result_ToJson();
            // Any positive count becomes No 1 and True. Zero, or the -1 that SQL Server reports
            // when the procedure turns row counting off, becomes No 0 and False.
            if (Result > 0)
            { objson.No = 1; objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }


        [HttpPost]
        [System.Web.Http.Route("api/Android_UpdatePassCustomer")]
        public async Task<IHttpActionResult> Android_UpdatePassCustomer(struct_UpdatePassCustomer PassCustom)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = PassCustom.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Pass", Value = PassCustom.Pass, Direction = System.Data.ParameterDirection.Input }
        };




            // The placeholder names in this text must stay identical to the two ParameterName
            // values above, or the call fails with a missing-parameter error from SQL Server.
            int Result = db.Database.ExecuteSqlCommand("EXEC Android_UpdatePassCustomer @codem,@Pass", sqlParams);

            result_ToJson objson = new result_ToJson();
            // A positive count maps to No 1 and True; any other count maps to No 0 and False.
            if (Result > 0)
            { objson.No = 1; objson.Success = "True"; }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }





        [HttpPost]
        [System.Web.Http.Route("api/GetSooratHesab")]
        public async Task<IHttpActionResult> GetSooratHesab(struct_spGetlistHesab G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flagmande", Value = G1.Mande, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
        };


            // Convert.ToInt32 turns a null Mande into 0 and throws FormatException for an empty or
            // non-numeric string.
            var Result = db.G_daftarMonRizkol(Convert.ToInt32(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value),
                Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);
        }

        /// <summary>
        /// Paged account statement through App_N_sorathesab.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_SoratHesab")]
        public async Task<IHttpActionResult> Get_App_N_SoratHesab(struct_spsorathesab2 G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{

             new System.Data.SqlClient.SqlParameter() { ParameterName = "@page", Value = G1.page, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@recordsperpage", Value = G1.recordsperpage, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input }
        };


            // Argument order is recordsperpage, codem, page (indices 1, 2, 0). For example, page 3
            // with recordsperpage 20 calls App_N_sorathesab(20, codem, 3).
            var Result = db.App_N_sorathesab(Convert.ToInt32(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToInt32(sqlParams[0].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Variant of RegisterCustomer that calls the _Torleto procedure with the same five fields
        /// in array order. It returns the procedure rows as they are instead of a result_ToJson.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/RegisterCustomer_torleto")]
        public async Task<IHttpActionResult> registerCustomer_torleto(registerCustomernajafi cs)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@namem", Value = cs.Namem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@tel1m", Value = cs.Tel1M, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@adresm", Value = cs.AdresM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codemeli", Value = cs.codemeli, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@moaref", Value = cs.Moaref, Direction = System.Data.ParameterDirection.Input },
            };

            var Result = db.Android_Dorvevex_sp_InsertCustomerWithMoaref_Torleto(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value),
             Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value)
             );
            return Ok(Result);
        }

        /// <summary>
        /// Lists logged visitor locations for a visitor, date range and time range.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GetLocation")]
        public async Task<IHttpActionResult> Getlocation(struct_spGetlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
           
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@time1", Value = G1.time1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@time2", Value = G1.time2, Direction = System.Data.ParameterDirection.Input },
            


        };

            // Argument order by index: 4, 0, 1, 2, 3. That is time2, codev, Date1, Date2, time1,
            // all as strings.
            var Result = db.Android_Obnenix_ShowlogLocationVisitor(Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));

            return Ok(Result);
        }





        /// <summary>
        /// Returns the last logged location for the raw codev from the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GetLastLocation")]
        public async Task<IHttpActionResult> GetLastlocation(struct_spGetLastlocation G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.Android_Obnenix_LastlogLocationVisitor(G1.codev);

            return Ok(Result);
        }


        /// <summary>
        /// Passes date1 and date2 from the body straight to android_Dorvevex_Listwinners.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GetListWinners")]
        public async Task<IHttpActionResult> GetListWinners(struct_spGetlistwinnrs G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.android_Dorvevex_Listwinners(G1.date1, G1.date2);
            return Ok(Result);
        }



        /// <summary>
        /// Passes the body's single property a to Android_Dorvevex_sptablighat unchanged.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_str_tablighat")]
        public async Task<IHttpActionResult> Get_str_tablighat(struct_spget_tablighat G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.Android_Dorvevex_sptablighat(G1.a);
            return Ok(Result);
        }




        /// <summary>
        /// Returns android_dorvevex_sp_list1Customer rows for the codem in the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GetList1Customer")]
        public async Task<IHttpActionResult> GetList1Customer(struct_spGetlist1customer G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.android_dorvevex_sp_list1Customer(G1.codem);
            return Ok(Result);
        }



        /// <summary>
        /// Passes codem and datex directly to Android_Dorvevex_sp_EmtiazGatei_movaghat.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GetEmtiazGatei_movaghat")]
        public async Task<IHttpActionResult> GetEmtiazGatei_movaghat(struct_EmtiazGatei_movaghat G1)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.Android_Dorvevex_sp_EmtiazGatei_movaghat(G1.codem, G1.datex);
            return Ok(Result);
        }



        /// <summary>
        /// Records a use of shared emtiaz through Android_Dorvevex_sp_Emtiaz_EstefadeEshteraki and
        /// returns its rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_SabtEmtiazEshteraki")]
        public async Task<IHttpActionResult> Get_SabtEmtiazEshteraki(struct_SabtEmtiazEshteraki G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                   new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
                   new System.Data.SqlClient.SqlParameter() { ParameterName = "@datex", Value = G1.datex, Direction = System.Data.ParameterDirection.Input },
                   new System.Data.SqlClient.SqlParameter() { ParameterName = "@emtiaz", Value = G1.emtiaz, Direction = System.Data.ParameterDirection.Input } };

            // Argument order is codem, emtiaz, datex (indices 0, 2, 1). emtiaz is Int64, so "150"
            // is parsed to 150, while a non-numeric value throws FormatException.
            var Result = db.Android_Dorvevex_sp_Emtiaz_EstefadeEshteraki(Convert.ToString(sqlParams[0].Value), Convert.ToInt64(sqlParams[2].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Logs a visitor position through Android_Obnenix_InslogLocationVisitor.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/SabtLocationVisitor")]
        public async Task<IHttpActionResult> SabtLocationVisitor(struct_LocationVisitor LV)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = LV.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@XLocation", Value = LV.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = LV.YLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Time", Value = LV.Time, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date", Value = LV.Date, Direction = System.Data.ParameterDirection.Input }
        };

            // Argument order by index: 2, 3, 4, 0, 1. That is YLocation, Time, Date, codev,
            // XLocation, all as strings.
            var Result = db.Android_Obnenix_InslogLocationVisitor(Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
           Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));

            return Ok(Result);
        }






        /// <summary>
        /// Shares the method name SabtLocationVisitor with the previous action. The
        /// GetlistLocationVisitor route and the struct_LocationVisitor2 body tell them apart.
        /// Passes Date1, Date2 and codev directly to Android_Obnenix_SpListMasirVisitShode.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GetlistLocationVisitor")]
        public async Task<IHttpActionResult> SabtLocationVisitor(struct_LocationVisitor2 LV)
        {
            db = new MillionaireServerWebEntities();


            var Result = db.Android_Obnenix_SpListMasirVisitShode(LV.Date1, LV.Date2, LV.codev);

            return Ok(Result);
        }
        /// <summary>
        /// Item ledger query through AppVisitor_CartexKala_xx.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_CartexKala_xx")]
        public async Task<IHttpActionResult> Get_AppVisitor_CartexKala_xx(struct_CartexKala G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeVersion", Value = G1.codeVersion, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.CodeV, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codek", Value = G1.Codek, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.Date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.Date2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.Flag, Direction = System.Data.ParameterDirection.Input }
        };

            // Argument order by index: 4, 5, 0, 1, 2, 3. That is date2, flag as Int32,
            // codeVersion, codev, codek, date1.
            var Result = db.AppVisitor_CartexKala_xx(Convert.ToString(sqlParams[4].Value), Convert.ToInt32(sqlParams[5].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Same body type as the _xx action, but a different procedure and argument order.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_CartexKala")]
        public async Task<IHttpActionResult> Get_AppVisitor_CartexKala(struct_CartexKala G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeVersion", Value = G1.codeVersion, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.CodeV, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codek", Value = G1.Codek, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.Date1, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.Date2, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.Flag, Direction = System.Data.ParameterDirection.Input }
        };

            // Argument order by index: 1, 2, 3, 4, 5, 0. That is codev, codek, date1, date2, flag
            // as Int32, and codeVersion last.
            var Result = db.AppVisitor_CartexKala(Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToInt32(sqlParams[5].Value), Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Lists invoices through Appvisitor_ListFactor.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_Appvisitor_ListFactor")]
        public async Task<IHttpActionResult> Get_Appvisitor_ListFactor(struct_ListFactor G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.nofact, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@CodeV", Value = G1.CodeV, Direction = System.Data.ParameterDirection.Input },
              new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeVersion", Value = G1.codeVersion, Direction = System.Data.ParameterDirection.Input },
        };



            // nofact goes first as Int32, then flag, CodeV and codeVersion as strings. A nofact
            // larger than Int32 allows throws OverflowException.
            var Result = db.Appvisitor_ListFactor(Convert.ToInt32(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Lists distribution orders through AppVisitor_ListHavaleTozi.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_ListHavaleTozi")]
        public async Task<IHttpActionResult> Get_AppVisitor_ListHavaleTozi(struct_ListHavaleTozi G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeVersion", Value = G1.codeVersion, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.CodeV, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.Date1, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.Date2, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.Flag, Direction = System.Data.ParameterDirection.Input }
        };

            // Argument order by index: 2, 3, 4, 0, 1. That is date1, date2, flag as Int32,
            // codeVersion, codev.
            var Result = db.AppVisitor_ListHavaleTozi(Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToInt32(sqlParams[4].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }

        /// <summary>
        /// Confirms a distributed invoice with the customer's signature, date and time through
        /// AppVisitor_Ok_NoFact_Tozi.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_OkNoFactTozi")]
        public async Task<IHttpActionResult> Get_AppVisitor_OkNoFactTozi(struct_OkNoFactTozi G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@noFact", Value = G1.noFact, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeV", Value = G1.codeV, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@EmzaCustomer", Value = G1.EmzaCustomer, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@datex", Value = G1.datex, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@time", Value = G1.time, Direction = System.Data.ParameterDirection.Input }
        };

            // Argument order by index: 2, 3, 4, 0, 1. That is EmzaCustomer, datex, time, noFact as
            // Int32, codeV.
            var Result = db.AppVisitor_Ok_NoFact_Tozi(Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToInt32(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Returns AppVisitor_SumFactSale_Navosh rows for one invoice number, converted to Int32.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_SumFactSaleNavosh")]
        public async Task<IHttpActionResult> Get_AppVisitor_SumFactSaleNavosh(struct_SumFactSaleNavosh G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@noFact", Value = G1.noFact, Direction = System.Data.ParameterDirection.Input }
        
        };

            var Result = db.AppVisitor_SumFactSale_Navosh(Convert.ToInt32(sqlParams[0].Value));
            return Ok(Result);
        }

        /// <summary>
        /// Sends noFact as Int32, then codev and flag as strings, to
        /// AppVisitor_OkDaryaftPos_Navosh.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_OkDaryaftPosNavosh")]
        public async Task<IHttpActionResult> Get_AppVisitor_OkDaryaftPosNavosh(struct_OkDaryaftPos G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Nofact", Value = G1.noFact, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input },
              
        };

            // Arguments follow the array order 0, 1, 2.
            var Result = db.AppVisitor_OkDaryaftPos_Navosh(Convert.ToInt32(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }

   
        /// <summary>
        /// Report for a date range: date1 and date2 are staged and passed as strings in that order.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/getManagmentReportBuy")]
        public async Task<IHttpActionResult> getManagmentReportBuy(struct_ModiriatiGozaresBuy G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.Android_Dorvevex_Modiriati_Gozaresh_buy(Convert.ToString(sqlParams[0].Value),
                Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Same date-range shape as getManagmentReportBuy, calling
        /// Android_Dorvevex_Modiriati_Gozaresh_Sale.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/getManagmentReportsale")]
        public async Task<IHttpActionResult> getManagmentReportsale(struct_ModiriatiGozaressale G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.Android_Dorvevex_Modiriati_Gozaresh_Sale(Convert.ToString(sqlParams[0].Value),
                Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Same date-range shape again, calling Android_Dorvevex_Modiriati_Gozaresh_MoreSale.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/getManagmentReportMoresale")]
        public async Task<IHttpActionResult> getManagmentReportMoresale(struct_ModiriatiGozaresMoreSale G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.Android_Dorvevex_Modiriati_Gozaresh_MoreSale(Convert.ToString(sqlParams[0].Value),
                Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Updates a sale price through AppAndroid_EditPrice_Sale with codek as a string and
        /// poolNew as a decimal.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_EditPrice_Sale")]
        public async Task<IHttpActionResult> Get_AppVisitor_EditPrice_Sale(struct_EditPriceSale G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codek", Value = G1.codek, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@PoolNew", Value = G1.poolNew, Direction = System.Data.ParameterDirection.Input }
               };

            // Convert.ToDecimal reads string input with the server's current culture, so whether
            // "12.5" or "12,5" parses depends on that culture. A null becomes 0.
            var Result = db.AppAndroid_EditPrice_Sale(Convert.ToString(sqlParams[0].Value),
                Convert.ToDecimal(sqlParams[1].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Passes codek, departman and kalatype in array order to AppAndroid_RemKala.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_RemKala")]
        public async Task<IHttpActionResult> Get_AppVisitor_RemKala(struct_RemKala G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codek", Value = G1.codek, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Departman", Value = G1.departman, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Kalatype", Value = G1.kalatype, Direction = System.Data.ParameterDirection.Input }


        };

            var Result = db.AppAndroid_RemKala(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value),
                Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Passes codek, date1 and date2 in array order to AppAndroid_SodForosh.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_SodForosh")]
        public async Task<IHttpActionResult> Get_AppVisitor_SodForosh(struct_SodForosh G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codek", Value = G1.codek, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.AppAndroid_SodForosh(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value),
                Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }





        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_list_customer")]
        public async Task<IHttpActionResult> Get_AppRadyab_list_customer(struct_list_customer G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                   new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_list_customer(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }


        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_list_VMR")]
        public async Task<IHttpActionResult> Get_AppRadyab_list_VMR(struct_list_VMR G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@Code", Value = G1.codek, Direction = System.Data.ParameterDirection.Input },
                  new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.APPRadyab_list_VMR(Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Visitor movement log for a date and time window.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_visitor_movement")]
        public async Task<IHttpActionResult> Get_AppRadyab_visitor_movement(struct_visitor_movement G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@time1", Value = G1.time1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@time2", Value = G1.time2, Direction = System.Data.ParameterDirection.Input }
               };

            // Argument order by index: 2, 3, 4, 0, 1. That is date2, time1, time2, codev, date1.
            var Result = db.AppRadyab_visitor_movement(Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }

        /// <summary>
        /// Passes codev, date1 and date2 in array order to AppRadyab_KhalesForosh.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_KhalesForosh")]
        public async Task<IHttpActionResult> Get_AppRadyab_KhalesForosh(struct_codevDate G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_KhalesForosh(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Passes codev and groupcustomer in array order to AppRadyab_XYgroupcustomer.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_XYgroupcustomer")]
        public async Task<IHttpActionResult> Get_AppRadyab_XYgroupcustomer(struct_codevgroup G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@groupcustomer", Value = G1.groupcustomer, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_XYgroupcustomer(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Same body type as Get_AppRadyab_KhalesForosh, but the order is date1, date2, codev
        /// (indices 1, 2, 0).
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_SodForosh")]
        public async Task<IHttpActionResult> Get_AppRadyab_SodForosh(struct_codevDate G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_SodForosh(Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Stores one map point for a region: region_code, Xlocation and Ylocation go in array
        /// order to AppRadyab_ins2map_region.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_ins2map_region")]
        public async Task<IHttpActionResult> Get_AppRadyab_ins2map_region(struct_ins2map_region G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@region_code", Value = G1.region_code, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Xlocation", Value = G1.Xlocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Ylocation", Value = G1.Ylocation, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_ins2map_region(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Returns the stored points of one region from AppRadyab_map_region.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_map_region")]
        public async Task<IHttpActionResult> Get_AppRadyab_map_region(struct_map_region G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@region_code", Value = G1.region_code, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_map_region(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Returns AppRadyab_all_visitors_last_move rows for the codev in the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_all_visitors_last_move")]
        public async Task<IHttpActionResult> Get_AppRadyab_all_visitors_last_move(struct_all_visitores_last_move G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input }
          
               };

            var Result = db.AppRadyab_all_visitors_last_move(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Returns AppRadyab_Customer_discreaption rows for one codem.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_customer_discreaption")]
        public async Task<IHttpActionResult> Get_AppRadyab_customer_discreaption(struct_customer_discreaption G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input }
          
               };

            var Result = db.AppRadyab_Customer_discreaption(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Passes user_name and pass to AppRadyab_Customer_Authorization and returns its rows
        /// unchanged. The response body is whatever the procedure returns.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_Customer_Authorization")]
        public async Task<IHttpActionResult> Get_AppRadyab_Customer_Authorization(struct_Customer_Authorization G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@user_name", Value = G1.user_name, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@pass", Value = G1.pass, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppRadyab_Customer_Authorization(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Parameterless POST returning AppCustomer_aparat_showURL rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_aparat_show_url")]
        public async Task<IHttpActionResult> Get_AppCustomer_aparat_show_url()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.AppCustomer_aparat_showURL();
            return Ok(Result);
        }


        /// <summary>
        /// Parameterless POST returning the AppRadyab_listgroupcustomer rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppRadyab_listgroupcustomer")]
        public async Task<IHttpActionResult> Get_AppRadyab_listgroupcustomer()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.AppRadyab_listgroupcustomer();
            return Ok(Result);
        }



        /// <summary>
        /// Parameterless POST returning the Android_List_EllatNotSale rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_Android_List_EllatNotSale")]
        public async Task<IHttpActionResult> Get_Android_List_EllatNotSale()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.Android_List_EllatNotSale();
            return Ok(Result);
        }





        /// <summary>
        /// Sends flag to AppCustomer_List_Sale as Int32. A null flag becomes 0.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_List_sale")]
        public async Task<IHttpActionResult> Get_AppCustomer_List_sale(struct_Customer_List_sale G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppCustomer_List_Sale(Convert.ToInt32(sqlParams[0].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Sends codev, passv, IME and Typev in array order to APPVisitor_Visitor_login and returns
        /// its rows. It has the same argument shape as Get_AppVisitor_Visitor but calls a different
        /// procedure.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppVisitor_visitor_login")]
        public async Task<IHttpActionResult> Get_AppVisitor_visitor_login(struct_visitor_login G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = G1.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@passv", Value = G1.passv, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@IME", Value = G1.IME, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Typev", Value = G1.Typev, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.APPVisitor_Visitor_login(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);

        }



        /// <summary>
        /// Returns APPCustomer_Emtiaz rows for one codem.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_emtiaz")]
        public async Task<IHttpActionResult> Get_AppCustomer_emtiaz(struct_customer_emtiaz G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.APPCustomer_Emtiaz(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }



        
        /// <summary>
        /// Stores a customer position: codem, xlocation and ylocation go in array order to
        /// APPCustomer_ins2customer_location.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_ins2customer_location")]
        public async Task<IHttpActionResult> Get_AppCustomer_ins2customer_location(struct_customer_location G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xlocation", Value = G1.xlocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ylocation", Value = G1.ylocation, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.APPCustomer_ins2customer_location(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }



        
        /// <summary>
        /// Passes codem, date1, date2 and flag in array order to AppCustomer_Listfact.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_listfact")]
        public async Task<IHttpActionResult> Get_AppCustomer_listfact(struct_customer_listfact G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppCustomer_Listfact(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);
        }




        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_listcompany")]
        public async Task<IHttpActionResult> Get_AppCustomer_listcompany(struct_customer_listcompany G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@departeman_name", Value = G1.dep_name, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppCustomer_ListCompany(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }



        /// <summary>
        /// The route says departeman and the method name says company; clients reach it through the
        /// route. Passes departeman_name to AppCustomer_ListKala_company.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_listkala_departeman")]
        public async Task<IHttpActionResult> Get_AppCustomer_listkala_company(struct_customer_listkala_company G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@departeman_name", Value = G1.departeman_name, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppCustomer_ListKala_company(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Argument order is date2, codem, date1 (indices 2, 0, 1) for AppCustomer_emt_customer.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_emt_customer")]
        public async Task<IHttpActionResult> Get_AppCustomer_emt_customer(struct_customer_emt G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppCustomer_emt_customer(Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Invoice detail lookup: nofact as Int64, then flag.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppCustomer_listfact_detaile")]
        public async Task<IHttpActionResult> Get_AppCustomer_listfact_detaile(struct_customer_emt_detaile G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppCustomer_detailefact(Convert.ToInt64(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Invoice detail lookup with codecity, noshop and codecustomer, followed by nofact as
        /// Int64 and flag.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_n_detailefact_noshop")]
        public async Task<IHttpActionResult> Get_App_n_detailefact_noshop(struct_customer_emt_detaile_noshop G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codecity", Value = G1.codecity, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@noshop", Value = G1.noshop, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codecustomer", Value = G1.codecustomer, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
               };

            // Passes indices 0 to 4 in array order; only index 3 is numeric.
            var Result = db.App_n_detailefact_NOSHOP(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToInt64(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value));
            return Ok(Result);
        }

        /// <summary>
        /// Passes nofact as Int64 and flag to APPCustomer_Emtiaz_fact.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_APPCustomer_Emtiaz_fact")]
        public async Task<IHttpActionResult> Get_APPCustomer_Emtiaz_fact(struct_Emtiaz_fact G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.APPCustomer_Emtiaz_fact(Convert.ToInt64(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Parameterless POST returning the APPCustomer_Emtiaz_rate rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_APPCustomer_Emtiaz_rate")]
        public async Task<IHttpActionResult> GET_APPCustomer_Emtiaz_rate()
        {
            db = new MillionaireServerWebEntities();
    
            var Result = db.APPCustomer_Emtiaz_rate();
            return Ok(Result);
        }



        
        /// <summary>
        /// Passes codem, date1 and date2 in array order to Android_Obnenix_spGetSooratHesab_emtiaz.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_Android_Obnenix_spGetSooratHesab_emtiaz")]
        public async Task<IHttpActionResult> GET_Android_Obnenix_spGetSooratHesab_emtiaz(struct_SooratHesab_emtiaz G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.Android_Obnenix_spGetSooratHesab_emtiaz(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }



        
        /// <summary>
        /// Passes flag and date2 in array order to AppVisitor_kol.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_kol")]
        public async Task<IHttpActionResult> GET_AppVisitor_kol(struct_AppVisitor_kol G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppVisitor_kol(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }




        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_kol_customer")]
        public async Task<IHttpActionResult> GET_AppVisitor_kol_customer(struct_AppVisitor_kol_customer G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Codev", Value = G1.Codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Group_customer", Value = G1.Group_customer, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date_2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.AppVisitor_kol_customer(Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Passes date1, date2, flag and vaz in array order to Android_check_SoratHesab.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_Android_check_SoratHesab")]
        public async Task<IHttpActionResult> GET_Android_check_SoratHesab(struct_Android_check_SoratHesab G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@vaz", Value = G1.vaz, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.Android_check_SoratHesab(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Saves a chideman invoice through AppVisitor_FactSale_chideman and returns the procedure
        /// rows directly, without the result_ToJson envelope.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_FactSale_chideman")]
        public async Task<IHttpActionResult> GET_AppVisitor_FactSale_chideman(struct_AppVisitor_FactSale_chideman G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeM", Value = G1.codeM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeV", Value = G1.codeV, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@NoFact", Value = G1.NoFact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = G1.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = G1.sharh, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@xlocation", Value = G1.xlocation, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@ylocation", Value = G1.ylocation, Direction = System.Data.ParameterDirection.Input }
               };

            // Argument order by index: 3, 4, 5, 6, 0, 1, 2. That is input, sharh, xlocation,
            // ylocation, codeM, codeV, NoFact as Int64, then flagOut.
            var Result = db.AppVisitor_FactSale_chideman(Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value),
                Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToInt64(sqlParams[2].Value), flagOut);
            return Ok(Result);
        }



        /// <summary>
        /// Warehouse turnover through Android_anbar_gardani.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_Android_anbar_gardani")]
        public async Task<IHttpActionResult> GET_Android_anbar_gardani(struct_Android_anbar_gardani G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Nofact", Value = G1.Nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@noanbar", Value = G1.noanbar, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date", Value = G1.date, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = G1.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = G1.sharh, Direction = System.Data.ParameterDirection.Input }
        };

            // Argument order by index: 3, 4, 0, 1, 2. That is input, sharh, Nofact as Int64,
            // noanbar as Int32, date, then flagOut.
            var Result = db.Android_anbar_gardani(Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToInt64(sqlParams[0].Value), Convert.ToInt32(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), flagOut);
            return Ok(Result);
        }



        /// <summary>
        /// Parameterless POST returning the AppVisitor_list_group_customer rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_list_group_customer")]
        public async Task<IHttpActionResult> GET_AppVisitor_list_group_customer()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.AppVisitor_list_group_customer();
            return Ok(Result);
        }


        /// <summary>
        /// Parameterless POST returning the AppVisitor_list_karmand rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_list_karmand")]
        public async Task<IHttpActionResult> GET_AppVisitor_list_karmand()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.AppVisitor_list_karmand();
            return Ok(Result);
        }

        /// <summary>
        /// Parameterless POST returning the AppVisitor_list_anbar rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_list_anbar")]
        public async Task<IHttpActionResult> GET_AppVisitor_list_anbar()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.AppVisitor_list_anbar();
            return Ok(Result);
        }



        /// <summary>
        /// Records a transfer between two warehouses through ins2s_residHavale_anbar.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_ins2s_anbar_transfer")]
        public async Task<IHttpActionResult> GET_AppVisitor_ins2s_anbar_transfer(struct_Android_anbar_transfer G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@cod_anbarR", Value = G1.cod_anbar_1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@cod_anbarH", Value = G1.cod_anbar_2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@cod_kala", Value = G1.cod_kala, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@tedad", Value = G1.tedad, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@mem", Value = G1.mem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date_havale", Value = G1.date_havale, Direction = System.Data.ParameterDirection.Input }

               };

            // The two warehouse codes are Int32 and tedad is a decimal read with the current
            // culture. cod_kala, mem and date_havale go as strings, and the final argument is a
            // fixed 0.
            var Result = db.ins2s_residHavale_anbar(Convert.ToInt32(sqlParams[0].Value), Convert.ToInt32(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToDecimal(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[5].Value), 0);
            return Ok(Result);
        }




        [HttpPost]
        [System.Web.Http.Route("api/GET_App_Android_amar_koli")]
        public async Task<IHttpActionResult> GET_App_Android_amar_koli(struct_App_Android_amar_koli G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date_1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date_2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.App_Android_amar_koli(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Returns App_site_list_kala rows for the codek in the body.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_site_list_kala")]
        public async Task<IHttpActionResult> GET_App_site_list_kala(struct_App_site_list_kala G0)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codek", Value = G0.codek, Direction = System.Data.ParameterDirection.Input }
                 };

            var Result = db.App_site_list_kala(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Returns App_N_site_listkala rows for one noshop.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_N_site_listkala")]
        public async Task<IHttpActionResult> GET_App_N_site_listkala(struct_App_site_list_kalaxx G0)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@noshop", Value = G0.noshop, Direction = System.Data.ParameterDirection.Input }
                 };

            var Result = db.App_N_site_listkala(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Passes codecity, noshop, codeCustomer, Category and CategorySub in array order to
        /// App_N_site_listkala_noshop.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_n_site_list_kala_noshop")]
        public async Task<IHttpActionResult> GET_App_N_site_list_kala_noshop(struct_App_site_list_kala_noshop G0)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codecity", Value = G0.codecity, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@noshop", Value = G0.noshop, Direction = System.Data.ParameterDirection.Input },
               new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeCustomer", Value = G0.codeCustomer, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Category", Value = G0.Category, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@CategorySub", Value = G0.CategorySub, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.App_N_site_listkala_noshop(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value));

            return Ok(Result);
        }




        /// <summary>
        /// Passes codecity, noshop and codek in array order to App_N_site_dETAILE_kala_noshop.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_N_site_dETAILE_kala_noshop")]
        public async Task<IHttpActionResult> GET_App_N_site_dETAILE_kala_noshop(struct_App_N_site_dETAILE_kala_noshop G0)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codecity", Value = G0.codecity, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@noshop", Value = G0.noshop, Direction = System.Data.ParameterDirection.Input },
               new System.Data.SqlClient.SqlParameter() { ParameterName = "@codek", Value = G0.codek, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.App_N_site_dETAILE_kala_noshop(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));


            return Ok(Result);
        }



        [HttpPost]
        [System.Web.Http.Route("api/GET_app_site_Ins2customer")]
        public async Task<IHttpActionResult> GET_app_site_Ins2customer(struct_app_site_Ins2customer G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagOut = new ObjectParameter("flagout", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nameM", Value = G1.nameM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@Tel1M", Value = G1.Tel1M, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@mobailM", Value = G1.mobailM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AdresM", Value = G1.AdresM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@MemM", Value = G1.email, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codemeli", Value = G1.codemeli, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nameshop", Value = G1.nameshop, Direction = System.Data.ParameterDirection.Input }
        };

            // Indices 0 to 6 are passed in array order, then the output parameter.
            var Result = db.app_site_Ins2customer(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
                Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[6].Value),
                flagOut);


            return Ok(Result);
        }



        /// <summary>
        /// Passes date1 and date2 to AppVisitor_visitores_sales and returns the rows. The output
        /// parameter object is not passed to this procedure.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_visitores_sales")]
        public async Task<IHttpActionResult> GET_AppVisitor_visitores_sales(struct_AppVisitor_visitores_sales G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagOut = new ObjectParameter("flagout", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
             };

            var Result = db.AppVisitor_visitores_sales(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }





        /// <summary>
        /// Saves a purchase invoice through AppVisitor_FactBuy and returns the procedure rows
        /// unchanged.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_FactBuy")]
        public async Task<IHttpActionResult> GET_AppVisitor_FactBuy(struct_AppVisitor_FactBuy G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagOut = new ObjectParameter("flagout", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeM", Value = G1.codeM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeV", Value = G1.codeV, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@NoFact", Value = G1.NoFact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = G1.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = G1.sharh, Direction = System.Data.ParameterDirection.Input }
             };

            // Argument order by index: 3, 4, 0, 1, 2. That is input, sharh, codeM, codeV, NoFact
            // as Int64, then flagOut.
            var Result = db.AppVisitor_FactBuy(Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value),
                Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToInt64(sqlParams[2].Value), flagOut);
            return Ok(Result);
        }





        /// <summary>
        /// Same argument order as GET_AppVisitor_FactBuy, sent to AppVisitor_FactBuy_Bak.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_AppVisitor_FactBuy_Bak")]
        public async Task<IHttpActionResult> GET_AppVisitor_FactBuy_Bak(struct_AppVisitor_FactBuy_Bak G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagOut = new ObjectParameter("flagout", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeM", Value = G1.codeM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeV", Value = G1.codeV, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@NoFact", Value = G1.NoFact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = G1.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = G1.sharh, Direction = System.Data.ParameterDirection.Input }
             };

            var Result = db.AppVisitor_FactBuy_Bak(Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value),
                Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToInt64(sqlParams[2].Value), flagOut);
            return Ok(Result);
        }



        /// <summary>
        /// Posts a cash-box document through ins2sandogh_autosanad22, with the fixed text "SAN2" as
        /// the first argument.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_ins2sandogh_autosanad22")]
        public async Task<IHttpActionResult> GET_ins2sandogh_autosanad22(struct_ins2sandogh_autosanad22 G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@ser", Value = G1.ser, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeMD", Value = G1.codeMD, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@NameMD", Value = G1.NameMD, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@codeMP", Value = G1.codeMP, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@NameMP", Value = G1.NameMP, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@date", Value = G1.date, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@pool", Value = G1.pool, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharhflag", Value = G1.sharhflag, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@typefact", Value = G1.typefact, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.nofact, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@typefact2", Value = G1.typefact2, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact2", Value = G1.nofact2, Direction = System.Data.ParameterDirection.Input },
                 
        };

            // After "SAN2" the order by index is 0, 1, 2, 3, 4, 11, 5, 6, 7, 8, 9, 10. ser,
            // nofact2 and nofact go through Int64, and pool goes through decimal, so nofact2
            // arrives before date.
            var Result = db.ins2sandogh_autosanad22("SAN2", Convert.ToInt64(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value),
                Convert.ToInt64(sqlParams[11].Value), Convert.ToString(sqlParams[5].Value), Convert.ToDecimal(sqlParams[6].Value), Convert.ToString(sqlParams[7].Value), Convert.ToString(sqlParams[8].Value),
                Convert.ToInt64(sqlParams[9].Value), Convert.ToString(sqlParams[10].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Parameterless POST returning the APP_list_view_KMT rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_APP_list_view_KMT")]
        public async Task<IHttpActionResult> GET_APP_list_view_KMT()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.APP_list_view_KMT();
            return Ok(Result);
        }




        /// <summary>
        /// Returns APP_mandeh_taraf_hesab rows for one codemf.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_APP_mandeh_taraf_hesab")]
        public async Task<IHttpActionResult> GET_APP_mandeh_taraf_hesab(struct_APP_mandeh_taraf_hesab G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
 
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@codemf", Value = G1.codemf, Direction = System.Data.ParameterDirection.Input }

                 
        };

            var Result = db.APP_mandeh_taraf_hesab(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Passes date1 and date2 in order to App_site_tarazname.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_site_tarazname")]
        public async Task<IHttpActionResult> GET_App_site_tarazname(struct_App_site_tarazname G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
   
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.App_site_tarazname(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }


        /// <summary>
        /// Passes date1 and date2 in order to AppAndroid_SodForosh_koliApp.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_AppAndroid_SodForosh_koliApp")]
        public async Task<IHttpActionResult> Get_AppAndroid_SodForosh_koliApp(struct_SodForosh_koliApp G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                    new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date1", Value = G1.date1, Direction = System.Data.ParameterDirection.Input },
                    new System.Data.SqlClient.SqlParameter() { ParameterName = "@Date2", Value = G1.date2, Direction = System.Data.ParameterDirection.Input }
        };
            var Result = db.AppAndroid_SodForosh_koliApp(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Parameterless POST returning the App_bazaryab_list_customer rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_bazaryab_list_customer")]
        public async Task<IHttpActionResult> Get_App_bazaryab_list_customer()
        {
            db = new MillionaireServerWebEntities();
            var Result = db.App_bazaryab_list_customer();
            return Ok(Result);
        }



        /// <summary>
        /// Returns App_bazaryab_tell_customer rows for one codem.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_bazaryab_tell_customer")]
        public async Task<IHttpActionResult> Get_App_bazaryab_tell_customer(struct_App_bazaryab_tell_customer G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input }
               };

            var Result = db.App_bazaryab_tell_customer(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Calls App_site_list_kala with the body's codev. GET_App_site_list_kala calls the same
        /// procedure with codek.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_kala_color_size_post")]
        public async Task<IHttpActionResult> kala_color_size(struct_Listkala_color_size tb)
        {
            db = new MillionaireServerWebEntities();

            var Result = db.App_site_list_kala(tb.codev);
            return Ok(Result);
        }



        /// <summary>
        /// Calls the same procedure as Get_AppVisitor_Kala_Emtiaz, but passes codev directly
        /// without the string round trip.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_kala_emtiaz")]
        public async Task<IHttpActionResult> kala_emtiaz(struct_kala_emt tb)
        {
            db = new MillionaireServerWebEntities();

            var Result = db.AppVisitor_Kala_emtiaz(tb.codev);
            return Ok(Result);
        }



        /// <summary>
        /// Passes flag, nofact as Int64 and url to app_sign_url_pic.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_app_sign_url_pic")]
        public async Task<IHttpActionResult> Get_app_sign_url_pic(struct_app_sign_url_pic G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input },
               new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.nofact, Direction = System.Data.ParameterDirection.Input },
               new System.Data.SqlClient.SqlParameter() { ParameterName = "@url", Value = G1.url, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.app_sign_url_pic(Convert.ToString(sqlParams[0].Value), Convert.ToInt64(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value));
            return Ok(Result);
        }



        /// <summary>
        /// Parameterless POST returning the department rows that ProductList also reshapes.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_First_Departman")]
        public async Task<IHttpActionResult> Get_App_N_First_Departman()
        {
            db = new MillionaireServerWebEntities();

            var Result = db.App_N_First_Departman();

            return Ok(Result);
        }

        /// <summary>
        /// Exposes one call of the procedure that ProductList calls four times. Here the caller
        /// picks flag_amar, and TypeCustomer is converted to Int32.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB")]
        public async Task<IHttpActionResult> Get_App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB(struct_App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB G1)
        {
            db = new MillionaireServerWebEntities();


            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag_amar", Value = G1.flag_amar, Direction = System.Data.ParameterDirection.Input },
              new System.Data.SqlClient.SqlParameter() { ParameterName = "@TypeCustomer", Value = G1.TypeCustomer, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB(Convert.ToString(sqlParams[0].Value), Convert.ToInt32(sqlParams[1].Value));



            return Ok(Result);
        }



        /// <summary>
        /// Passes Mobailm and pass to App_N_Login and returns the procedure rows unchanged.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_Login")]
        public async Task<IHttpActionResult> Get_App_N_Login(struct_App_N_Login G1)
        {
            db = new MillionaireServerWebEntities();


            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@Mobailm", Value = G1.Mobailm, Direction = System.Data.ParameterDirection.Input },
              new System.Data.SqlClient.SqlParameter() { ParameterName = "@pass", Value = G1.pass, Direction = System.Data.ParameterDirection.Input }
        };

            var Result = db.App_N_Login(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));

            return Ok(Result);
        }



        /// <summary>
        /// Builds a product profile in result_code_color_size: a description list plus, for each
        /// color, the available sizes with remaining stock.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_ProfileKala")]
        public async Task<IHttpActionResult> Get_App_N_ProfileKala(struct_App_N_ProfileKala codek)
        {
            try
            {
                db = new MillionaireServerWebEntities();


                // Both lists are fully read with ToList before the loop, because each further
                // procedure call runs on the same context.
                var result8 = db.APP_N_codk2sharh(codek.codek).ToList();
                var result1 = db.App_N_Codek2Color(codek.codek).ToList();


                List<codek2color> cod2Color = new List<codek2color>();

                // Makes one App_N_CodekColor2Size call per color row. A product with 3 colors
                // therefore costs 2 + 3 = 5 procedure calls.
                foreach (var item in result1)
                {
                    // color_code from the color row selects the sizes. The same value becomes
                    // code_color on the entry built below.
                    var result7 = db.App_N_CodekColor2Size(codek.codek, item.color_code).ToList();
                    codek2color c1 = new codek2color();
                    c1.code_color = item.color_code;
                    c1.code_rang = item.CODECOLORX;
                    // remain is turned into text here, so clients receive stock as a string.
                    c1.code_color_size = result7.Select(x => new code_color_size()
                    {
                        codek = x.Codek,
                        namek = x.Namek,
                        remain = x.remain.ToString(),
                        size_code = x.size_code
                    }).ToList();
                    cod2Color.Add(c1);

                }

                result_code_color_size result_CCS = new result_code_color_size();

                result_CCS.code_color_size = cod2Color.ToList();
                // Each description row contributes its images, catalogImage, video3dUrl and
                // description fields unchanged.
                result_CCS.cod2sharh = result8.Select(x => new sharh_kala()
                {
                    images = x.images,
                    catalogImage = x.catalogImage,
                    video3dUrl = x.video3dUrl,
                    description = x.description

                }).ToList();
                return Ok(result_CCS);
            }
            catch (Exception ex)
            {
                // Errors come back as HTTP 200 with an Error property holding the exception
                // message, so clients must check the body as well as the status.
                return Ok(new { Error = ex.Message });
            }

        }


        /// <summary>
        /// Returns payment methods for a flag together with the chideman description list, combined
        /// in one fact_pardakht object.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_Nahvepardakht")]
        public IHttpActionResult Get_App_N_Nahvepardakht(struct_App_N_Nahvepardakht flag)
        {
            try
            {
                db = new MillionaireServerWebEntities();
                // Both procedure results are read fully with ToList before mapping, so the second
                // call does not overlap the first.
                var result = db.APP_N_nahvepardakht(flag.flag).ToList();
                var result1 = db.App_N_sharhChidemanFact().ToList();
                fact_pardakht result2 = new fact_pardakht();
                result2.sharh_chideman_1 = result1.Select(x => new sharh_chideman_k
                {
                    code = x.code,
                    sharh = x.sharh,

                }).ToList();

                result2.nahve_pardakht_1 = result.Select(x => new nahve_pardakht_k
                {
                    id = x.id,
                    name = x.name,
                    url = x.url
                }).ToList();
                return Ok(result2);
            }
            catch (Exception ex)
            {
                // Uses the same 200-with-Error shape as Get_App_N_ProfileKala.
                return Ok(new { Error = ex.Message });
            }

        }


        /// <summary>
        /// Paged listing through App_N_more_amar.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_more_amar")]
        public async Task<IHttpActionResult> Get_App_N_more_amar(struct_App_N_more_amar G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@Page", Value = G1.Page, Direction = System.Data.ParameterDirection.Input },
              new System.Data.SqlClient.SqlParameter() { ParameterName = "@RecordsPerPage", Value = G1.RecordsPerPage, Direction = System.Data.ParameterDirection.Input },
               new System.Data.SqlClient.SqlParameter() { ParameterName = "@nohesab", Value = G1.nohesab, Direction = System.Data.ParameterDirection.Input },
                new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag_amar", Value = G1.flag_amar, Direction = System.Data.ParameterDirection.Input },
                 new System.Data.SqlClient.SqlParameter() { ParameterName = "@txtsearch", Value = G1.txtsearch, Direction = System.Data.ParameterDirection.Input }
        };


            // Page, RecordsPerPage and nohesab are Int32, while flag_amar and txtsearch are
            // strings, all in array order. Page 2 with 10 records per page sends (2, 10, nohesab,
            // flag, text).
            var Result = db.App_N_more_amar(Convert.ToInt32(sqlParams[0].Value), Convert.ToInt32(sqlParams[1].Value), Convert.ToInt32(sqlParams[2].Value),
                Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value));



            return Ok(Result);
        }



        /// <summary>
        /// Returns App_N_codek_2_detaile rows for one codek.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_codek_2_detaile")]
        public async Task<IHttpActionResult> Get_App_N_codek_2_detaile(struct_App_N_codek_2_detaile tb)
        {
            db = new MillionaireServerWebEntities();

            var Result = db.App_N_codek_2_detaile(tb.codek);
            return Ok(Result);
        }




        /// <summary>
        /// Returns App_N_Codek2Faree rows for one codek.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_Codek2Faree")]
        public async Task<IHttpActionResult> Get_App_N_Codek2Faree(struct_App_N_Codek2Faree tb)
        {
            db = new MillionaireServerWebEntities();

            var Result = db.App_N_Codek2Faree(tb.codek);
            return Ok(Result);
        }





        /// <summary>
        /// Returns App_N_Departeman2Daste rows for the body's objecttype.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_Departeman2Daste")]
        public async Task<IHttpActionResult> Get_App_N_Departeman2Daste(struct_App_N_Departeman2Daste tb)
        {
            db = new MillionaireServerWebEntities();

            var Result = db.App_N_Departeman2Daste(tb.objecttype);
            return Ok(Result);
        }



        //*****************************product**********************
        [HttpPost]
        [System.Web.Http.Route("api/ProductList")]
        public IHttpActionResult ProductList(struct_ProductList f)
        {
            // Builds the product home listing: departments plus four product categories, all from
            // procedure calls on one context, returned as Dep and Cat.
            try
            {
                db = new MillionaireServerWebEntities();

                // Department rows are reshaped into Departman objects: departman_Id, Url_pic and
                // Departman_Name become DepartmanId, DepartmanMedia and DepartmanName.
                var result1 = db.App_N_First_Departman().Select(x => new Departman
                {
                    DepartmanId = x.departman_Id,
                    DepartmanMedia = x.Url_pic,
                    DepartmanName = x.Departman_Name
                }).ToList();

                // The same procedure is called four times with the fixed flags NEW, SALE, SUB and
                // PISHNEHADI, with the caller's flag as the customer type. Each call is read fully
                // with ToList before the next one starts.
                var result2 = db.App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB("NEW", f.flag).ToList();
                var result3 = db.App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB("SALE", f.flag).ToList();
                var result4 = db.App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB("SUB", f.flag).ToList();
                var result5 = db.App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB("PISHNEHADI", f.flag).ToList();

                List<Category> lstcate = new List<Category>();

                // Every category maps rows the same way: Codekala to ProductId, Url_pic to
                // ProductMedia, CODECOLORX to colors, poolSale and poolSub as text to Price and
                // Sub, and Namekala to ProductName. Each CatName is a fixed display name.
                var catrgry1 = new Category()
                {
                    CatId = "NEW",
                    CatName = @"محصولات جديد",
                    Products = result2.Select(x => new product()
                    {
                        ProductId = x.Codekala,
                        ProductMedia = x.Url_pic,
                        colors = x.CODECOLORX,
                        Price = x.poolSale.ToString(),
                        Sub = x.poolSub.ToString(),
                        ProductName = x.Namekala
                    }).ToList()
                };
                lstcate.Add(catrgry1);



                // Best-selling category built from the SALE rows, with CatId SALE.
                var catrgry2 = new Category()
                {
                    CatId = "SALE",
                    CatName = @"پرفروش ترين",
                    Products = result3.Select(x => new product()
                    {
                        ProductId = x.Codekala,
                        ProductMedia = x.Url_pic,
                        colors = x.CODECOLORX,
                        Price = x.poolSale.ToString(),
                        Sub = x.poolSub.ToString(),
                        ProductName = x.Namekala
                    }).ToList()
                };
                lstcate.Add(catrgry2);


                // Added third although queried fourth. Its CatId is lower-case pishnehadi while
                // the query flag is PISHNEHADI, so clients see the order NEW, SALE, pishnehadi,
                // SUB.
                var catrgry3 = new Category()
                {
                    CatId = "pishnehadi",
                    CatName = @"پيشنهادي",
                    Products = result5.Select(x => new product()
                    {
                        ProductId = x.Codekala,
                        ProductMedia = x.Url_pic,
                        colors = x.CODECOLORX,
                        Price = x.poolSale.ToString(),
                        Sub = x.poolSub.ToString(),
                        ProductName = x.Namekala
                    }).ToList()
                };

                lstcate.Add(catrgry3);


                // Discount category built from the SUB rows and added last.
                var catrgry4 = new Category()
                {
                    CatId = "SUB",
                    CatName = @"تخفیفی",
                    Products = result4.Select(x => new product()
                    {
                        ProductId = x.Codekala,
                        ProductMedia = x.Url_pic,
                        colors = x.CODECOLORX,
                        Price = x.poolSale.ToString(),
                        Sub = x.poolSub.ToString(),
                        ProductName = x.Namekala
                    }).ToList()
                };
                lstcate.Add(catrgry4);

                // Anonymous object, serialized with the property names Dep and Cat.
                var resutl = new
                {
                    Dep = result1,
                    Cat = lstcate
                };

                return Ok(resutl);

            }
            catch (Exception ex)
            {
                // The error key here is Errors, plural, unlike the Error key used by the other
                // try/catch actions.
                return Ok(new { Errors = ex.Message });
            }
        }

        /// <summary>
        /// Saves an invoice through App_N_FactSale. When isSayer is 0, it also adds an online
        /// payment URL through NewMethod. The response is result_ToJson_2, which carries PaymentUrl
        /// alongside No and Success.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_FactSale")]
        public async Task<IHttpActionResult> Get_App_N_FactSale(in_SendfactAppVisitor myfact)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson_2 objson = new result_ToJson_2();
            // Output parameter passed last to App_N_FactSale.
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));



            sqlParams = new System.Data.SqlClient.SqlParameter[]{
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = myfact.codem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codev", Value = myfact.codev, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = myfact.nofact, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@input", Value = myfact.input, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@sharh", Value = myfact.sharh, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@xLocation", Value = myfact.XLocation, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@YLocation", Value = myfact.YLocation, Direction = System.Data.ParameterDirection.Input },

            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ischeck", Value = myfact.ischeck, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@isnaghd", Value = myfact.isnaghd, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@ispos", Value = myfact.ispos, Direction = System.Data.ParameterDirection.Input },

            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolcheck", Value = myfact.poolcheck, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolnaghd", Value = myfact.poolnaghd, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@poolpos", Value = myfact.poolpos, Direction = System.Data.ParameterDirection.Input },

            new System.Data.SqlClient.SqlParameter() { ParameterName = "@apptime1", Value = myfact.apptime1, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@apptime2", Value = myfact.apptime2, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@isSayer", Value = myfact.isSayer, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppEmza", Value = myfact.appEmza, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@AppsharhTasvie", Value = myfact.appSharhTasvie, Direction = System.Data.ParameterDirection.Input }

        };
            // Argument order by index: 3, 4, 10, 16, 5, 6, 7, 8, 9, 17, 11, 12, 13, 14, 15, 0, 1,
            // 2, then flagOut. poolcheck (10), poolnaghd (11), poolpos (12) and nofact (2) are
            // Int64.
            var Result = db.App_N_FactSale(Convert.ToString(sqlParams[3].Value), Convert.ToString(sqlParams[4].Value), Convert.ToInt64(sqlParams[10].Value), Convert.ToString(sqlParams[16].Value),
               Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[7].Value),
               Convert.ToString(sqlParams[8].Value), Convert.ToString(sqlParams[9].Value), Convert.ToString(sqlParams[17].Value),
               Convert.ToInt64(sqlParams[11].Value), Convert.ToInt64(sqlParams[12].Value), Convert.ToString(sqlParams[13].Value), Convert.ToString(sqlParams[14].Value),
               Convert.ToString(sqlParams[15].Value), Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToInt64(sqlParams[2].Value),
               flagOut);

            if (Result.ToString().Count() > 0)
            {
                // First throws if the procedure returned no rows, and the exception leaves the
                // action before NewMethod runs.
                objson.No = Convert.ToInt32(Result.First());
                objson.Success = "True";
            }
            else
            {
                objson.No = 0;
                objson.Success = "False";
                // PaymentUrl is cleared only on this branch; NewMethod below may still set it.
                objson.PaymentUrl = "";
            }

            // Runs after No is set on either branch, because the payment amount is looked up by
            // that invoice number. On the False branch the lookup uses 0.
            NewMethod(myfact, objson);

            return Ok(objson);
        }

        /// <summary>
        /// Attaches a gateway URL to res when the request's isSayer is 0, using the db context the
        /// caller opened. int.Parse throws for a null or non-numeric isSayer, and that exception
        /// reaches the caller. The callback carries the sum and the invoice number as two path
        /// segments, matching the PaymentComplete route. For example, a sum of 250000 on invoice 17
        /// ends the URL with /PaymentComplete/250000/17.
        /// </summary>
        private void NewMethod(in_SendfactAppVisitor myfact, result_ToJson_2 res)
        {
            //IF IsSayer=0
            if (int.Parse(myfact.isSayer) == 0)
            {
                //Get Sum FactSale
                var Sum = Convert.ToInt32(db.App_n_sumFactsaleKolkhales(res.No).FirstOrDefault());
                //Get Path Server
                var Path = db.App_n_PathServer().FirstOrDefault();
                //Create CallBack URL 
                var callbackURL = "http://" + Path + "/api/PaymentComplete/" + Sum + "/" + res.No;
                //Get PaymentUrl
                string redirectUrl = ZarrinPalService.GetAuthorityUrl(Sum, callbackURL);
                // An empty result keeps whatever PaymentUrl already held: an empty string after
                // the False branch, or the object's initial value after the True branch.
                if (!string.IsNullOrEmpty(redirectUrl))
                {
                    res.PaymentUrl = redirectUrl;
                }
            }
        }

        /// <summary>
        /// Parameterless POST returning the App_N_sharhChidemanFact rows that
        /// Get_App_N_Nahvepardakht also includes.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_SharhChidemanFact")]
        public async Task<IHttpActionResult> Get_App_N_SharhChidemanFact()
        {
            db = new MillionaireServerWebEntities();


            var Result = db.App_N_sharhChidemanFact();
            return Ok(Result);
        }



        /// <summary>
        /// Checks a mobile number and, when the procedure answers 1, sends and stores a new
        /// verification code for it.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_N_CheckUserName_mabailm")]
        public async Task<IHttpActionResult> GET_App_N_CheckUserName_mabailm(struct_App_CheckUserName_MobailM G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter flagout = new ObjectParameter("flagout", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@mobailM", Value = G1.mobailM, Direction = System.Data.ParameterDirection.Input }
             };

            // Keeps only the first row. FirstOrDefault gives null when the procedure returns none,
            // which skips the SMS.
            var Result = db.App_N_CheckUserName_mabailm(Convert.ToString(sqlParams[0].Value), flagout).FirstOrDefault();

            if (Result != null)
            {
                int conv = 0;
                // The row is parsed through its text. "1" becomes 1 and sends a code; 0, any other
                // number or non-numeric text sends nothing.
                if (int.TryParse(Result.ToString(), out conv))
                {
                    //Send Message Verify
                    if (conv == 1 && !string.IsNullOrEmpty(G1.mobailM))
                    {
                        // The code is created here, so each qualifying check sends a different
                        // code.
                        var Code = CreateVerifyCode();
                        SMSService.SendVerifyCode(G1.mobailM, Code);
                        // Stored with the same call SendVerify uses, after the SMS has been sent.
                        db.App_N_Register_sabtPass("", G1.mobailM, Code);
                    }
                }

            }
            // Returns the raw first row, not the parsed number, so clients see exactly what the
            // procedure produced.
            return Ok(Result);
        }



        /// <summary>
        /// Passes the body's mabailm to App_N_VerifyCode together with an output parameter named
        /// VerifyCode, and returns the procedure rows unchanged.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/GET_App_N_VerifyCode")]
        public async Task<IHttpActionResult> GET_App_N_VerifyCode(struct_App_N_VerifyCode G1)
        {
            db = new MillionaireServerWebEntities();
            ObjectParameter VerifyCode = new ObjectParameter("VerifyCode", typeof(int));
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@mobailm", Value = G1.mabailm, Direction = System.Data.ParameterDirection.Input }
             };
            var Result = db.App_N_VerifyCode(Convert.ToString(sqlParams[0].Value), VerifyCode);
            return Ok(Result);

        }



        /// <summary>
        /// Registers a customer through App_N_Register. When a row comes back, it sends and stores
        /// a verification code for the new mobile number.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_Register")]
        public async Task<IHttpActionResult> Get_App_N_Register(struct_App_N_Register mf)
        {
            db = new MillionaireServerWebEntities();
            result_ToJson objson = new result_ToJson();
            ObjectParameter flagOut = new ObjectParameter("flagOut", typeof(int));

            sqlParams = new System.Data.SqlClient.SqlParameter[]{new System.Data.SqlClient.SqlParameter() { ParameterName = "@namem", Value = mf.namem, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@tel1m", Value = mf.tel1m, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@mobailm", Value = mf.mobailm, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@AdresM", Value = mf.AdresM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@memM", Value = mf.MemM, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@codemeli", Value = mf.codemeli, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@pass", Value = mf.pass, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@datet", Value = mf.datet, Direction = System.Data.ParameterDirection.Input },
            new System.Data.SqlClient.SqlParameter() { ParameterName = "@nameshop", Value = mf.nameshop, Direction = System.Data.ParameterDirection.Input }
            };

            // Indices 0 to 8 are passed in array order, then flagOut.
            var Result = db.App_N_Register(Convert.ToString(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value),
         Convert.ToString(sqlParams[4].Value), Convert.ToString(sqlParams[5].Value), Convert.ToString(sqlParams[6].Value), Convert.ToString(sqlParams[7].Value), Convert.ToString(sqlParams[8].Value),

               flagOut);

            // Only a null Result gives False. A non-null result whose text is empty leaves objson
            // with its initial values.
            if (Result != null)
            {
                if (Result.ToString().Count() > 0)
                {
                    // No comes from the first returned row; First throws if there is none.
                    objson.No = Convert.ToInt32(Result.First()); objson.Success = "True";

                    // The code is generated and sent only after the insert returned a row. It goes
                    // to the mobailm staged at index 2.
                    var Code = CreateVerifyCode();
                    SMSService.SendVerifyCode(Convert.ToString(sqlParams[2].Value), Code);
                    // Stores the code with an empty first argument, as SendVerify does.
                    db.App_N_Register_sabtPass("", Convert.ToString(sqlParams[2].Value), Code);
                }
            }
            else
            { objson.No = 0; objson.Success = "False"; }

            return Ok(objson);
        }



        /// <summary>
        /// Passes noFact as Int64 and flag to App_n_detailefact.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_n_detailefact")]
        public async Task<IHttpActionResult> Get_App_n_detailefact(detaile_Factor G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
        new System.Data.SqlClient.SqlParameter() { ParameterName = "@nofact", Value = G1.noFact, Direction = System.Data.ParameterDirection.Input },
        new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
           };

            var Result = db.App_n_detailefact(Convert.ToInt64(sqlParams[0].Value), Convert.ToString(sqlParams[1].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Returns App_n_mandehesab rows for one codem.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_n_mandehesab")]
        public async Task<IHttpActionResult> Get_App_n_mandehesab(struct_mandehx G1)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new System.Data.SqlClient.SqlParameter[]{
        new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input }
           };

            var Result = db.App_n_mandehesab(Convert.ToString(sqlParams[0].Value));
            return Ok(Result);
        }




        /// <summary>
        /// Parameterless POST returning the App_n_UrlAbout rows.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_urlAbout")]
        public async Task<IHttpActionResult> Get_App_N_urlAbout()
        {
            db = new MillionaireServerWebEntities();


            var Result = db.App_n_UrlAbout();
            return Ok(Result);
        }





        /// <summary>
        /// Paged invoice list: Page and RecordsPerPage are Int32, codem and flag are strings, in
        /// array order.
        /// </summary>
        [HttpPost]
        [System.Web.Http.Route("api/Get_App_N_listfact")]
        public async Task<IHttpActionResult> Get_App_N_listfact(struct_App_N_listfact G1)
        {
            db = new MillionaireServerWebEntities();
            sqlParams = new System.Data.SqlClient.SqlParameter[]{
         new System.Data.SqlClient.SqlParameter() { ParameterName = "@Page", Value = G1.Page, Direction = System.Data.ParameterDirection.Input },
          new System.Data.SqlClient.SqlParameter() { ParameterName = "@RecordsPerPage", Value = G1.RecordsPerPage, Direction = System.Data.ParameterDirection.Input },
           new System.Data.SqlClient.SqlParameter() { ParameterName = "@codem", Value = G1.codem, Direction = System.Data.ParameterDirection.Input },
             new System.Data.SqlClient.SqlParameter() { ParameterName = "@flag", Value = G1.flag, Direction = System.Data.ParameterDirection.Input }
    };

            // For example, page 1 with 25 records per page sends (1, 25, codem, flag).
            var Result = db.App_n_Listfact(Convert.ToInt32(sqlParams[0].Value), Convert.ToInt32(sqlParams[1].Value), Convert.ToString(sqlParams[2].Value), Convert.ToString(sqlParams[3].Value));
            return Ok(Result);
        }

        /// <summary>
        /// Makes a five-digit numeric code from the platform's cryptographic random generator.
        /// SendVerify, GET_App_N_CheckUserName_mabailm and Get_App_N_Register all call it.
        /// </summary>
        private static string CreateVerifyCode()
        {
            using (var rng = RandomNumberGenerator.Create())
            {
                var bytes = new byte[4];
                rng.GetBytes(bytes);
                // Four random bytes form an unsigned 32-bit value, which is reduced modulo 100000
                // and padded to five digits. For example, 4294967295 gives 67295 and 1234 gives
                // "01234", so every code lies between 00000 and 99999.
                return (BitConverter.ToUInt32(bytes, 0) % 100000).ToString("D5");
            }
        }

        public class MyModel
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public decimal Price { get; set; }
        }


    }


}
