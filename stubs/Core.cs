// Stand-in for the host runtime: the screen and context interfaces that it calls on a callout class,
// and its session manager with the message object that collects the errors of a session.
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    #region "Interface : IILBO"

    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    #endregion "Interface : IILBO"

    #region "Interface : IContext"

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    #endregion "Interface : IContext"

    #region "Interfaces : IScreenObjectLauncher, IDataBroker"

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    #endregion "Interfaces : IScreenObjectLauncher, IDataBroker"

    #region "Interfaces : ISessionManager, IMessage"

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDescription, string sSeverity);
    }

    #endregion "Interfaces : ISessionManager, IMessage"

    #region "Class : SessionManager implements ISessionManager"

    /// <summary>
    /// The session manager that the runtime keeps in the session under "SessionManager". It has one
    /// message object for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message pIMsg = new Message();

        public IMessage GetMessageObject()
        {
            return this.pIMsg;
        }
    }

    #endregion "Class : SessionManager implements ISessionManager"

    #region "Class : Message implements IMessage"

    /// <summary>
    /// Keeps every AddMessage call in order, each as its five values in the order they were passed.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDescription, string sSeverity)
        {
            this.Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrDescription, sSeverity });
        }
    }

    #endregion "Class : Message implements IMessage"
}
