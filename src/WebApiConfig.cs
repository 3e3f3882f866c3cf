/*
 * Registers attribute routes first, then the api/{controller}/{id} convention, then the JSON
 * formatter settings.
 */
using Newtonsoft.Json.Serialization;
using System.Web.Http;

namespace VallaTro
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.MapHttpAttributeRoutes();

            // id is optional, so both api/Values and api/Values/5 match this route.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );

            // Json.NET adds "$id" to each object and writes "$ref" for repeated references, so
            // clients must handle those keys.
            config.Formatters.JsonFormatter.SerializerSettings.PreserveReferencesHandling = Newtonsoft.Json.PreserveReferencesHandling.Objects;
            // With the XML formatter gone, responses are written as JSON.
            config.Formatters.Remove(config.Formatters.XmlFormatter);
        }
    }
}
