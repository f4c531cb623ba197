/*
 * Checks, for each callout class, that FillMessageObject neither throws nor records when there is
 * no HTTP context, no session, no "SessionManager" entry, or an entry of another type.
 */
using System.Collections.Generic;
using System.Web;

using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;

using Xunit;

namespace fptnmodptn.Tests
{
    #region "Class : ErrorPathTests"

    /// <summary>
    /// FillMessageObject where the request has no session manager to record into.
    /// </summary>
    [Collection("HttpContext")]
    public class ErrorPathTests
    {
        /// <summary>
        /// Three classes times four cases gives twelve rows; aClass[0] is the class name from
        /// Request.Classes.
        /// </summary>
        public static IEnumerable<object[]> ClassesAndCases()
        {
            foreach (object[] aClass in Request.Classes())
            {
                foreach (string sCase in new string[] { "no HttpContext", "no session", "no SessionManager entry", "another type" })
                {
                    yield return new object[] { aClass[0], sCase };
                }
            }
        }

        [Theory, MemberData(nameof(ClassesAndCases))]
        public void FillMessageObject_WithoutSessionManager_RecordsNothingThrowsNothing(string sClassName, string sCase)
        {
            IIlboCallOut pICallOut = (IIlboCallOut)Request.CreateCallOut(sClassName);
            ISessionManager pISManager = new SessionManager();
            // Cleared first, so the "no HttpContext" case has none and no context from an earlier
            // test remains.
            HttpContext.Current = null;
            if (sCase == "no session")
            {
                Request.CreateContext(false);
            }
            else if (sCase == "no SessionManager entry")
            {
                // Stored under a different key, so the "SessionManager" lookup finds nothing.
                Request.CreateContext(true).Session["ISManager"] = pISManager;
            }
            else if (sCase == "another type")
            {
                // The right key, but holding a Message instead of a session manager.
                Request.CreateContext(true).Session["SessionManager"] = pISManager.GetMessageObject();
            }

            pICallOut.FillMessageObject("method", "ILBO0019", "Service svc_save failed.");

            // In no case is pISManager stored under "SessionManager", so its messages stay empty;
            // the test also fails if FillMessageObject throws.
            Assert.Empty(((Message)pISManager.GetMessageObject()).Messages);
        }
    }

    #endregion "Class : ErrorPathTests"
}
