/*
 * Implements IILBO, IContext and IIlboCallOut for fptnmodptnadl3 with bodies that do no real work:
 * getters return a fixed value (null, an empty string, true or 1), and setters and screen methods
 * return without touching their arguments. Alongside these screen-level methods it declares hook
 * methods suffixed _Start, _End, _ErrHdlr and similar, most of them in one overload taking a
 * generic Dictionary of context items and one taking a Hashtable. No hook reads or changes the
 * context collection or its other ref arguments. Apart from the Constructor hooks, which only
 * rethrow, each catch passes a method label, an ILBO code and the message to FillMessageObject,
 * which adds them to the session's message object. Most catches then rethrow a wrapped exception;
 * the PerformTask hooks return false instead, and the Begin/End asynchronous hooks have no handler
 * at all.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace fptnmodptn_
{
	/// <summary>
	/// Declares no fields, so every instance behaves the same and no call depends on an earlier
	/// one. The only state the members touch is the session message object reached through
	/// FillMessageObject.
	/// </summary>
	public class fptnmodptnadl3:IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so callers get no control object from this screen. A
		/// bare return of null cannot throw, so the ILBO0004 handler only comes into play once
		/// lookup code is put into the try.
		/// </summary>
		public  IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The label embeds the requested ID in quotes after the ep_ui_prf prefix; for
				// sControlID "x1" the logged method text reads ep_ui_prf : GetControl(sControlID =
				// "x1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The new exception keeps the caught message as its Message and the caught
				// exception as InnerException, but its own stack trace starts at this throw.
				throw new Exception(exx.Message,exx);
			}
		}// End Of GetControl Function
		/// <summary>
		/// Returns an empty string for any link, data item and instance, so a read through this
		/// screen never yields a stored value.
		/// </summary>
		public  string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				// nInstance is a long and is appended without quotes, so instance 3 shows as
				// nInstance = 3, while the two string arguments appear quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}//End Of GetDataItem Method
		/// <summary>
		/// Discards the value without storing it, so a later GetDataItem for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public  void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The logged text carries sValue in full, quoted, next to the link, item name and
				// instance number, so a long value makes an equally long message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}// End of SetDataItem Method.
		/// <summary>
		/// Returns without reading sTabName or nodeScreenInfo, so the caller's XML node is left
		/// exactly as passed.
		/// </summary>
		public  void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// On failure, the node's entire OuterXml is copied into the message label, so the
				// size of the entry grows with the size of the screen node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for any variable name; no IGlobalVariable is looked up or created.
		/// </summary>
		public  IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports success for every control, event name and event details string, and hands back
		/// an empty target URL.
		/// </summary>
		public  bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// The out parameter is assigned before the try because C# requires an out parameter to
			// be set on every path that returns normally; callers therefore always receive ""
			// here.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike the PerformTask hooks further down, which log and return false, this
				// handler logs under ILBO0009 and then rethrows.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item name, including names never written
		/// through SetDataItem.
		/// </summary>
		public  long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true with no other effect. PreProcess2 and PreProcess3 below have the same shape
		/// and differ only in the label and code they log, ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public  bool PreProcess1()
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; a failure would be logged under ILBO0012 and rethrown.
		/// </summary>
		public  bool PreProcess2()
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; a failure would be logged under ILBO0013 and rethrown.
		/// </summary>
		public  bool PreProcess3()
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves all control state as it is; the handler logs under ILBO0002, the same code the
		/// ResetControls hooks use.
		/// </summary>
		public  void ResetControls()
		{
			try
			{
				
			}
			catch(Exception exx)
			{

				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller passes in comes back unchanged.
		/// </summary>
		public  void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Takes a tab name, a task name and a screen node, and returns leaving all three as they
		/// were; failures go under ILBO0017.
		/// </summary>
		public  void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Builds no URL: sURL starts empty and nothing is appended before it is returned, so every
		/// tab name maps to an empty string.
		/// </summary>
		public  string GetDisplayURL(string sTabName)
		{ 
			try
			{
				String sURL="";
				

				return sURL;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Stores nothing, so GetContextValue still returns boxed true for the same name
		/// afterwards.
		/// </summary>
		public  void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so the concatenation calls its ToString(); a null
				// value contributes an empty string rather than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start and the other
		/// GetContextValue hooks below return null. A caller that casts this result to bool gets
		/// true.
		/// </summary>
		public  object GetContextValue(string sContextName)
		{
			try
			{
			return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without reading, adding or removing any context item.
		/// </summary>
		public  bool Constructor_Start
            (
                    ref Dictionary<string, Object> htContextItems
            )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with no entry in the session message object.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same result, so a caller
		/// holding either collection type can call the hook without converting.
		/// </summary>
		public  bool Constructor_Start
            (
                    ref Hashtable htContextItems
            )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items untouched; like the other Constructor hooks,
		/// it does not log on failure.
		/// </summary>
		public  bool Constructor_After_AddViewInfo
                (
                    ref Dictionary<string, Object> htContextItems 
                )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo; returns true with the collection
		/// unchanged.
		/// </summary>
		public  bool Constructor_After_AddViewInfo
                (
                    ref Hashtable htContextItems 
                )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without consulting the context items.
		/// </summary>
		public  bool Constructor_After_InitializeControls
            (
                    ref Dictionary<string, Object> htContextItems
            )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, behaving identically.
		/// </summary>
		public  bool Constructor_After_InitializeControls
            (
                    ref Hashtable htContextItems
            )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true; ref on the collection would let a change reach the caller, but none is
		/// made.
		/// </summary>
		public  bool Constructor_End
            (
                    ref Dictionary<string, Object> htContextItems
            )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End; returns true.
		/// </summary>
		public  bool Constructor_End
            (
                    ref Hashtable htContextItems
            )
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Does nothing with the context items. On failure it logs with the label
		/// InitializeControls() and ILBO0001, the same pair the _End and _ErrHdlr hooks use, so the
		/// log entry alone does not distinguish the stage.
		/// </summary>
		public  void InitializeControls_Start
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same label and code on failure.
		/// </summary>
		public  void InitializeControls_Start
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns without side effects; its handler logs the same InitializeControls() label as
		/// the start hook.
		/// </summary>
		public  void InitializeControls_End
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public  void InitializeControls_End
			(
				ref Hashtable htContextItems
			)
		{
			try
			{
				
			
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives an exception by ref but neither inspects, replaces nor clears it, so the
		/// caller's exception variable stays as it was.
		/// </summary>
		public  void InitializeControls_ErrHdlr
                (
                    ref Dictionary<string, Object> htContextItems
                    , ref Exception exx
                )
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				// The catch variable is named ex because exx is already taken by the parameter;
				// the message logged is that of the newly caught exception, not the one passed in.
				FillMessageObject("fptnmodptnadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; the passed exception is left in place.
		/// </summary>
		public  void InitializeControls_ErrHdlr
                (
                    ref Hashtable htContextItems
                    , ref Exception exx
                )
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Resets nothing; a failure would be logged as ResetControls() with ILBO0002.
		/// </summary>
		public  void ResetControls_Start
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{

				FillMessageObject("fptnmodptnadl3 : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public  void ResetControls_Start
            (
                    ref Hashtable htContextItems
            )
		{
			try
			{
			}
			catch(Exception exx)
			{

				FillMessageObject("fptnmodptnadl3 : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns with the context collection unchanged.
		/// </summary>
		public  void ResetControls_End
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{

				FillMessageObject("fptnmodptnadl3 : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public  void ResetControls_End
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{

				FillMessageObject("fptnmodptnadl3 : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves the passed exception untouched; the catch is named ex since exx names the
		/// parameter.
		/// </summary>
		public  void ResetControls_ErrHdlr
                (
                    ref Dictionary<string, Object> htContextItems
                    , ref Exception exx
                )
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("fptnmodptnadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public  void ResetControls_ErrHdlr
                (
                    ref Hashtable htContextItems
                    , ref Exception exx
                )
		{
			try
			{
			}
			catch(Exception ex)
			{

				FillMessageObject("fptnmodptnadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Adds no view information; failures are logged as AddViewInfo() under ILBO0003.
		/// </summary>
		public  void AddViewInfo_Start(
                                ref Dictionary<string, Object> htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public  void AddViewInfo_Start(
                                ref Hashtable htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Receives the session manager and context by ref, so it could hand replacements back to
        /// the caller, but both references are returned exactly as passed.
        /// </summary>
        public  void AddViewInfo_After_Context(
                                    ref Dictionary<string, Object> htContextItems
                                    , ref ISessionManager ISManager
                                    , ref IContext ISMContext
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context; session manager and context pass through
		/// unchanged.
		/// </summary>
		public  void AddViewInfo_After_Context(
                                    ref Hashtable htContextItems
                                    , ref ISessionManager ISManager
                                    , ref IContext ISMContext
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns with the context items, session manager and context as they were.
		/// </summary>
		public  void AddViewInfo_End
                (
                    ref Dictionary<string, Object> htContextItems
                    , ref ISessionManager ISManager
                    , ref IContext ISMContext
                )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public  void AddViewInfo_End
                (
                    ref Hashtable htContextItems
                    , ref ISessionManager ISManager
                    , ref IContext ISMContext
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the exception alongside the session objects and leaves all four ref arguments
		/// as passed.
		/// </summary>
		public  void AddViewInfo_ErrHdlr
            (
                    ref Dictionary<string, Object> htContextItems
                    , ref ISessionManager ISManager
                    , ref IContext ISMContext
                    , ref Exception exx
            )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public  void AddViewInfo_ErrHdlr
            (
                    ref Hashtable htContextItems
                    , ref ISessionManager ISManager
                    , ref IContext ISMContext
                    , ref Exception exx
            )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null. sControlID is passed by ref, so a change here would reach the caller, but
		/// it is left as is.
		/// </summary>
		public  IControl GetControl_Start
                (
                        ref Dictionary<string, Object> htContextItems
                        , ref string sControlID
                )
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}// End Of GetControl Function

		/// <summary>
		/// Hashtable form of GetControl_Start; also returns null.
		/// </summary>
		public  IControl GetControl_Start
                (
                        ref Hashtable htContextItems
                        , ref string sControlID
                )
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}// End Of GetControl Function
		/// <summary>
		/// Returns null regardless of the control ID or context items.
		/// </summary>
		public  IControl GetControl_End
                        (
                                ref Dictionary<string, Object> htContextItems
                                , ref string sControlID
                        )
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public  IControl GetControl_End
                        (
                                ref Hashtable htContextItems, 
                                ref string sControlID
                        )
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null and leaves the passed exception as is; failures log under ILBO0004 like the
		/// other GetControl members.
		/// </summary>
		public  IControl GetControl_ErrHdlr
                        (
                                ref Dictionary<string, Object> htContextItems
                                , ref string sControlID
                                , ref Exception exx
                        )
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public  IControl GetControl_ErrHdlr
                        (
                                ref Hashtable htContextItems
                                , ref string sControlID
                                , ref Exception exx
                        )
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes the same link, item and instance as GetDataItem, all by ref, with the context
		/// collection last; it returns an empty string and changes none of them.
		/// </summary>
		public  string GetDataItem_Start
                (
                        ref string sLinkID
                        , ref string sDataItemName
                        , ref long nInstance
                        , ref Dictionary<string,Object> htContextItems
                )
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}//End Of GetDataItem Method

		/// <summary>
		/// Hashtable form of GetDataItem_Start, returning an empty string.
		/// </summary>
		public  string GetDataItem_Start
                (
                        ref string sLinkID
                        , ref string sDataItemName
                        , ref long nInstance
                        , ref Hashtable htContextItems
                )
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}//End Of GetDataItem Method
		/// <summary>
		/// Returns an empty string; the instance number passed by ref is not altered.
		/// </summary>
		public  string GetDataItem_End
                        (
                                ref string sLinkID
                                , ref string sDataItemName
                                , ref long nInstance
                                , ref Dictionary<string, Object> htContextItems
                        )
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public  string GetDataItem_End
                        (
                                ref string sLinkID
                                , ref string sDataItemName
                                , ref long nInstance
                                , ref Hashtable htContextItems
                        )
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string whatever exception is passed in.
		/// </summary>
		public  string GetDataItem_ErrHdlr
                        (
                                ref string sLinkID
                                , ref string sDataItemName
                                , ref long nInstance
                                , ref Dictionary<string, Object> htContextItems
                                , ref Exception exx
                        )
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public  string GetDataItem_ErrHdlr
                        (
                                ref string sLinkID
                                , ref string sDataItemName
                                , ref long nInstance
                                , ref Hashtable htContextItems
                                , ref Exception exx
                        )
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Reports a single instance, matching GetDataItemInstances; a failure would be logged
		/// under ILBO0006 and rethrown.
		/// </summary>
		public  long GetDataItemInstances_Start
                (
                        ref string sLinkID
                        , ref string sDataItemName
                        , ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public  long GetDataItemInstances_Start
                (
                        ref string sLinkID
                        , ref string sDataItemName
                        , ref Hashtable htContextItems
                )
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns 1 for any link and item name.
		/// </summary>
		public  long GetDataItemInstances_End
                        (
                                ref string sLinkID
                                , ref string sDataItemName
                                , ref Dictionary<string, Object> htContextItems
                        )
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public  long GetDataItemInstances_End
                        (
                                ref string sLinkID
                                , ref string sDataItemName
                                , ref Hashtable htContextItems
                        )
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns 1 even when an exception is passed in.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr
                (
                        ref string sLinkID
                        , ref string sDataItemName
                        , ref Dictionary<string, Object> htContextItems
                        , ref Exception exx
                )
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr
                (
                        ref string sLinkID
                        , ref string sDataItemName
                        , ref Hashtable htContextItems
                        , ref Exception exx
                )
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("fptnmodptnadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Receives link, item, instance and value by ref and keeps none of them, so a change here
		/// would reach the caller but none is made.
		/// </summary>
		public  void SetDataItem_Start
            (
                    ref string sLinkID,
                    ref string sDataItemName,
                    ref long nInstance
                    , ref string sValue
                    , ref Dictionary<string, Object> htContextItems

            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public  void SetDataItem_Start
            (
                    ref string sLinkID,
                    ref string sDataItemName,
                    ref long nInstance
                    , ref string sValue
                    , ref Hashtable htContextItems

            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns with the value and context collection untouched.
		/// </summary>
		public  void SetDataItem_End
            (
                    ref string sLinkID,
                    ref string sDataItemName,
                    ref long nInstance
                    , ref string sValue
                    , ref Dictionary<string, Object> htContextItems

            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public  void SetDataItem_End
            (
                    ref string sLinkID,
                    ref string sDataItemName,
                    ref long nInstance
                    , ref string sValue
                    , ref Hashtable htContextItems

            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Here the parameter is ex and the catch variable exx, the reverse of most other handlers,
		/// so the logged message belongs to the newly caught exception.
		/// </summary>
		public  void SetDataItem_ErrHdlr
            (
                    ref string sLinkID,
                    ref string sDataItemName,
                    ref long nInstance
                    , ref string sValue
                    , ref Dictionary<string, Object> htContextItems
                    , ref Exception ex
            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr, with the same parameter and catch names.
		/// </summary>
		public  void SetDataItem_ErrHdlr
            (
                    ref string sLinkID,
                    ref string sDataItemName,
                    ref long nInstance
                    , ref string sValue
                    , ref Hashtable htContextItems
                    , ref Exception ex
            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Overloads GetVariable with the name by ref plus a context collection; like the
		/// one-argument form, it returns null.
		/// </summary>
		public  IGlobalVariable GetVariable(
									ref string sVariable
									, ref Dictionary<string, Object> htContextItems
									)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the ref overload of GetVariable, also returning null.
		/// </summary>
		public  IGlobalVariable GetVariable(
									ref string sVariable
									, ref Hashtable htContextItems
									)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true with an empty target URL. Its catch returns false rather than rethrowing,
		/// so a failure is reported through the return value plus the session message object.
		/// </summary>
		public  bool PerformTask_Start
                (
                        string sControlID
                        , string sEventName
                        , string sEventDetails
                        , out string sTargetURL
                        , ref Dictionary<string, Object> htContextItems
                )
		{
			// The out URL is set before the try so that both the true and the false return paths
			// satisfy the out-parameter rule.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Start; returns true, or false after logging on failure.
		/// </summary>
		public  bool PerformTask_Start
                (
                        string sControlID
                        , string sEventName
                        , string sEventDetails
                        , out string sTargetURL
                        , ref Hashtable htContextItems
                )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and returns true without using or replacing any of them.
		/// </summary>
		public  bool PerformTask_After_Context
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public  bool PerformTask_After_Context
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Hashtable htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}	
		}
		/// <summary>
		/// Returns true, so a caller that checks this result before running a service sees no
		/// objection; the URL comes back empty.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Hashtable htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true whether bServiceResult arrives true or false, and leaves that flag
		/// unchanged.
		/// </summary>
		public  bool PerformTask_After_ExecuteService
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is passed through as
		/// is.
		/// </summary>
		public  bool PerformTask_After_ExecuteService
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Hashtable htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL, whatever the service result passed in.
		/// </summary>
		public  bool PerformTask_End
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public  bool PerformTask_End
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Hashtable htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and an empty URL regardless of the exception passed in; a failure inside it
		/// returns false.
		/// </summary>
		public  bool PerformTask_ErrHdlr
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Dictionary<string, Object> htContextItems
                    , ref Exception ex
                )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public  bool PerformTask_ErrHdlr
                (
                    string sControlID
                    , string sEventName
                    , string sEventDetails
                    , out string sTargetURL
                    , ref Hashtable htContextItems
                    , ref Exception ex
                )
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns leaving the tab name, screen node and context items unchanged; failures log
		/// under ILBO0010.
		/// </summary>
		public  void UpdateScreenData_Start(
                                    ref string sTabName
                                    , ref XmlNode nodeScreenInfo
                                    , ref Dictionary<string, Object> htContextItems
                                    
                                    )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public  void UpdateScreenData_Start(
                ref string sTabName
                , ref XmlNode nodeScreenInfo
                , ref Hashtable htContextItems
                                    
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Makes no choice based on sTabName, so every tab name is treated alike.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(
                                    ref string sTabName
                                    , ref XmlNode nodeScreenInfo
                                    , ref Hashtable htContextItems
                                    )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns with the screen node as passed.
		/// </summary>
		public  void UpdateScreenData_End(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Dictionary<string, Object> htContextItems
                            
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public  void UpdateScreenData_End(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Hashtable htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves the passed exception and the screen node unchanged.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr
                (
                    ref string sTabName
                    , ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, Object> htContextItems
                    , ref Exception ex
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr
                (
                    ref string sTabName
                    , ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems
                    , ref Exception ex
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; a failure would be logged under ILBO0011 and rethrown.
		/// </summary>
		public  bool PreProcess1_Start
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public  bool PreProcess1_Start
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public  bool PreProcess1_End
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public  bool PreProcess1_End
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true even when an exception is passed in, leaving that exception as is.
		/// </summary>
		public  bool PreProcess1_ErrHdlr
                (
                    ref Dictionary<string, Object> htContextItems, 
                    ref Exception ex
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public  bool PreProcess1_ErrHdlr
                        (
                                ref Hashtable htContextItems, 
                                ref Exception ex
                        )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
        /// <summary>
        /// Returns true; a failure would be logged under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_Start
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
        /// <summary>
        /// Takes only the context collection, with no service name or result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService
                (
                        ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess2_End
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public  bool PreProcess2_End
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public  bool PreProcess2_ErrHdlr
                (
                    ref Dictionary<string, Object> htContextItems, 
                    ref Exception ex
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public  bool PreProcess2_ErrHdlr
                        (
                                ref Hashtable htContextItems, 
                                ref Exception ex
                        )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; a failure would be logged under ILBO0013 and rethrown.
		/// </summary>
		public  bool PreProcess3_Start
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public  bool PreProcess3_Start
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; as with PreProcess2, no service result is passed in to check.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService
                (
                        ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public  bool PreProcess3_End
                (
                    ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public  bool PreProcess3_End
                (
                    ref Hashtable htContextItems
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true and leaves the passed exception as is.
		/// </summary>
		public  bool PreProcess3_ErrHdlr
                (
                    ref Dictionary<string, Object> htContextItems, 
                    ref Exception ex
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public  bool PreProcess3_ErrHdlr
                (
                    ref Hashtable htContextItems, 
                    ref Exception ex
                )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for any name, unlike GetContextValue, which returns boxed true; a caller
		/// unboxing this result to bool would get a NullReferenceException.
		/// </summary>
		public  object GetContextValue_Start
                (
                    ref string sContextName
                    , ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public  object GetContextValue_Start
                (
                    ref string sContextName
                    , ref Hashtable htContextItems
                )
		{
			try
			{
			return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null with the context name and collection unchanged.
		/// </summary>
		public  object GetContextValue_End
                (
                        ref string sContextName
                        , ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
                return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public  object GetContextValue_End
                (
                        ref string sContextName
                        , ref Hashtable htContextItems
                )
		{
			try
			{
			return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null regardless of the exception passed in.
		/// </summary>
		public  object GetContextValue_ErrHdlr
                (
                    ref string sContextName
                    , ref Dictionary<string, Object> htContextItems,
                    ref Exception ex
                )
		{
			try
			{
                return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public  object GetContextValue_ErrHdlr
                (
                        ref string sContextName
                        , ref Hashtable htContextItems,
                        ref Exception ex
                )
		{
			try
			{
			return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes the value as a ref object and stores it nowhere, neither in the context collection
		/// nor elsewhere.
		/// </summary>
		public  void SetContextValue_Start
                (
                        ref string sContextName,
                        ref object sContextValue
                        , ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				// A null sContextValue appears as an empty string after "sContextValue = " because
				// string concatenation treats a null object as empty.
				FillMessageObject("fptnmodptnadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public  void SetContextValue_Start
                (
                        ref string sContextName,
                        ref object sContextValue
                        , ref Hashtable htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns with the name, value and collection unchanged.
		/// </summary>
		public  void SetContextValue_End
                (
                    ref string sContextName,
                    ref object sContextValue
                    , ref Dictionary<string, Object> htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public  void SetContextValue_End
                (
                    ref string sContextName,
                    ref object sContextValue
                    , ref Hashtable htContextItems
                )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the passed exception and the value as they were; failures log under ILBO0015.
		/// </summary>
		public  void SetContextValue_ErrHdlr
            (
                    ref string sContextName,
                    ref object sContextValue
                    , ref Dictionary<string, Object> htContextItems
                    , ref Exception ex
            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public  void SetContextValue_ErrHdlr
            (
                    ref string sContextName,
                    ref object sContextValue
                    , ref Hashtable htContextItems
                    , ref Exception ex
            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo; failures log under ILBO0016 with the node's full
		/// OuterXml.
		/// </summary>
		public  void GetScreenData_Start(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Dictionary<string, Object> htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public  void GetScreenData_Start(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Hashtable htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns with the screen node unchanged.
		/// </summary>
		public  void GetScreenData_End(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Dictionary<string, Object> htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public  void GetScreenData_End(
                            ref string sTabName
                            , ref XmlNode nodeScreenInfo
                            , ref Hashtable htContextItems
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the passed exception and the screen node as they were.
		/// </summary>
		public  void GetScreenData_ErrHdlr(
                                ref string sTabName
                                , ref XmlNode nodeScreenInfo
                                , ref Dictionary<string, Object> htContextItems,
                                ref Exception ex
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public  void GetScreenData_ErrHdlr(
                                ref string sTabName
                                , ref XmlNode nodeScreenInfo
                                , ref Hashtable htContextItems,
                                ref Exception ex
                            )
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Has a single overload with no context collection, unlike most hooks here; it returns
		/// leaving the tab name, task name and node unchanged.
		/// </summary>
		public  void GetTaskData_Start
                (
                        ref string sTabName
                        , ref string sTaskName
                        , ref XmlNode nodeScreenInfo
                )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns without touching its three ref arguments; failures log under ILBO0017.
		/// </summary>
		public  void GetTaskData_End
                        (
                                ref string sTabName
                                , ref string sTaskName
                                , ref XmlNode nodeScreenInfo
                        )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the passed exception and the screen node as they were.
		/// </summary>
		public  void GetTaskData_ErrHdlr
                (
                        ref string sTabName
                        , ref string sTaskName
                        , ref XmlNode nodeScreenInfo
                        , ref Exception ex
                )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab name, like GetDisplayURL; there is no context
		/// collection overload.
		/// </summary>
		public  string GetDisplayURL_Start(
                                        ref string sTabName
                                    )
		{ 
			try
			{
				String sURL="";
				

				return sURL;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Builds nothing onto sURL, so the result is always an empty string.
		/// </summary>
		public  string GetDisplayURL_End(
                                        ref string sTabName
                                        )
		{ 
			try
			{
				String sURL="";
				

				return sURL;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string even when an exception is passed in.
		/// </summary>
		public  string GetDisplayURL_ErrHdlr(
                                            ref string sTabName
                                            , ref Exception ex
                                        )
		{ 
			try
			{
				String sURL="";
				

				return sURL;
			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true for any service name; the name is passed by ref but left unchanged, and
		/// failures log under ILBO0019.
		/// </summary>
		public  bool ExecuteService_Start(
                                    ref string sServiceName
                                    )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);

			}
		}

		/// <summary>
		/// Returns true whatever service name is given.
		/// </summary>
		public  bool ExecuteService_End(
                                    ref string sServiceName
                                    )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);

			}
		}

		/// <summary>
		/// Returns true and leaves the passed exception as is.
		/// </summary>
		public  bool ExecuteService_ErrHdlr(
                                            ref string sServiceName
                                            , ref Exception ex
                                            )
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("fptnmodptnadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);

			}
		}
		/// <summary>
		/// Records an error in the message object held by the current session's session manager.
		/// The whole body sits in a try with an empty catch, so any failure here is discarded and
		/// the calling catch block goes on to rethrow or return false as before. Such a failure
		/// includes a missing HTTP context, a missing SessionManager entry or a null message
		/// object.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				// Reads the SessionManager entry of the current request's session; outside an HTTP
				// request, HttpContext.Current is null and this line throws, which the empty catch
				// absorbs.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
    			IMessage IMsg=ISManager.GetMessageObject ();
    			// Passes the error code, the message and then the method label, followed by an
    			// empty string and the fixed string "5".
    			IMsg.AddMessage (sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
				
			}
		}//End Of FillMessageObject Method

        /// <summary>
        /// Returns true without using the callback or request state. These asynchronous hooks have
        /// no try/catch, so nothing they throw goes through FillMessageObject.
        /// </summary>
        public  bool BeginPerformTask_Start
                (
                    AsyncCallback cb
                    , VWRequestState reqState
                    , ref Dictionary<string, Object> htContextItems
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true; cb, reqState and the context items are left as passed.
        /// </summary>
        public  bool BeginPerformTask_End
                (
                    AsyncCallback cb
                    , VWRequestState reqState
                    , ref Dictionary<string, Object> htContextItems
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult, without reading it.
        /// </summary>
        public  bool EndPerformTask_Start
                (
                    IAsyncResult ar
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves all seven ref arguments
        /// unchanged.
        /// </summary>
        public  bool EndPerformTask_End
                (
                    IAsyncResult ar
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
        {
            return true;
        }
        /// <summary>
        /// Returns true with the context, session manager, message object, launcher and broker
        /// unchanged.
        /// </summary>
        public  bool BeginPerformTask_After_Context
                (
                    AsyncCallback cb
                    ,VWRequestState reqState
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true, so nothing here stops the service from being started.
        /// </summary>
        public  bool BeginPerformTask_Before_ExecuteService
                (
                    AsyncCallback cb
                    , VWRequestState reqState
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult; the async result is not read.
        /// </summary>
        public  bool EndPerformTask_After_ExecuteService
                (
                    IAsyncResult ar
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves the passed exception as is.
        /// </summary>
        public  bool EndPerformTask_ErrHdlr
                (
                    IAsyncResult ar
                    ,ref Dictionary<string, Object> htContextItems
                    ,ref Exception ex
                )
        {
            return true;
        }

        /// <summary>
        /// Returns true with every ref argument as passed.
        /// </summary>
        public  bool EndPerformTask_After_Context
                (
                    IAsyncResult ar
                    ,ref Dictionary<string, Object> htContextItems
                    ,ref IContext ISMContext
                    ,ref ISessionManager ISManager
                    ,ref IMessage IMsg
                    ,ref IScreenObjectLauncher IHandler
                    ,ref IDataBroker IDBroker
                )
        {
            return true;
        }

        /// <summary>
        /// Returns true even when an exception is passed in.
        /// </summary>
        public  bool BeginPerformTask_ErrHdlr
                (
                        AsyncCallback cb
                        , VWRequestState reqState
                        , ref Dictionary<string, Object> htContextItems
                        , ref Exception ex
                )
        {

            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state; unlike ExecuteService_Start,
        /// it receives no service name.
        /// </summary>
        public  bool BeginExecuteService_Start
                (
                    AsyncCallback cb
                    , VWRequestState reqState
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true; the IAsyncResult is by ref but not replaced.
        /// </summary>
        public  bool EndExecuteService_End
                ( ref IAsyncResult ar)
        {

            return true;
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public  bool BeginExecuteService_ErrHdlr
                (
                    AsyncCallback cb
                    , VWRequestState reqState
                    , ref Exception ex
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true with the async result and exception as passed.
        /// </summary>
        public  bool EndExecuteService_ErrHdlr
                (
                    ref IAsyncResult ar
                    , ref Exception ex
                )
        {

            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult arrives as, with no handler around the body.
        /// </summary>
        public  bool BeginPerformTask_After_ExecuteService
                (
                    AsyncCallback cb
                    , VWRequestState reqState
                    , ref Dictionary<string, Object> htContextItems
                    , ref IContext ISMContext
                    , ref ISessionManager ISManager
                    , ref IMessage IMsg
                    , ref IScreenObjectLauncher IHandler
                    , ref IDataBroker IDBroker
                    , ref bool bServiceResult
                )
        {

            return true;
        }
	}
}
