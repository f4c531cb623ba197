/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces as one class with no fields, made of
 * hook methods named for the stages of operations such as task execution, data-item access,
 * screen-data exchange and context lookup (Start, After_Context, Before_ExecuteService,
 * After_ExecuteService, End, ErrHdlr). On its normal path each non-void method returns a fixed
 * value (true, null, an empty string or 1) and leaves every ref and out argument as the caller
 * passed it, apart from sTargetURL, which is set to an empty string. Most hooks come in two
 * overloads with identical bodies: one takes a non-generic Hashtable of context items and the
 * other a Dictionary<string, object>. Most catch blocks send a method label, an ILBO code and the
 * exception text to FillMessageObject, which appends them to the message object of the session
 * manager stored in the current HTTP session. The staged PerformTask hooks then return false,
 * while the other reporting hooks rethrow the error wrapped in a plain Exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using System.Web;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace fptnmodptn_
{
    #region "Class : fptnmodptnadl1 implements IILBO"

    /// <summary>
    /// Implementing three interfaces lets one instance serve as the screen object, its context and
    /// its callout target. The class declares no fields, so nothing a hook receives outlives the
    /// call. The only state touched outside the arguments is the current HTTP session, which
    /// FillMessageObject reads.
    /// </summary>
    public class fptnmodptnadl1  : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
     
        #region "Method BeginPerformTask : IILBO events"

        /// <summary>
        /// Ignores the async callback and the request state and returns true. htContextItems is
        /// passed by ref, so a hook could hand its caller a different dictionary. This body leaves
        /// the caller's reference as it was.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Same contract as the start hook. It has no try block, so unlike the synchronous hooks
        /// further down, nothing at this stage is reported through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion "Method BeginPerformTask : ILBO events"

        #region "BeginPerformTask_After_Context"

        /// <summary>
        /// Receives the context, session manager, message, screen launcher and data broker
        /// interfaces by ref. None of them is dereferenced, so null values for any of them pass
        /// through without an exception and come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion "BeginPerformTask_After_Context"

        #region "BeginPerformTask_Before_ExecuteService"

        /// <summary>
        /// Returns true as its only effect. A body that dereferences ISMContext or IDBroker here
        /// would need its own null checks, because this method has no catch that would log the
        /// failure.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion "BeginPerformTask_Before_ExecuteService"

        #region "BeginPerformTask_After_ExecuteService"

        /// <summary>
        /// bServiceResult arrives by ref alongside the five interfaces. This hook neither reads nor
        /// overwrites it, so the caller's flag keeps the value it had going in.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion "BeginPerformTask_After_ExecuteService"

        #region "BeginPerformTask_ErrHdlr"

        /// <summary>
        /// The exception comes in by ref, which would allow a hook to replace or clear it. Here ex
        /// is left untouched, no message is recorded, and the result is true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion "BeginPerformTask_ErrHdlr"

        #region "Method EndPerformTask : IILBO events"

        /// <summary>
        /// Receives only the IAsyncResult, with no context dictionary or interfaces. It returns
        /// true without inspecting ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion "Method EndPerformTask : IILBO events"

        #region "EndPerformTask_After_ExecuteService"

        /// <summary>
        /// Completion-side counterpart of the begin-side after-service hook. It takes the same ref
        /// interfaces and ref bServiceResult, none of which is read or reassigned, and it returns
        /// true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion "EndPerformTask_After_ExecuteService"

        #region "EndPerformTask_End"

        /// <summary>
        /// Last hook on the completion side. Like the rest of this async group it has no try/catch
        /// and no call to FillMessageObject, so it never adds a message to the session.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion "EndPerformTask_End"

        #region "EndPerformTask_ErrHdlr"

        /// <summary>
        /// Leaves the ref exception as received, so whatever the caller does with ex after this
        /// call works on the original object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion "EndPerformTask_ErrHdlr"

        #region "EndPerformTask_After_Context"

        /// <summary>
        /// Takes the same five ref interfaces as the begin-side context hook and returns true with
        /// every one of them unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion "EndPerformTask_After_Context"

        #region "Method BeginExecuteService : IILBO events"

        /// <summary>
        /// Ignores both the callback and the request state for the start of service execution and
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        #endregion "Method BeginExecuteService : IILBO events"

        #region "Method EndExecuteService : IILBO events"

        /// <summary>
        /// Takes the IAsyncResult by ref, which would allow a substitute result to be handed back.
        /// The caller's object is returned untouched.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion "Method EndExecuteService : IILBO events"

        #region "BeginExecuteService_ErrHdlr"

        /// <summary>
        /// Begin-side error hook for service execution. ex is not logged, wrapped or replaced, and
        /// the return value is true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion "BeginExecuteService_ErrHdlr"

        #region "EndExecuteService_ErrHdlr"

        /// <summary>
        /// Both ar and ex are ref parameters here. Neither is reassigned, so the caller keeps its
        /// own IAsyncResult and exception after the call.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion "EndExecuteService_ErrHdlr"

        #region "Method Constructor_Start"

        /// <summary>
        /// Constructor-stage hooks come in pairs, one taking Hashtable and one taking
        /// Dictionary&lt;string, object&gt;, with matching bodies. A change made to one overload
        /// leaves the other context style behaving as before unless it is repeated there.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike most error paths in this class, the constructor hooks rethrow without
                // calling FillMessageObject, so a failure here leaves no entry in the session's
                // message object. The new Exception keeps the original as InnerException, but the
                // thrown type becomes System.Exception, so a caller catching a narrower type no
                // longer matches it.
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }
        /// <summary>
        /// Dictionary overload of the hook above. It returns true the same way and leaves the
        /// caller's dictionary reference unchanged.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }
        #endregion "Method Constructor_Start"

        #region "Constructor_After_AddViewInfo"

        /// <summary>
        /// Returns true and leaves the Hashtable reference as passed. Its catch follows the
        /// constructor pattern, rethrowing without a session message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The wrapper copies the original Message text, so a log that prints every
                // exception in the InnerException chain shows the same text at both levels.
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }

        /// <summary>
        /// Dictionary overload with the same body as the Hashtable version above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }
        #endregion "Constructor_After_AddViewInfo"

        #region "Constructor_After_InitializeControls"

        /// <summary>
        /// Returns true without reading the context items. As with the other constructor hooks, the
        /// empty finally block adds no cleanup.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }

        /// <summary>
        /// Dictionary overload of the hook above, identical in body and result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }
        #endregion "Constructor_After_InitializeControls"

        #region "Method Constructor_End"

        /// <summary>
        /// Last constructor-stage hook. It returns true and leaves the context collection reference
        /// unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }

        /// <summary>
        /// Dictionary overload of Constructor_End with the same body as the Hashtable version.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
                
            }
        }
        #endregion "Method Constructor_End"

        #region "Method InitializeControls"

        /// <summary>
        /// The InitializeControls hooks report under the label "fptnmodptnadl1 :
        /// InitializeControls()" with code ILBO0001 before rethrowing. The message is therefore
        /// queued on the session even though the exception still propagates.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // FillMessageObject runs before the throw, so the message is recorded even if
                // nothing upstream catches the rethrown exception. Because FillMessageObject
                // swallows its own failures, a missing session cannot replace the exception being
                // reported here.
                this.FillMessageObject("fptnmodptnadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the start hook. The empty try body means the caller's dictionary
        /// passes through unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "Method InitializeControls"

        #region "InitializeControls_End"

        /// <summary>
        /// Closing stage of InitializeControls. It reports with the same label and code as the
        /// start stage, so the session message alone does not show which stage failed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the end hook, with the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "InitializeControls_End"

        #region "InitializeControls_ErrHdlr"

        /// <summary>
        /// In this error hook the incoming exception parameter is named exx and the catch variable
        /// is ex, the reverse of the start and end hooks. The catch reports ex.Message, which is
        /// the exception raised inside this hook, not the incoming exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the error hook. The incoming exx is not logged, so only a failure
        /// inside this body would produce an ILBO0001 message.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "InitializeControls_ErrHdlr"

        #region "Method ResetControls"

        /// <summary>
        /// Parameterless interface-level ResetControls. Its catch uses the label "ep_ui_prf :
        /// ResetControls()" instead of the class name used by the staged variants, together with
        /// code ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Staged ResetControls hooks share code ILBO0002 with the parameterless method but label
        /// themselves with the class name.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Dictionary overload of the start hook, identical in reporting.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "Method ResetControls"

        #region "ResetControls_End"

        /// <summary>
        /// End stage of ResetControls. The empty try means nothing in the context items is cleared
        /// or reset here.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Dictionary overload of the end hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "ResetControls_End"

        #region "ResetControls_ErrHdlr"

        /// <summary>
        /// The incoming exception is exx and the catch variable is ex, so the ILBO0002 message
        /// carries the text of a failure inside this hook, not that of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary overload of the ResetControls error hook, with the same parameter naming.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "ResetControls_ErrHdlr"

        #region "Method AddViewInfo"

        /// <summary>
        /// AddViewInfo hooks use code ILBO0003. The _Start pair receives only the context items,
        /// while the later stages also receive ISessionManager and IContext by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Dictionary overload of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "Method AddViewInfo"

        #region "AddViewInfo_After_Context"

        /// <summary>
        /// Receives the session manager and context by ref after context set-up. Neither is used or
        /// replaced, so the caller's instances are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the after-context hook. It has the same ref parameters and leaves
        /// them untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "AddViewInfo_After_Context"

        #region "AddViewInfo_End"

        /// <summary>
        /// Final AddViewInfo stage. It reports failures under the same ILBO0003 label as the
        /// earlier stages.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "AddViewInfo_End"

        #region "AddViewInfo_ErrHdlr"

        /// <summary>
        /// Carries both the ref interfaces and the ref incoming exception exx. None is read, and
        /// the catch reports only an exception raised inside this body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "AddViewInfo_ErrHdlr"

        #region "Method GetControl"

        /// <summary>
        /// Returns null for every control id, so any caller of this class has to accept a null
        /// IControl as an ordinary result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                // The id is embedded in quotes in the label. For sControlID = "btn1" the text
                // reads ep_ui_prf : GetControl(sControlID = "btn1"), and a null id concatenates as
                // empty, giving sControlID = "".
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetControl"

        #region "GetControl_Start"

        /// <summary>
        /// The staged GetControl hooks take sControlID by ref, so a hook could rewrite the id seen
        /// by later stages. This one returns null and leaves the id unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the start hook. It also returns null for any id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetControl_Start"

        #region "GetControl_End"

        /// <summary>
        /// End stage of GetControl. It returns null and reports under ILBO0004 with the class-name
        /// label.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetControl end hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetControl_End"

        #region "GetControl_ErrHdlr"

        /// <summary>
        /// Error hook for GetControl. It returns null whatever exception arrives in exx, and exx
        /// itself is not recorded.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetControl error hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetControl_ErrHdlr"

        #region "Method GetDataItem"

        /// <summary>
        /// Returns an empty string for every link id, data item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // Worked label: for sLinkID = "L1", sDataItemName = "qty", nInstance = 3 the text
                // reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 3). The long is concatenated through its ToString, without quotes, and the
                // message is logged under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetDataItem"

        #region "GetDataItem_Start"

        /// <summary>
        /// All three lookup arguments arrive by ref and could be rewritten before the main lookup.
        /// Here they are left as passed and an empty string is returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetDataItem start hook.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDataItem_Start"

        #region "GetDataItem_End"

        /// <summary>
        /// End stage of GetDataItem. It returns an empty string for every input.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetDataItem end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDataItem_End"

        #region "GetDataItem_ErrHdlr"

        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string rather than rethrowing exx, and
        /// exx is not logged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDataItem_ErrHdlr"

        #region "Method GetDataItemInstances"

        /// <summary>
        /// Reports exactly one instance for any link and data item, so a loop bounded by this count
        /// runs once per item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0006. Like GetDataItem, its label puts the link id and item name
                // in quotes, but it has no instance field.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetDataItemInstances"

        #region "GetDataItemInstances_Start"

        /// <summary>
        /// Staged count hook. It returns 1 regardless of the ref arguments and leaves them
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the count start hook.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDataItemInstances_Start"

        #region "GetDataItemInstances_End"

        /// <summary>
        /// End stage of the instance count. It also returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDataItemInstances_End"

        #region "GetDataItemInstances_ErrHdlr"

        /// <summary>
        /// Error hook for the instance count. It returns 1 even when an exception is passed in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDataItemInstances_ErrHdlr"

        #region "Method SetDataItem"

        /// <summary>
        /// Accepts a value for a link, data item and instance and stores it nowhere. A following
        /// GetDataItem for the same arguments still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // The label includes sValue verbatim between quotes, so whatever value was being
                // set, however long or multi-line, is copied into the session message under
                // ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method SetDataItem"

        #region "SetDataItem_Start"

        /// <summary>
        /// sValue arrives by ref along with the key arguments, so a hook could alter the value
        /// before it is applied. This one leaves all four as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the SetDataItem start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "SetDataItem_Start"

        #region "SetDataItem_End"

        /// <summary>
        /// End stage of SetDataItem. Its empty body leaves the context items untouched.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the SetDataItem end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "SetDataItem_End"

        #region "SetDataItem_ErrHdlr"

        /// <summary>
        /// The incoming exception is ex and the catch variable is exx. The ILBO0007 message
        /// therefore carries the text of a failure inside this hook, not that of ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the SetDataItem error hook, with the same naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "SetDataItem_ErrHdlr"

        #region "Method GetVariable"

        /// <summary>
        /// Returns null for every variable name, and its catch reports under ILBO0008 with the
        /// ep_ui_prf label.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null; ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetVariable"

        #region "GetVariable_Start"

        /// <summary>
        /// These overloads are named GetVariable, not GetVariable_Start. They differ from the
        /// interface method by taking sVariable by ref plus a context collection, so a call passes
        /// ref arguments to reach them.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the ref-taking GetVariable. It also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetVariable_Start"

        #region "Method PerformTask"

        /// <summary>
        /// The interface-level PerformTask. It reports success as true and hands back the target
        /// URL through the out parameter.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because an out parameter must be definitely assigned before
            // the method returns normally. Doing it first covers the return inside try without a
            // second assignment.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // This top-level PerformTask rethrows after logging ILBO0009, while every staged
                // variant below logs and returns false instead.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method PerformTask"

        #region "PerformTask_Start"

        /// <summary>
        /// Staged PerformTask hooks return true when the body completes and false when it throws.
        /// sTargetURL is an empty string in both cases.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                // Returning false ends the exception here. The only trace left is the ILBO0009
                // message queued by FillMessageObject, and the original stack trace goes nowhere.
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Dictionary overload of the PerformTask start hook, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion "PerformTask_Start"

        #region "PerformTask_After_Context"

        /// <summary>
        /// Adds the five ref interfaces after context set-up. They are not dereferenced, so nulls
        /// cause no exception here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Dictionary overload of the after-context task hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion "PerformTask_After_Context"

        #region "PerformTask_Before_ExecuteService"

        /// <summary>
        /// Task hook for the point just before the service call. sControlID, sEventName and
        /// sEventDetails are plain value parameters here, so no hook can change them for the
        /// caller.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Dictionary overload of the before-service task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion "PerformTask_Before_ExecuteService"

        #region "PerformTask_After_ExecuteService"

        /// <summary>
        /// Receives bServiceResult by ref. It is neither read nor reassigned, so the result is true
        /// even when the service reported failure.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Dictionary overload of the after-service task hook, with the same handling of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion "PerformTask_After_ExecuteService"

        #region "PerformTask_End"

        /// <summary>
        /// Last staged task hook. sTargetURL is reset to an empty string on entry, so any URL
        /// chosen earlier is not carried through this call's out value.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Dictionary overload of the PerformTask end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion "PerformTask_End"

        #region "PerformTask_ErrHdlr"

        /// <summary>
        /// Error hook for the task. It returns true while a failure inside its own body returns
        /// false, so a true result here does not mean the task succeeded.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception exx)
            {
                // The catch variable is exx, so the logged text is that of a failure inside this
                // hook rather than the incoming ex.
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Dictionary overload of the task error hook, with identical logging and return values.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }
        #endregion "PerformTask_ErrHdlr"

        #region "Method UpdateScreenData"

        /// <summary>
        /// Accepts a tab name and an XML node and applies nothing from them.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // The whole node is serialised into the label through OuterXml. If nodeScreenInfo
                // is null, building the label throws NullReferenceException inside the catch,
                // before FillMessageObject runs, and that exception leaves the method instead of
                // the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method UpdateScreenData"

        #region "UpdateScreenData_Start"

        /// <summary>
        /// Staged UpdateScreenData hooks take the tab name and node by ref, so a hook could
        /// substitute a different node for later stages. These leave both unchanged and report
        /// under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the UpdateScreenData start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "UpdateScreenData_Start"

        #region "UpdateScreenData_Inside_SelectCase_TabName"

        /// <summary>
        /// Hook for the tab-name selection step. It receives sTabName but does not branch on it.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the tab-name selection hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "UpdateScreenData_Inside_SelectCase_TabName"

        #region "UpdateScreenData_End"

        /// <summary>
        /// End stage of UpdateScreenData. The OuterXml rule of the other stages applies to its
        /// catch as well.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the UpdateScreenData end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "UpdateScreenData_End"

        #region "UpdateScreenData_ErrHdlr"

        /// <summary>
        /// Here the incoming exception is ex and the catch variable exx. The node is still
        /// serialised into the label, so a null node again throws in the catch.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "UpdateScreenData_ErrHdlr"

        #region "Method PreProcess1"

        /// <summary>
        /// First of three parallel pre-processing entry points. It returns true and reports
        /// failures as ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method PreProcess1"

        #region "PreProcess1_Start"

        /// <summary>
        /// Start stage of PreProcess1. It returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess1_Start"

        #region "PreProcess1_End"

        /// <summary>
        /// End stage of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess1_End"

        #region "PreProcess1_ErrHdlr"

        /// <summary>
        /// Returns true whatever exception arrives in ex, and ex is not logged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "PreProcess1_ErrHdlr"

        #region "Method PreProcess2"

        /// <summary>
        /// Second pre-processing entry point, reporting under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method PreProcess2"

        #region "PreProcess2_Start"

        /// <summary>
        /// Start stage of PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess2_Start"

        #region "PreProcess2_After_ExecuteService"

        /// <summary>
        /// Hook after the service call within PreProcess2. It takes only the context items, with no
        /// service result flag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess2 after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess2_After_ExecuteService"

        #region "PreProcess2_End"

        /// <summary>
        /// End stage of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess2_End"

        #region "PreProcess2_ErrHdlr"

        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "PreProcess2_ErrHdlr"

        #region "Method PreProcess3"

        /// <summary>
        /// Third pre-processing entry point, reporting under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method PreProcess3"

        #region "PreProcess3_Start"

        /// <summary>
        /// Start stage of PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess3_Start"

        #region "PreProcess3_After_ExecuteService"

        /// <summary>
        /// Hook after the service call within PreProcess3, taking only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess3 after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess3_After_ExecuteService"

        #region "PreProcess3_End"

        /// <summary>
        /// End stage of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "PreProcess3_End"

        #region "PreProcess3_ErrHdlr"

        /// <summary>
        /// Returns true and leaves ex untouched and unlogged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "PreProcess3_ErrHdlr"

        #region "Method GetContextValue"

        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // For sContextName = "ouinstance" the label reads ep_ui_prf :
                // GetContextValue(sContextName = "ouinstance"), logged as ILBO0014.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetContextValue"

        #region "GetContextValue_Start"

        /// <summary>
        /// Staged context lookup. It returns null for any name and leaves the ref name unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the context lookup start hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetContextValue_Start"

        #region "GetContextValue_End"

        /// <summary>
        /// End stage of the context lookup. It also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the context lookup end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetContextValue_End"

        #region "GetContextValue_ErrHdlr"

        /// <summary>
        /// Returns null whatever exception is passed in.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the context lookup error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "GetContextValue_ErrHdlr"

        #region "Method SetContextValue"

        /// <summary>
        /// Accepts a name and value and stores neither, so GetContextValue_Start afterwards still
        /// yields null for that name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the label uses its ToString() without quotes. An
                // int 5 gives sContextValue = 5, and a null value leaves nothing after the equals
                // sign.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method SetContextValue"

        #region "SetContextValue_Start"

        /// <summary>
        /// Both the name and the value arrive by ref, so a hook could rewrite either before it is
        /// applied. These bodies leave them as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the SetContextValue start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "SetContextValue_Start"

        #region "SetContextValue_End"

        /// <summary>
        /// End stage of SetContextValue, logged under ILBO0015 on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the SetContextValue end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "SetContextValue_End"

        #region "SetContextValue_ErrHdlr"

        /// <summary>
        /// Incoming exception ex, catch variable exx. The message records only a failure inside
        /// this body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "SetContextValue_ErrHdlr"

        #region "Method GetScreenData"

        /// <summary>
        /// Leaves nodeScreenInfo as it arrived, so no screen values are written into the XML.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // Logged as ILBO0016 with the node's full OuterXml in quotes. A null node throws
                // NullReferenceException while the label is being built.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetScreenData"

        #region "GetScreenData_Start"

        /// <summary>
        /// Start stage of GetScreenData. The tab name and node are passed by ref and not replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetScreenData_Start"

        #region "GetScreenData_End"

        /// <summary>
        /// End stage of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetScreenData end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetScreenData_End"

        #region "GetScreenData_ErrHdlr"

        /// <summary>
        /// Error hook for GetScreenData. Its catch reports exx, raised in this body, not the
        /// incoming ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Dictionary overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "GetScreenData_ErrHdlr"

        #region "Method GetTaskData"

        /// <summary>
        /// Takes a task name alongside the tab and node but writes nothing into the node. Failures
        /// are logged as ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetTaskData"

        #region "GetTaskData_Start"

        /// <summary>
        /// GetTaskData's stages have no context-items parameter and so come in a single version,
        /// with no Hashtable/Dictionary pair to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetTaskData_Start"

        #region "GetTaskData_End"

        /// <summary>
        /// End stage of GetTaskData. The tab name, task name and node are passed by ref and left
        /// unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetTaskData_End"

        #region "GetTaskData_ErrHdlr"

        /// <summary>
        /// Error hook for GetTaskData. A null node makes the OuterXml call in its catch throw
        /// before anything is logged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "GetTaskData_ErrHdlr"

        #region "Method GetDisplayURL"

        /// <summary>
        /// Returns an empty string for every tab name and reports failures as ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "Method GetDisplayURL"

        #region "GetDisplayURL_Start"

        /// <summary>
        /// Single-version start hook with only the tab name by ref. It returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDisplayURL_Start"

        #region "GetDisplayURL_End"

        /// <summary>
        /// End stage of GetDisplayURL. It returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "GetDisplayURL_End"

        #region "GetDisplayURL_ErrHdlr"

        /// <summary>
        /// Returns an empty string even when an exception is passed in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "GetDisplayURL_ErrHdlr"

        #region "ExecuteService_Start"

        /// <summary>
        /// Receives the service name by ref, so a hook could redirect the call to another service
        /// name. This one returns true without changing it and logs ILBO0019 on failure.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "ExecuteService_Start"

        #region "ExecuteService_End"

        /// <summary>
        /// End stage of the service call. It returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fptnmodptnadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion "ExecuteService_End"

        #region "ExecuteService_ErrHdlr"

        /// <summary>
        /// Returns true for any incoming exception, and ex is neither logged nor replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("fptnmodptnadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion "ExecuteService_ErrHdlr"

        #region "CallOut FillMessageObject"

        /// <summary>
        /// The shared reporting routine behind most catch blocks above. It takes a method label, an
        /// error code and message text and queues them on the session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Set here and passed to AddMessage as the description argument without any change.
            string sErrDescription = string.Empty;

            // Everything that can fail sits inside this try, and its catch discards the exception.
            // FillMessageObject therefore lets no exception out, so callers can use it just before
            // their own throw or return false without a different exception replacing the one
            // being reported.
            try
            {
                // Looks up the session manager under the key "SessionManager" in the current HTTP
                // session. With no current request HttpContext.Current is null, and a missing
                // entry or an object that is not an ISessionManager makes the cast or the next
                // call fail; each case ends in the empty catch and no message is recorded.
                ISessionManager pISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object is fetched again on every report, so each message goes to
                // whatever object the session manager returns at that moment.
                IMessage pIMsg = pISManager.GetMessageObject();
                // AddMessage takes the code first, then the text, the method label, the
                // description and the literal "5". Callers pass the label before the code, so the
                // order is rearranged here.
                pIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, sErrDescription, "5");
            }
            catch (Exception)
            { }
        }
        #endregion "CallOut FillMessageObject"
    }
    #endregion "Class : fptnmodptnadl1 implements IILBO"
}
