// Does the host runtime's part for one screen request: it sets up the HTTP context and session,
// creates a callout class of the fptnmodptn assembly by its name and calls its hooks in the order of
// a screen's life, printing one line per call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;

namespace example
{
    #region "Class : Program"

    /// <summary>
    /// Holds one request's state and plays the runtime's side of it. Most fields are passed by ref
    /// to the hooks, so a value a hook swaps in is the one that every later hook, runtime call and
    /// printed line receives.
    /// </summary>
    public class Program
    {
        #region "Request"

        /// <summary>
        /// Read only when ErrorPath builds the method text for FillMessageObject.
        /// </summary>
        private readonly string sClassName;
        private readonly string sTabName;
        private readonly string sControlID;
        private readonly string sEventName;
        /// <summary>
        /// Never assigned after this initialiser, so every PerformTask hook and the runtime's
        /// PerformTask receive an empty string.
        /// </summary>
        private readonly string sEventDetails = "";
        /// <summary>
        /// Not readonly because ExecuteService_Start, ExecuteService_End and ExecuteService_ErrHdlr
        /// take it by ref. A name they change is the one that ErrorPath puts in its exception and
        /// method text.
        /// </summary>
        private string sServiceName;
        /// <summary>
        /// One { link id, data item name, value } triple per extra command-line argument, filled by
        /// Main before Run.
        /// </summary>
        private readonly List<string[]> aDataItems = new List<string[]>();

        /// <summary>
        /// pILBO, pICallOut and the first value of ISMContext are all the same callout object, cast
        /// three ways in the constructor.
        /// </summary>
        private readonly IILBO pILBO;
        private readonly IIlboCallOut pICallOut;
        /// <summary>
        /// Declared as Dictionary rather than Hashtable. A ref argument must match the parameter
        /// type exactly, so every call here binds to the Dictionary overloads and none binds to the
        /// Hashtable ones.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        private IContext ISMContext;
        /// <summary>
        /// Also stored in the session by the constructor. Hooks that take it by ref can replace
        /// this field, but they do not change the session entry.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// ErrorPath casts this to Message. If a hook replaces it with another IMessage type, that
        /// cast throws InvalidCastException.
        /// </summary>
        private IMessage IMsg;
        /// <summary>
        /// Both start null and change only if a PerformTask, BeginPerformTask or EndPerformTask
        /// hook assigns them through its ref parameter.
        /// </summary>
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// One instance is handed to every Begin hook, so any state a hook stores on it is seen by
        /// the hooks after it.
        /// </summary>
        private readonly VWRequestState reqState = new VWRequestState();

        #endregion "Request"

        #region "Main"

        /// <summary>
        /// Returns 1 for a usage error, an unknown class or a malformed data item, and 0 once Run
        /// completes. An exception thrown by a hook is not caught and ends the program.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: example.exe <callout class> <tab> <control id> <event> <service> [<link id>:<data item>=<value> ...]");
                return 1;
            }

            // The class is looked up by the namespace prefix plus the first argument. For example,
            // "Main" looks for "fptnmodptn_.Main". A missing class gives null from GetType, while
            // a missing assembly throws from Assembly.Load.
            Type tCallOut = Assembly.Load("fptnmodptn").GetType("fptnmodptn_." + args[0]);
            if (tCallOut == null)
            {
                Console.Error.WriteLine("unknown callout class: " + args[0]);
                return 1;
            }

            // Activator.CreateInstance needs a public parameterless constructor. The constructor
            // runs before any data item is checked, so a bad data item still costs a full
            // instance.
            Program pRequest = new Program(args, Activator.CreateInstance(tCallOut));
            for (int i = 5; i < args.Length; i++)
            {
                // Only the first ':' and the first '=' count. For "L1:Qty=5", nColon is 2 and
                // nEquals is 6.
                int nColon = args[i].IndexOf(':');
                int nEquals = args[i].IndexOf('=');
                // Rejects a missing or leading colon (nColon below 1) and a missing '=' (IndexOf
                // gives -1, which is below nColon). It also rejects an '=' before the colon, as in
                // "L=1:Qty". An empty name such as "L1:=5" passes.
                if (nColon < 1 || nEquals < nColon)
                {
                    Console.Error.WriteLine("data item not in the form <link id>:<data item>=<value>: " + args[i]);
                    return 1;
                }
                // For "L1:Qty=5" this stores { "L1", "Qty", "5" }. The value keeps any further ':'
                // or '=' characters.
                pRequest.aDataItems.Add(new string[] { args[i].Substring(0, nColon), args[i].Substring(nColon + 1, nEquals - nColon - 1), args[i].Substring(nEquals + 1) });
            }

            pRequest.Run();
            return 0;
        }

        /// <summary>
        /// Each cast throws InvalidCastException unless the callout class implements IILBO,
        /// IContext and IIlboCallOut.
        /// </summary>
        private Program(string[] args, object oCallOut)
        {
            this.sClassName = args[0];
            this.sTabName = args[1];
            this.sControlID = args[2];
            this.sEventName = args[3];
            this.sServiceName = args[4];
            this.pILBO = (IILBO)oCallOut;
            this.ISMContext = (IContext)oCallOut;
            this.pICallOut = (IIlboCallOut)oCallOut;
            this.IMsg = this.ISManager.GetMessageObject();

            // The runtime keeps its session manager in the session of the request.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches a new, writable, in-process session with a 20-minute timeout, so that
            // HttpContext.Current.Session is not null when the next line stores the session
            // manager.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = this.ISManager;
        }

        #endregion "Main"

        #region "Run"

        /// <summary>
        /// The phases run in a screen's lifecycle order and share the ref fields. Reordering them
        /// changes which context items, context, session manager, message object and service name
        /// each later hook receives.
        /// </summary>
        private void Run()
        {
            this.BuildScreen();
            this.PreProcess();
            this.LookUp();
            this.ContextValues();
            this.DataItems();
            this.UpdateScreenData();
            this.PerformTask();
            this.AsyncTask();
            this.ScreenData();
            this.ErrorPath();
        }

        /// <summary>
        /// Construction hooks run first, then the reset. ResetControls is the runtime's call on the
        /// same object, bracketed by its _Start and _End hooks.
        /// </summary>
        private void BuildScreen()
        {
            Show("Constructor_Start", this.pICallOut.Constructor_Start(ref this.htContextItems), this.htContextItems);
            this.pICallOut.AddViewInfo_Start(ref this.htContextItems);
            ShowVoid("AddViewInfo_Start", this.htContextItems);
            this.pICallOut.AddViewInfo_After_Context(ref this.htContextItems, ref this.ISManager, ref this.ISMContext);
            ShowVoid("AddViewInfo_After_Context", this.htContextItems, this.ISManager, this.ISMContext);
            this.pICallOut.AddViewInfo_End(ref this.htContextItems, ref this.ISManager, ref this.ISMContext);
            ShowVoid("AddViewInfo_End", this.htContextItems, this.ISManager, this.ISMContext);
            Show("Constructor_After_AddViewInfo", this.pICallOut.Constructor_After_AddViewInfo(ref this.htContextItems), this.htContextItems);
            this.pICallOut.InitializeControls_Start(ref this.htContextItems);
            ShowVoid("InitializeControls_Start", this.htContextItems);
            this.pICallOut.InitializeControls_End(ref this.htContextItems);
            ShowVoid("InitializeControls_End", this.htContextItems);
            Show("Constructor_After_InitializeControls", this.pICallOut.Constructor_After_InitializeControls(ref this.htContextItems), this.htContextItems);
            Show("Constructor_End", this.pICallOut.Constructor_End(ref this.htContextItems), this.htContextItems);

            this.pICallOut.ResetControls_Start(ref this.htContextItems);
            ShowVoid("ResetControls_Start", this.htContextItems);
            this.pILBO.ResetControls();
            ShowVoid("ResetControls");
            this.pICallOut.ResetControls_End(ref this.htContextItems);
            ShowVoid("ResetControls_End", this.htContextItems);
        }

        /// <summary>
        /// Each runtime PreProcess call is bracketed by its hooks. Every result is printed but none
        /// is checked, so all eleven calls run whatever earlier ones return.
        /// </summary>
        private void PreProcess()
        {
            Show("PreProcess1_Start", this.pICallOut.PreProcess1_Start(ref this.htContextItems), this.htContextItems);
            Show("PreProcess1", this.pILBO.PreProcess1());
            Show("PreProcess1_End", this.pICallOut.PreProcess1_End(ref this.htContextItems), this.htContextItems);
            Show("PreProcess2_Start", this.pICallOut.PreProcess2_Start(ref this.htContextItems), this.htContextItems);
            Show("PreProcess2", this.pILBO.PreProcess2());
            Show("PreProcess2_After_ExecuteService", this.pICallOut.PreProcess2_After_ExecuteService(ref this.htContextItems), this.htContextItems);
            Show("PreProcess2_End", this.pICallOut.PreProcess2_End(ref this.htContextItems), this.htContextItems);
            Show("PreProcess3_Start", this.pICallOut.PreProcess3_Start(ref this.htContextItems), this.htContextItems);
            Show("PreProcess3", this.pILBO.PreProcess3());
            Show("PreProcess3_After_ExecuteService", this.pICallOut.PreProcess3_After_ExecuteService(ref this.htContextItems), this.htContextItems);
            Show("PreProcess3_End", this.pICallOut.PreProcess3_End(ref this.htContextItems), this.htContextItems);
        }

        private void LookUp()
        {
            // A local copy, so an ID rewritten by GetControl_Start reaches the runtime's
            // GetControl and GetControl_End, but not the field that PerformTask uses.
            string sControlID = this.sControlID;
            Show("GetControl_Start", this.pICallOut.GetControl_Start(ref this.htContextItems, ref sControlID), this.htContextItems, sControlID);
            Show("GetControl", this.pILBO.GetControl(sControlID), sControlID);
            Show("GetControl_End", this.pICallOut.GetControl_End(ref this.htContextItems, ref sControlID), this.htContextItems, sControlID);

            // The tab name serves as the variable name. Both GetVariable overloads are called: the
            // plain one first, then the ref one, which may change the name and the context items.
            string sVariable = this.sTabName;
            Show("GetVariable", this.pICallOut.GetVariable(sVariable), sVariable);
            Show("GetVariable", this.pICallOut.GetVariable(ref sVariable, ref this.htContextItems), sVariable, this.htContextItems);
        }

        private void ContextValues()
        {
            // SetContextValue_Start may rename the key or change the value before the runtime
            // stores it. GetContextValue then reads back under whatever name the hooks have left.
            string sContextName = "TabName";
            object sContextValue = this.sTabName;
            this.pICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref this.htContextItems);
            ShowVoid("SetContextValue_Start", sContextName, sContextValue, this.htContextItems);
            this.ISMContext.SetContextValue(sContextName, sContextValue);
            ShowVoid("SetContextValue", sContextName, sContextValue);
            this.pICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref this.htContextItems);
            ShowVoid("SetContextValue_End", sContextName, sContextValue, this.htContextItems);

            Show("GetContextValue_Start", this.pICallOut.GetContextValue_Start(ref sContextName, ref this.htContextItems), sContextName, this.htContextItems);
            Show("GetContextValue", this.ISMContext.GetContextValue(sContextName), sContextName);
            Show("GetContextValue_End", this.pICallOut.GetContextValue_End(ref sContextName, ref this.htContextItems), sContextName, this.htContextItems);
        }

        private void DataItems()
        {
            // With no data item arguments the loop body never runs, and none of the data item
            // hooks are called.
            foreach (string[] aDataItem in this.aDataItems)
            {
                string sLinkID = aDataItem[0];
                string sDataItemName = aDataItem[1];
                string sValue = aDataItem[2];
                // Reset to 1 for each triple. Changes the hooks make to link id, name, instance or
                // value carry through the get, set and count calls of this triple only. For
                // "L1:Qty=5" the runtime gets GetDataItem("L1", "Qty", 1) and SetDataItem("L1",
                // "Qty", 1, "5").
                long nInstance = 1;

                Show("GetDataItem_Start", this.pICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref this.htContextItems), sLinkID, sDataItemName, nInstance, this.htContextItems);
                Show("GetDataItem", this.pILBO.GetDataItem(sLinkID, sDataItemName, nInstance), sLinkID, sDataItemName, nInstance);
                Show("GetDataItem_End", this.pICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref this.htContextItems), sLinkID, sDataItemName, nInstance, this.htContextItems);

                this.pICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref this.htContextItems);
                ShowVoid("SetDataItem_Start", sLinkID, sDataItemName, nInstance, sValue, this.htContextItems);
                this.pILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                ShowVoid("SetDataItem", sLinkID, sDataItemName, nInstance, sValue);
                this.pICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref this.htContextItems);
                ShowVoid("SetDataItem_End", sLinkID, sDataItemName, nInstance, sValue, this.htContextItems);

                Show("GetDataItemInstances_Start", this.pICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref this.htContextItems), sLinkID, sDataItemName, this.htContextItems);
                Show("GetDataItemInstances", this.pILBO.GetDataItemInstances(sLinkID, sDataItemName), sLinkID, sDataItemName);
                Show("GetDataItemInstances_End", this.pICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref this.htContextItems), sLinkID, sDataItemName, this.htContextItems);
            }
        }

        private void UpdateScreenData()
        {
            string sTabName = this.sTabName;
            // Built from the field, not from any earlier hook's change. A node replaced by
            // UpdateScreenData_Start is what the runtime and the later hooks receive.
            XmlNode nodeScreenInfo = ScreenInfo(sTabName);
            this.pICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref this.htContextItems);
            ShowVoid("UpdateScreenData_Start", sTabName, nodeScreenInfo, this.htContextItems);
            this.pILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            ShowVoid("UpdateScreenData", sTabName, nodeScreenInfo);
            this.pICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref this.htContextItems);
            ShowVoid("UpdateScreenData_Inside_SelectCase_TabName", sTabName, nodeScreenInfo, this.htContextItems);
            this.pICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref this.htContextItems);
            ShowVoid("UpdateScreenData_End", sTabName, nodeScreenInfo, this.htContextItems);
        }

        private void PerformTask()
        {
            string sTargetURL;
            // Starts true and changes only through the ref parameter of the last two hooks. No
            // service is actually run here.
            bool bServiceResult = true;
            // sTargetURL is an out parameter, so each call overwrites it, and each ShowTask line
            // shows the URL from that call alone. bResult is printed but never tested, so every
            // hook runs.
            bool bResult = this.pICallOut.PerformTask_Start(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL, ref this.htContextItems);
            ShowTask("PerformTask_Start", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails, this.htContextItems);
            bResult = this.pILBO.PerformTask(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL);
            ShowTask("PerformTask", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails);
            bResult = this.pICallOut.PerformTask_After_Context(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker);
            ShowTask("PerformTask_After_Context", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker);
            bResult = this.pICallOut.PerformTask_Before_ExecuteService(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker);
            ShowTask("PerformTask_Before_ExecuteService", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker);

            // The service hooks are called back to back with nothing between them. A name changed
            // by ExecuteService_Start is what ExecuteService_End and ErrorPath receive.
            Show("ExecuteService_Start", this.pICallOut.ExecuteService_Start(ref this.sServiceName), this.sServiceName);
            Show("ExecuteService_End", this.pICallOut.ExecuteService_End(ref this.sServiceName), this.sServiceName);

            bResult = this.pICallOut.PerformTask_After_ExecuteService(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult);
            ShowTask("PerformTask_After_ExecuteService", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker, bServiceResult);
            bResult = this.pICallOut.PerformTask_End(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult);
            ShowTask("PerformTask_End", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker, bServiceResult);
        }

        private void AsyncTask()
        {
            // cb is never assigned and every Begin hook receives null. ar is null until
            // EndExecuteService_End sets it through its ref parameter, and the two hooks after it
            // receive that value.
            AsyncCallback cb = null;
            IAsyncResult ar = null;
            // A fresh flag, separate from the one in PerformTask, so a value set there does not
            // reach these hooks.
            bool bServiceResult = true;
            Show("BeginPerformTask_Start", this.pICallOut.BeginPerformTask_Start(cb, this.reqState, ref this.htContextItems), cb, this.reqState, this.htContextItems);
            Show("BeginPerformTask_After_Context", this.pICallOut.BeginPerformTask_After_Context(cb, this.reqState, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker), cb, this.reqState, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker);
            Show("BeginPerformTask_Before_ExecuteService", this.pICallOut.BeginPerformTask_Before_ExecuteService(cb, this.reqState, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker), cb, this.reqState, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker);
            Show("BeginExecuteService_Start", this.pICallOut.BeginExecuteService_Start(cb, this.reqState), cb, this.reqState);
            Show("BeginPerformTask_After_ExecuteService", this.pICallOut.BeginPerformTask_After_ExecuteService(cb, this.reqState, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult), cb, this.reqState, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker, bServiceResult);
            Show("BeginPerformTask_End", this.pICallOut.BeginPerformTask_End(cb, this.reqState, ref this.htContextItems), cb, this.reqState, this.htContextItems);

            Show("EndPerformTask_Start", this.pICallOut.EndPerformTask_Start(ar), ar);
            Show("EndPerformTask_After_Context", this.pICallOut.EndPerformTask_After_Context(ar, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker), ar, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker);
            Show("EndExecuteService_End", this.pICallOut.EndExecuteService_End(ref ar), ar);
            Show("EndPerformTask_After_ExecuteService", this.pICallOut.EndPerformTask_After_ExecuteService(ar, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult), ar, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker, bServiceResult);
            Show("EndPerformTask_End", this.pICallOut.EndPerformTask_End(ar, ref this.htContextItems, ref this.ISMContext, ref this.ISManager, ref this.IMsg, ref this.IHandler, ref this.IDBroker, ref bServiceResult), ar, this.htContextItems, this.ISMContext, this.ISManager, this.IMsg, this.IHandler, this.IDBroker, bServiceResult);
        }

        private void ScreenData()
        {
            string sTabName = this.sTabName;
            string sTaskName = this.sEventName;
            // A new node from the field, so screen data changes made during UpdateScreenData do
            // not carry over. Tab name and node changes from the GetScreenData hooks do carry into
            // GetTaskData and GetDisplayURL.
            XmlNode nodeScreenInfo = ScreenInfo(sTabName);
            this.pICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref this.htContextItems);
            ShowVoid("GetScreenData_Start", sTabName, nodeScreenInfo, this.htContextItems);
            this.pILBO.GetScreenData(sTabName, nodeScreenInfo);
            ShowVoid("GetScreenData", sTabName, nodeScreenInfo);
            this.pICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref this.htContextItems);
            ShowVoid("GetScreenData_End", sTabName, nodeScreenInfo, this.htContextItems);

            // Unlike the other hook pairs, the GetTaskData hooks receive no context items.
            this.pICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ShowVoid("GetTaskData_Start", sTabName, sTaskName, nodeScreenInfo);
            this.pILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            ShowVoid("GetTaskData", sTabName, sTaskName, nodeScreenInfo);
            this.pICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ShowVoid("GetTaskData_End", sTabName, sTaskName, nodeScreenInfo);

            Show("GetDisplayURL_Start", this.pICallOut.GetDisplayURL_Start(ref sTabName), sTabName);
            Show("GetDisplayURL", this.pILBO.GetDisplayURL(sTabName), sTabName);
            Show("GetDisplayURL_End", this.pICallOut.GetDisplayURL_End(ref sTabName), sTabName);
        }

        private void ErrorPath()
        {
            string sTargetURL;
            // A built exception drives the error hooks. ExecuteService_ErrHdlr may replace it, and
            // PerformTask_ErrHdlr and FillMessageObject then see the replacement.
            Exception ex = new Exception("Service " + this.sServiceName + " failed.");
            Show("ExecuteService_ErrHdlr", this.pICallOut.ExecuteService_ErrHdlr(ref this.sServiceName, ref ex), this.sServiceName, ex);
            bool bResult = this.pICallOut.PerformTask_ErrHdlr(this.sControlID, this.sEventName, this.sEventDetails, out sTargetURL, ref this.htContextItems, ref ex);
            ShowTask("PerformTask_ErrHdlr", bResult, sTargetURL, this.sControlID, this.sEventName, this.sEventDetails, this.htContextItems, ex);

            // For class "Main" and service "Save" this gives: Main : ExecuteService(sServiceName =
            // "Save").
            string sMethod = this.sClassName + " : ExecuteService(sServiceName = \"" + this.sServiceName + "\")";
            this.pICallOut.FillMessageObject(sMethod, "ILBO0019", ex.Message);
            ShowVoid("FillMessageObject", sMethod, "ILBO0019", ex.Message);

            // Prints whatever entries the message object holds at this point, one line per string
            // array, each element formatted by Text.
            foreach (string[] aMessage in ((Message)this.IMsg).Messages)
            {
                Console.WriteLine("message: " + string.Join(", ", Array.ConvertAll(aMessage, Text)));
            }
        }

        #endregion "Run"

        #region "Output"

        private static XmlNode ScreenInfo(string sTabName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement nodeTab = xmlDoc.CreateElement("tab");
            nodeTab.InnerText = sTabName;
            // AppendChild returns the element itself, so callers get the <tab> element rather than
            // the document. Tab "Main" gives <tab>Main</tab>, and InnerText escapes markup
            // characters.
            return xmlDoc.AppendChild(nodeTab);
        }

        /// <summary>
        /// C# evaluates arguments left to right, so the hook call runs before the later arguments
        /// are read. The printed arguments are therefore the values after the hook has changed its
        /// ref parameters.
        /// </summary>
        private static void Show(string sHook, object oResult, params object[] aArgs)
        {
            Print(sHook, Text(oResult), aArgs);
        }

        private static void ShowVoid(string sHook, params object[] aArgs)
        {
            Print(sHook, "void", aArgs);
        }

        /// <summary>
        /// The bool prints as "True" or "False". For example: PerformTask_Start(...) -&gt; True,
        /// out sTargetURL = null.
        /// </summary>
        private static void ShowTask(string sHook, bool bResult, string sTargetURL, params object[] aArgs)
        {
            Print(sHook, bResult + ", out sTargetURL = " + Text(sTargetURL), aArgs);
        }

        /// <summary>
        /// Writes one line per call, such as GetControl("btn1") -&gt; null.
        /// </summary>
        private static void Print(string sHook, string sResult, object[] aArgs)
        {
            Console.WriteLine(sHook + "(" + string.Join(", ", Array.ConvertAll(aArgs, Text)) + ") -> " + sResult);
        }

        /// <summary>
        /// The tests run in order and the first match wins. Values of any other type print only
        /// their type name, so an int prints as "Int32".
        /// </summary>
        private static string Text(object oValue)
        {
            if (oValue == null)
            {
                return "null";
            }
            if (oValue is string)
            {
                return "\"" + oValue + "\"";
            }
            if (oValue is bool || oValue is long)
            {
                return oValue.ToString();
            }
            if (oValue is XmlNode)
            {
                return ((XmlNode)oValue).OuterXml;
            }
            // Dictionary<string, object> implements the non-generic IDictionary, so the context
            // items print as a count, such as "{2 items}", and their contents are not shown.
            if (oValue is IDictionary)
            {
                return "{" + ((IDictionary)oValue).Count + " items}";
            }
            if (oValue is Exception)
            {
                return "Exception(\"" + ((Exception)oValue).Message + "\")";
            }
            return oValue.GetType().Name;
        }

        #endregion "Output"
    }

    #endregion "Class : Program"
}
