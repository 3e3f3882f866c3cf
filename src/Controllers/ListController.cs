/*
 * Serves read-only sales lists over HTTP GET: goods and their prices, stock, sales visitors,
 * cities, areas, routes, customers and their balances, messages, settings, departments, companies
 * and goods groups. Many routes have two or three overloads. A codev-only overload returns the
 * whole set, and an overload that also takes id narrows the result to one code. All but the last
 * five actions first build parameters for Android_Obnenix_Sp_InsLastUpdateVisitor and run it with
 * the caller's codev, a fixed RequestType for that action and the requested id. Each action then
 * reads a view, optionally filtered and projected, or calls a function import on a fresh entities
 * context, and passes the result to Ok.
 */
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using VallaTro.Models;
using System.Data.SqlClient;

namespace VallaTro.Controllers
{
    /// <summary>
    /// Web API creates a controller instance per request, so the two fields below belong to the one
    /// request being handled. They are reassigned at the start of every action, so nothing carries
    /// over between actions.
    /// </summary>
    public class ListController : ApiController
    {
        /// <summary>
        /// Entities context that every action creates anew. Queries handed to Ok are deferred and
        /// still point at it, so it must stay usable until the response body has been written.
        /// </summary>
        MillionaireServerWebEntities db;
        SqlParameter[] sqlParams;

        /// <summary>
        /// Both ListKala overloads share this route, and Web API chooses by the query-string names
        /// present. For example, ?codev=A binds here, while ?id=K&amp;codev=A selects the overload
        /// below because it binds more parameters. Like every action here, this one is async but
        /// awaits nothing, so its body runs synchronously and it returns a completed task.
        /// </summary>
        [Route("api/GetListKala")]
        [HttpGet]
        public async Task<IHttpActionResult> ListKala(string codev)
        {
            db = new MillionaireServerWebEntities();
            // RequestType is sent as a string. This action uses "1", and each later logging action
            // has its own number up to "19", except the two codev-based ListKalaRemain overloads,
            // which both send "3". The list overloads send an empty @codek, and the id overloads
            // send id.
            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "1",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            // The procedure runs before any data is read, so if it throws, the exception leaves
            // the action and no list is returned. The affected-row count it returns is discarded.
            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            // The anonymous projection limits the JSON to these 21 columns, including price_sale1
            // through price_sale15. The query is deferred, so it executes when the response is
            // serialized, after the procedure call above.
            object items = db.Android_Obnenix_View_kala.Select(p => new {
                p.Codek,
                p.Namek,
                p.price_sale1,
                p.price_sale2,
                p.price_sale3,
                p.price_sale4,
                p.price_sale5,
                p.price_sale6,
                p.price_sale7,
                p.price_sale8,
                p.price_sale9,
                p.price_sale10,
                p.price_sale11,
                p.price_sale12,
                p.price_sale13,
                p.price_sale14,
                p.price_sale15,
                p.vahedk,
                p.TedadBarabariVahed,
                p.groupkala,
                p.KALATYPE
            });
            // items is typed as object, so Ok hands the still-unexecuted query to content
            // negotiation, and the formatter enumerates it.
            return Ok(items);
        }

        /// <summary>
        /// Selected when the query string carries both id and codev. It returns at most the rows
        /// whose Codek equals id, as a list rather than a single object.
        /// </summary>
        [Route("api/GetListKala")]
        [HttpGet]
        public async Task<IHttpActionResult> ListKala(string id,string codev)
        {
            db = new MillionaireServerWebEntities();
            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "2",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
           
            // An id that matches nothing yields an empty JSON array with a success status, not a
            // not-found result. The projected columns are identical to the list overload, so
            // clients can parse both the same way.
            object items = db.Android_Obnenix_View_kala.Where(p => p.Codek == id).Select(p => new {
                p.Codek,
                p.Namek,
                p.price_sale1,
                p.price_sale2,
                p.price_sale3,
                p.price_sale4,
                p.price_sale5,
                p.price_sale6,
                p.price_sale7,
                p.price_sale8,
                p.price_sale9,
                p.price_sale10,
                p.price_sale11,
                p.price_sale12,
                p.price_sale13,
                p.price_sale14,
                p.price_sale15,
                p.vahedk,
                p.TedadBarabariVahed,
                p.groupkala,
                p.KALATYPE
            });
            return Ok(items);
        }

        /// <summary>
        /// Three overloads share this route: codev alone, codev with departeman and Company, and id
        /// with codev. Web API picks the one whose parameter names best match the query string, so
        /// ?codev=A&amp;departeman=D&amp;Company=C reaches the three-argument version.
        /// </summary>
        [Route("api/GetListKalaRemain")]
        [HttpGet]
        public async Task<IHttpActionResult> ListKalaRemain(string codev)
        {
            db = new MillionaireServerWebEntities();
            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "3",Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };
            
            // As in the other actions, the procedure call precedes the stock read, so a failure
            // here stops the request before the function import runs.
            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            
            // The function import receives codev, then the literal "000XXX" in the slot where the
            // id overload passes id, then empty strings for the department and company arguments.
            object items = db.Android_Obnenix_sp_Remainkala(codev,"000XXX","","");
            return Ok(items);
        }

         /// <summary>
         /// Sends the same RequestType "3" as the codev-only overload, so the procedure sees no
         /// difference between an unfiltered stock read and one narrowed by department and company.
         /// </summary>
         [Route("api/GetListKalaRemain")]
        [HttpGet]
        public async Task<IHttpActionResult> ListKalaRemain(string codev,string departeman,string Company)
        {
            db = new MillionaireServerWebEntities();
            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "3",Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };
            
            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            
            // Same call as the codev-only overload, except that departeman and Company from the
            // query string are forwarded instead of empty strings.
            object items = db.Android_Obnenix_sp_Remainkala(codev,"000XXX",departeman,Company);
            return Ok(items);
        }

        [Route("api/GetListKalaRemain")]
        [HttpGet]
        public async Task<IHttpActionResult> ListKalaRemain(string id, string codev)
        {
            db = new MillionaireServerWebEntities();
            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "4",Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };
            
            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            // id takes the second argument's place, where the list overloads pass "000XXX".
            // Department and company stay empty, so this overload cannot combine an id with those
            // filters.
            object items = db.Android_Obnenix_sp_Remainkala(codev,id,"","");
            return Ok(items);
        }

        [Route("api/GetListVisitors")]
        [HttpGet]
        public async Task<IHttpActionResult> ListVisitors(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The view is assigned before the procedure call, but it is a deferred query, so it
            // still executes after the call, when Ok's content is serialized.
            object items = db.Android_Obnenix_View_Visitor;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "5",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListVisitors")]
        [HttpGet]
        public async Task<IHttpActionResult> ListVisitors(string id, string codev)
        {
            db = new MillionaireServerWebEntities();
            // The filter compares the view's codev column with id, not with the caller's codev.
            // The caller's value goes only to the procedure.
            object items = db.Android_Obnenix_View_Visitor.Where(p => p.codev == id);
            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "6",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListCity")]
        [HttpGet]
        public async Task<IHttpActionResult> ListCity(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The whole city view is returned. codev is used only to build the procedure
            // parameters.
            object items = db.Android_Obnenix_View_City;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "7",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListCity")]
        [HttpGet]
        public async Task<IHttpActionResult> ListCity(string id, string codev)
        {
            db = new MillionaireServerWebEntities();
            // Rows are matched on CodeCity equal to id. With no match the response is an empty
            // array.
            object items = db.Android_Obnenix_View_City.Where(p => p.CodeCity == id);

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "8",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListMantaghe")]
        [HttpGet]
        public async Task<IHttpActionResult> ListMantaghe(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The whole area view is returned unfiltered. codev affects only the procedure call.
            object items = db.Android_Obnenix_View_Mantaghe;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "9",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListMantaghe")]
        [HttpGet]
        public async Task<IHttpActionResult> ListMantaghe(string id, string codev)
        {
            db = new MillionaireServerWebEntities();
            // Filters areas by CodeMan equal to id. RequestType "10" and @codek set to id go to
            // the procedure afterwards, still before the query executes.
            object items = db.Android_Obnenix_View_Mantaghe.Where(p => p.CodeMan == id);

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "10",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListMasir")]
        [HttpGet]
        public async Task<IHttpActionResult> ListMasir(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The whole route view is returned. The procedure receives RequestType "11".
            object items = db.Android_Obnenix_View_Masir;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "11",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListMasir")]
        [HttpGet]
        public async Task<IHttpActionResult> ListMasir(string id, string codev)
        {
            db = new MillionaireServerWebEntities();
            // Filters routes by CodeMas equal to id. The procedure receives RequestType "12" with
            // id as @codek.
            object items = db.Android_Obnenix_View_Masir.Where(p => p.CodeMas == id);

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "12",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListCustomer")]
        [HttpGet]
        public async Task<IHttpActionResult> ListCustomer(string codev)
        {
            db = new MillionaireServerWebEntities();
            // Projects customer rows to these 16 columns. The query is not filtered by CodeVisitor
            // or by the caller's codev, so every customer row in the view is returned.
            object items = db.Android_Obnenix_View_CustomerInfo.Select(p => new
            {
                p.Codem,
                p.Namem,
                p.NameShop,
                p.Nohesab,
                p.CodeMasir,
                p.CodeVisitor,
                p.Adress,
                p.Max_Etebar,
                p.mandeh,
                p.CheckDarRah,
                p.Tel1M,
                p.Mobile,
                p.Sharh,
                p.XLocation,
                p.YLocation,
                p.pass,
            });

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "13",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListCustomer")]
        [HttpGet]
        public async Task<IHttpActionResult> ListCustomer(string id, string codev)
        {
            db = new MillionaireServerWebEntities();
            // Same projection as the list overload, narrowed to the row or rows whose Codem equals
            // id.
            object items = db.Android_Obnenix_View_CustomerInfo.Where(p => p.Codem == id).Select(p => new
            {
                p.Codem,
                p.Namem,
                p.NameShop,
                p.Nohesab,
                p.CodeMasir,
                p.CodeVisitor,
                p.Adress,
                p.Max_Etebar,
                p.mandeh,
                p.CheckDarRah,
                p.Tel1M,
                p.Mobile,
                p.Sharh,
                p.XLocation,
                p.YLocation,
                p.pass,
            });

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "14",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetMessageVisitors")]
        [HttpGet]
        public async Task<IHttpActionResult> ListMessageVisitors(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The message view is returned without filtering by codev. The caller's code reaches
            // only the procedure, with RequestType "15".
            object items = db.Android_Obnenix_view_Message_Visitor;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "15",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            return Ok(items);
        }

        [Route("api/GetListMasirVisitors")]
        [HttpGet]
        public async Task<IHttpActionResult> ListMasirVisitors(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The whole view of routes per visitor is returned. codev is used only for the
            // procedure call, with RequestType "16".
            object items = db.Android_Obnenix_View_ListMasirVisitors;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "16",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            return Ok(items);
        }

        [Route("api/GetListTanzimat")]
        [HttpGet]
        public async Task<IHttpActionResult> GetListTanzimat(string codev)
        {
            db = new MillionaireServerWebEntities();
            // The settings entity set is returned whole. codev is used only in the procedure
            // parameters, with RequestType "17".
            object items = db.Android_Obnenix_TanzimatServer;

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "17",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };

            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);

            return Ok(items);
        }

        [Route("api/GetListCustomerRemain")]
        [HttpGet]
        public async Task<IHttpActionResult> GetListCustomerRemain(string codev)
        {
            // The context is created first, and the procedure must be called before the balance
            // function import below, because this action builds no deferred query.
            db = new MillionaireServerWebEntities();
           

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "18",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = "",Direction = System.Data.ParameterDirection.Input}
                };
            
            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            // The balance function import gets the literal "000XXX" in the same position where the
            // id overload passes id. Here it is called only after the procedure call succeeds.
            object items = db.Android_Cysalix_sp_Mandeh("000XXX");

            return Ok(items);
        }

        [Route("api/GetListCustomerRemain")]
        [HttpGet]
        public async Task<IHttpActionResult> GetListCustomerRemain(string id,string codev)
        {
            db = new MillionaireServerWebEntities();

            sqlParams = new[]{  
                  new SqlParameter{ParameterName = "@Codev",Value = codev,Direction = System.Data.ParameterDirection.Input},
                  new SqlParameter{ParameterName = "@RequestType",Value = "19",Direction = System.Data.ParameterDirection.Input} ,
                  new SqlParameter{ParameterName = "@codek",Value = id,Direction = System.Data.ParameterDirection.Input}
                };
            
            db.Database.ExecuteSqlCommand("EXEC Android_Obnenix_Sp_InsLastUpdateVisitor @Codev,@RequestType,@codek", sqlParams);
            // id goes straight to the balance function import. codev appears only in the procedure
            // parameters, with RequestType "19".
            object items = db.Android_Cysalix_sp_Mandeh(id);

            return Ok(items);
        }

        [Route("api/GetEmtiazCustomer")]
        [HttpGet]
        public async Task<IHttpActionResult> GetEmtiazCustomer(string codev)
        {
            db = new MillionaireServerWebEntities();
           
            // Unlike the actions above, this one builds no parameters and does not run the update
            // procedure. codev is passed directly to the function import.
            object items = db.Android_Obnenix_sp_EmtiazGatei(codev);

            return Ok(items);
        }        

        [Route("api/GetListDeparteman")]
        [HttpGet]
        public async  Task<IHttpActionResult> GetListDepartamat()
        {
            db = new MillionaireServerWebEntities();
            // Takes no query-string input and runs no procedure call. The function import is
            // called with no arguments, and its result is returned as is.
            object items = db.Android_Dorvevex_spListDeparteman();
            return Ok(items);
        }

        [Route("api/GetTextTablighat")]
        [HttpGet]
        public async Task<IHttpActionResult> GetTextTablighat()
        {
            db = new MillionaireServerWebEntities();
            // Returns the whole advertising-text view. It needs no parameters and skips the
            // procedure call.
            object items = db.Android_Dorvevex_view_Tablighat;
            return Ok(items);
        }
             
        [Route("api/GetListCompany")]
        [HttpGet]
        public async Task<IHttpActionResult> GetListCompany(string departeman)
        {
            db = new MillionaireServerWebEntities();
            // departeman is forwarded unchanged to the company list function import. No procedure
            // call is made for this route.
            object items = db.Android_Dorvevex_spListCompany(departeman);
            return Ok(items);
        }

        [Route("api/GetListGroupKala")]
        [HttpGet]
        public async Task<IHttpActionResult> GetListGroupKala(string departeman,string Company)
        {
            db = new MillionaireServerWebEntities();
            // departeman and Company are passed in that order to the goods-group function import.
            // The order of the function import's parameters must be kept if either argument
            // changes.
            object items = db.Android_Dorvevex_spListGroupKala(departeman,Company);
            return Ok(items);
        }   

    }
}
