// Stand-in for the web screen runtime, which is not available here: the session manager that a
// host keeps in the request's session under "SessionManager", and its message list.
using System.Collections.Generic;
using Ramco.VW.RT.LogUtility;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Runtime
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList oMessages = new MessageList();

        public IMessage GetMessageObject()
        {
            return oMessages;
        }
    }
}

namespace Ramco.VW.RT.LogUtility
{
    /// <summary>Keeps the five values of each AddMessage call, in the order they came.</summary>
    public class MessageList : IMessage
    {
        private readonly List<string[]> oMessages = new List<string[]>();

        public IList<string[]> Messages
        {
            get { return oMessages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel)
        {
            oMessages.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sLevel });
        }
    }
}
