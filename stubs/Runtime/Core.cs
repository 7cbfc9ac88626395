// Stand-in for the screen runtime's core types (not part of this project): the screen, context,
// session and message interfaces that the callouts implement and call, with the members that the
// runtime stand-in (stubs/Host) and FillMessageObject call through them.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        string GetDisplayURL(string sTabName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>The user's session manager, as the runtime keeps it in the session under "SessionManager".</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>The session's message list: the five values of each AddMessage call, in order.</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
        }
    }
}
