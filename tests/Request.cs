using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;

using Xunit;

namespace fptnmodptn.Tests
{
    #region "Class : Request"

    /// <summary>
    /// What the host runtime has around a screen request: the callout class created by its name, and
    /// the HTTP context with its session, set up as example/ sets them up.
    /// </summary>
    public static class Request
    {
        public static IEnumerable<object[]> Classes()
        {
            yield return new object[] { "fptnmodptnadl1" };
            yield return new object[] { "fptnmodptnadl2" };
            yield return new object[] { "fptnmodptnadl3" };
        }

        public static object CreateCallOut(string sClassName)
        {
            return Activator.CreateInstance(Assembly.Load("fptnmodptn").GetType("fptnmodptn_." + sClassName, true));
        }

        public static HttpContext CreateContext(bool bSession)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            if (bSession)
            {
                SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            }
            return HttpContext.Current;
        }
    }

    /// <summary>
    /// The tests that set HttpContext.Current run one at a time.
    /// </summary>
    [CollectionDefinition("HttpContext")]
    public class HttpContextCollection
    {
    }

    #endregion "Class : Request"
}
