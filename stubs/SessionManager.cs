// Stand-in for the screen runtime, which can't be had here: the session manager that the runtime
// keeps in the session under "SessionManager", and its message object, which keeps the five values
// of each AddMessage call in the order they came.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    public class Message : IMessage
    {
        public List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
