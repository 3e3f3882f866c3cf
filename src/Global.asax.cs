/*
 * Wires up the Web API at startup by passing the global HTTP configuration to
 * WebApiConfig.Register once, when the application starts.
 */
using System.Web;
using System.Web.Http;
using System.Web.Routing;

namespace VallaTro
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}
