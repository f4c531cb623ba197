/*
 * Runs each stage of a screen request against each of the three callout classes named by
 * Request.Classes, and checks what the hooks return and that they leave their ref and out
 * arguments as passed. Create builds one object and holds it as IILBO, IContext and IIlboCallOut,
 * so each plain runtime call and its hooks run on the same instance. Most hooks are called twice,
 * once with the Hashtable overload and once with the Dictionary overload. Only the error test puts
 * the session manager into an HTTP session, so that FillMessageObject has somewhere to record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;

using Xunit;

namespace fptnmodptn.Tests
{
    #region "Class : CallOutTests"

    /// <summary>
    /// One test for each stage of a screen request, each over the three callout classes, called
    /// through the host runtime's interfaces as example/ calls them.
    /// </summary>
    [Collection("HttpContext")]
    public class CallOutTests
    {
        /// <summary>
        /// xUnit makes a new instance of the test class for each test case, so these collections
        /// and the session manager below start fresh and empty in every test; the hooks receive
        /// them by ref.
        /// </summary>
        private Hashtable htItems = new Hashtable();
        private Dictionary<string, object> dictItems = new Dictionary<string, object>();
        /// <summary>
        /// Its single message object is what IMsg points at after Create, and what the error test
        /// reads back.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        private IMessage IMsg;
        private IContext ISMContext;
        /// <summary>
        /// Left null and passed by ref to the PerformTask and asynchronous hooks, which must accept
        /// null for both.
        /// </summary>
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;

        private IILBO pILBO;
        private IIlboCallOut pICallOut;

        /// <summary>
        /// Creates the callout class by its name and keeps it under the three interfaces it is
        /// called through; each cast throws InvalidCastException if the class lacks that interface,
        /// so such a class fails here before any assertion.
        /// </summary>
        private void Create(string sClassName)
        {
            object oCallOut = Request.CreateCallOut(sClassName);
            this.pILBO = (IILBO)oCallOut;
            this.ISMContext = (IContext)oCallOut;
            this.pICallOut = (IIlboCallOut)oCallOut;
            // Taken from ISManager so the error test can cast it to Message and read what
            // FillMessageObject recorded into that same object.
            this.IMsg = this.ISManager.GetMessageObject();
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void BuildScreen_EveryConstructorHookLetsConstructionGoOn(string sClassName)
        {
            this.Create(sClassName);

            // Every constructor hook must return true for both overloads, called in the order
            // start, after view info, after controls, end.
            Assert.True(this.pICallOut.Constructor_Start(ref this.htItems));
            Assert.True(this.pICallOut.Constructor_Start(ref this.dictItems));
            Assert.True(this.pICallOut.Constructor_After_AddViewInfo(ref this.htItems));
            Assert.True(this.pICallOut.Constructor_After_AddViewInfo(ref this.dictItems));
            Assert.True(this.pICallOut.Constructor_After_InitializeControls(ref this.htItems));
            Assert.True(this.pICallOut.Constructor_After_InitializeControls(ref this.dictItems));
            Assert.True(this.pICallOut.Constructor_End(ref this.htItems));
            Assert.True(this.pICallOut.Constructor_End(ref this.dictItems));
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void SetUpControls_LeavesEveryRefArgumentAsPassed(string sClassName)
        {
            this.Create(sClassName);
            // Kept before the hooks run, since each hook takes these by ref and could replace
            // them; Assert.Same below checks the reference, not the contents, so a hook that only
            // adds entries would still pass.
            Hashtable htPassed = this.htItems;
            Dictionary<string, object> dictPassed = this.dictItems;
            ISessionManager pISManager = this.ISManager;
            IContext pISMContext = this.ISMContext;

            this.pICallOut.InitializeControls_Start(ref this.htItems);
            this.pICallOut.InitializeControls_Start(ref this.dictItems);
            this.pICallOut.InitializeControls_End(ref this.htItems);
            this.pICallOut.InitializeControls_End(ref this.dictItems);
            this.pICallOut.AddViewInfo_Start(ref this.htItems);
            this.pICallOut.AddViewInfo_Start(ref this.dictItems);
            // Only the AddViewInfo hooks after the context also get the session manager and
            // context by ref, so these are the calls that could swap those two.
            this.pICallOut.AddViewInfo_After_Context(ref this.htItems, ref this.ISManager, ref this.ISMContext);
            this.pICallOut.AddViewInfo_After_Context(ref this.dictItems, ref this.ISManager, ref this.ISMContext);
            this.pICallOut.AddViewInfo_End(ref this.htItems, ref this.ISManager, ref this.ISMContext);
            this.pICallOut.AddViewInfo_End(ref this.dictItems, ref this.ISManager, ref this.ISMContext);
            this.pICallOut.ResetControls_Start(ref this.htItems);
            this.pICallOut.ResetControls_Start(ref this.dictItems);
            // The plain ResetControls runs between its start and end hooks, on the same instance.
            this.pILBO.ResetControls();
            this.pICallOut.ResetControls_End(ref this.htItems);
            this.pICallOut.ResetControls_End(ref this.dictItems);

            Assert.Same(htPassed, this.htItems);
            Assert.Same(dictPassed, this.dictItems);
            Assert.Same(pISManager, this.ISManager);
            Assert.Same(pISMContext, this.ISMContext);
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void LookUpControlOrVariable_SuppliesNone(string sClassName)
        {
            this.Create(sClassName);
            // Kept in locals because the hooks take them by ref; the end of the test checks they
            // come back unchanged.
            string sControlID = "btnSave";
            string sVariable = "gvUser";

            // The plain lookup and every hook return null, so these classes supply no control and
            // no global variable.
            Assert.Null(this.pILBO.GetControl(sControlID));
            Assert.Null(this.pICallOut.GetControl_Start(ref this.htItems, ref sControlID));
            Assert.Null(this.pICallOut.GetControl_Start(ref this.dictItems, ref sControlID));
            Assert.Null(this.pICallOut.GetControl_End(ref this.htItems, ref sControlID));
            Assert.Null(this.pICallOut.GetControl_End(ref this.dictItems, ref sControlID));
            Assert.Null(this.pICallOut.GetVariable(sVariable));
            Assert.Null(this.pICallOut.GetVariable(ref sVariable, ref this.htItems));
            Assert.Null(this.pICallOut.GetVariable(ref sVariable, ref this.dictItems));

            Assert.Equal("btnSave", sControlID);
            Assert.Equal("gvUser", sVariable);
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void ReadAndWriteDataItems_EmptyValueOneInstanceRefsUnchanged(string sClassName)
        {
            this.Create(sClassName);
            string sLinkID = "hdr";
            string sDataItemName = "customer";
            // Instance 2 is written below, yet the count asserted later is 1, so the count does
            // not follow what SetDataItem was given.
            long nInstance = 2;
            string sValue = "ACME";

            // An item reads as the empty string, not null, from the plain call and from each hook.
            Assert.Equal("", this.pILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", this.pICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref this.htItems));
            Assert.Equal("", this.pICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref this.dictItems));
            Assert.Equal("", this.pICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref this.htItems));
            Assert.Equal("", this.pICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref this.dictItems));

            this.pILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            this.pICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref this.htItems);
            this.pICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref this.dictItems);
            this.pICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref this.htItems);
            this.pICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref this.dictItems);

            // One instance is reported for the link and item, even after the write at instance 2.
            Assert.Equal(1, this.pILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, this.pICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref this.htItems));
            Assert.Equal(1, this.pICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref this.dictItems));
            Assert.Equal(1, this.pICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref this.htItems));
            Assert.Equal(1, this.pICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref this.dictItems));

            // The object arrays are compared element by element, so the instance must be boxed as
            // 2L: an int 2 would box to a different type and not equal the long.
            Assert.Equal(new object[] { "hdr", "customer", 2L, "ACME" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void ReadAndWriteContextValues_PlainGetIsTrueHooksAreNull(string sClassName)
        {
            this.Create(sClassName);
            string sContextName = "TabName";
            // Declared as object because the SetContextValue hooks take the value as ref object; a
            // string local could not be passed there.
            object sContextValue = "main";

            // The plain GetContextValue returns the boolean true, not a stored value, while the
            // hooks return null; the string "true" would fail this assert.
            Assert.Equal(true, this.ISMContext.GetContextValue(sContextName));
            Assert.Null(this.pICallOut.GetContextValue_Start(ref sContextName, ref this.htItems));
            Assert.Null(this.pICallOut.GetContextValue_Start(ref sContextName, ref this.dictItems));
            Assert.Null(this.pICallOut.GetContextValue_End(ref sContextName, ref this.htItems));
            Assert.Null(this.pICallOut.GetContextValue_End(ref sContextName, ref this.dictItems));

            // The value set here is never read back; only the ref locals are checked afterwards.
            this.ISMContext.SetContextValue(sContextName, sContextValue);
            this.pICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref this.htItems);
            this.pICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref this.dictItems);
            this.pICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref this.htItems);
            this.pICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref this.dictItems);

            Assert.Equal("TabName", sContextName);
            Assert.Equal("main", sContextValue);
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void PreProcess_EveryStageLetsProcessingGoOn(string sClassName)
        {
            this.Create(sClassName);

            // Every PreProcess stage and each of its hooks must return true; stages 2 and 3 also
            // have a hook after the service call.
            Assert.True(this.pILBO.PreProcess1());
            Assert.True(this.pILBO.PreProcess2());
            Assert.True(this.pILBO.PreProcess3());
            Assert.True(this.pICallOut.PreProcess1_Start(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess1_Start(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess1_End(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess1_End(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess2_Start(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess2_Start(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess2_After_ExecuteService(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess2_After_ExecuteService(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess2_End(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess2_End(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess3_Start(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess3_Start(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess3_After_ExecuteService(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess3_After_ExecuteService(ref this.dictItems));
            Assert.True(this.pICallOut.PreProcess3_End(ref this.htItems));
            Assert.True(this.pICallOut.PreProcess3_End(ref this.dictItems));
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void PerformTask_GoesOnWithEmptyUrlAndServiceResultAsPassed(string sClassName)
        {
            this.Create(sClassName);
            // Starts false and goes by ref into the after-service and end hooks; the last assert
            // checks that no hook set it.
            bool bServiceResult = false;
            List<bool> aResults = new List<bool>();
            List<string> aTargetURLs = new List<string>();
            // Left unassigned because each call assigns it as out; it is added to the list after
            // every call, so each hook's URL is checked, not only the last one.
            string sTargetURL;

            aResults.Add(this.pILBO.PerformTask("btnSave", "click", "", out sTargetURL));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref this.htItems));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref this.dictItems));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref this.htItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref this.htItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref this.htItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref this.htItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));
            aTargetURLs.Add(sTargetURL);
            aResults.Add(this.pICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));
            aTargetURLs.Add(sTargetURL);

            // Eleven results: the plain PerformTask plus both overloads of each of the five hooks;
            // all must be true and every URL empty.
            Assert.All(aResults, bResult => Assert.True(bResult));
            Assert.All(aTargetURLs, sURL => Assert.Equal("", sURL));
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void CallService_AtOnceOrAsynchronously_GoesOn(string sClassName)
        {
            this.Create(sClassName);
            string sServiceName = "svc_save";
            // The callback and the asynchronous result stay null throughout, so each Begin and End
            // hook must return true without them.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            bool bServiceResult = false;

            Assert.True(this.pICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(this.pICallOut.ExecuteService_End(ref sServiceName));
            // The asynchronous hooks are called only with the Dictionary overload, in request
            // order: the begin-task hooks around the start of the service, then the end-task hooks
            // around its end.
            Assert.True(this.pICallOut.BeginPerformTask_Start(cb, reqState, ref this.dictItems));
            Assert.True(this.pICallOut.BeginPerformTask_After_Context(cb, reqState, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            Assert.True(this.pICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            Assert.True(this.pICallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(this.pICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));
            Assert.True(this.pICallOut.BeginPerformTask_End(cb, reqState, ref this.dictItems));
            Assert.True(this.pICallOut.EndPerformTask_Start(ar));
            Assert.True(this.pICallOut.EndPerformTask_After_Context(ar, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker));
            // Takes the null result by ref; the hooks after it receive whatever it leaves there.
            Assert.True(this.pICallOut.EndExecuteService_End(ref ar));
            Assert.True(this.pICallOut.EndPerformTask_After_ExecuteService(ar, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));
            Assert.True(this.pICallOut.EndPerformTask_End(ar, ref this.dictItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult));

            Assert.Equal("svc_save", sServiceName);
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void ExchangeScreenData_NodeAsPassedDisplayUrlEmpty(string sClassName)
        {
            this.Create(sClassName);
            string sTabName = "main";
            string sTaskName = "click";
            // A one-element document; nodePassed keeps the original reference, so Assert.Same
            // catches a hook that replaced the ref node and OuterXml one that changed its content.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<tab>main</tab>");
            XmlNode nodePassed = xmlDoc.DocumentElement;
            XmlNode nodeScreenInfo = nodePassed;

            this.pILBO.GetScreenData(sTabName, nodeScreenInfo);
            this.pICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref this.htItems);
            this.pICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref this.dictItems);
            this.pICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref this.htItems);
            this.pICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref this.dictItems);
            this.pILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            this.pICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref this.htItems);
            this.pICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref this.dictItems);
            this.pICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref this.htItems);
            this.pICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref this.dictItems);
            this.pICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref this.htItems);
            this.pICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref this.dictItems);
            // The GetTaskData hooks take no item collection, so each is called once.
            this.pILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            this.pICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            this.pICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

            Assert.Same(nodePassed, nodeScreenInfo);
            Assert.Equal("<tab>main</tab>", nodeScreenInfo.OuterXml);
            // The display URL is empty from the plain call and from both hooks.
            Assert.Equal("", this.pILBO.GetDisplayURL(sTabName));
            Assert.Equal("", this.pICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", this.pICallOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("main", sTabName);
            Assert.Equal("click", sTaskName);
        }

        [Theory, MemberData(nameof(Request.Classes), MemberType = typeof(Request))]
        public void HandleAndRecordError_PassesExceptionOnAndRecordsMessage(string sClassName)
        {
            this.Create(sClassName);
            // Puts this test's session manager into a new HTTP session under "SessionManager",
            // where FillMessageObject finds it; ErrorPathTests covers the cases where it cannot.
            Request.CreateContext(true).Session["SessionManager"] = this.ISManager;
            string sServiceName = "svc_save";
            string sTargetURL;
            Exception exPassed = new Exception("Service svc_save failed.");
            // Copied so the handlers can take it by ref while exPassed keeps the original for
            // Assert.Same.
            Exception ex = exPassed;

            Assert.True(this.pICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.True(this.pICallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref this.htItems, ref ex));
            Assert.True(this.pICallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref this.dictItems, ref ex));
            Assert.Same(exPassed, ex);
            // sTargetURL holds what the last handler set.
            Assert.Equal("", sTargetURL);

            // Arguments go in as method, number, message; the assert below shows them recorded as
            // number, message, method, then an empty description and severity "5".
            this.pICallOut.FillMessageObject("method", "ILBO0019", ex.Message);

            // Assert.Single fails unless exactly one message was recorded; the session manager is
            // new for this test, so the three handlers above recorded none.
            string[] aMessage = Assert.Single(((Message)this.IMsg).Messages);
            Assert.Equal(new string[] { "ILBO0019", "Service svc_save failed.", "method", "", "5" }, aMessage);
        }
    }

    #endregion "Class : CallOutTests"
}
