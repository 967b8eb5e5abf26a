// Does the screen runtime's part for one screen request: loads a callout by its class name, calls
// its hooks in the runtime's order, then reports a failed task through FillMessageObject.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenRequest
{
    public class Program
    {
        /// <summary>
        /// Returns 1 for too few arguments or an unknown class and 0 after the whole run. Nothing
        /// here catches an exception from a hook, so one ends the program.
        /// </summary>
        public static int Main(string[] args)
        {
            // Only the first three arguments are read; any extra ones are ignored.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: mono ScreenRequest.exe <callout class> <control ID> <event name>");
                return 1;
            }
            string sClassName = args[0], sControlID = args[1], sEventName = args[2];
            // The one-argument GetType gives null for a missing type instead of throwing, hence
            // the check below. For example, "snpvwvpst" is looked up as
            // "ScreenCallouts.snpvwvpst".
            Type oType = Assembly.Load("ScreenCallouts").GetType("ScreenCallouts." + sClassName);
            if (oType == null)
            {
                Console.Error.WriteLine("error: " + sClassName + " is no class of the ScreenCallouts assembly");
                return 1;
            }
            // Needs a public parameterless constructor. Each cast throws if the class lacks that
            // interface, and all three names refer to the one object.
            object oCallout = Activator.CreateInstance(oType);
            IILBO IIlbo = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;

            // The request, with a session that holds the session manager.
            HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // A new in-process session with a 20-minute timeout, cookie mode and write access. It
            // is attached before the context becomes HttpContext.Current.
            SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("ScreenRequest", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Code that reads HttpContext.Current instead of taking a context finds this request.
            HttpContext.Current = oHttpContext;
            ISessionManager ISManager = new SessionManager();
            // FillMessageObject looks for the manager under this key; the tests show that under
            // any other key nothing is recorded.
            oHttpContext.Session["SessionManager"] = ISManager;

            // Construction.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // C# evaluates arguments left to right, so Items counts the dictionary after the hook
            // ran, including one a hook put in its place through ref.
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems), Items(htContextItems));
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems), Items(htContextItems));
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems), Items(htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems), Items(htContextItems));
            // These two hooks return void, so only the fact that they came back is shown.
            ICallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", "returned", Items(htContextItems));
            ICallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", "returned", Items(htContextItems));

            // Data and context.
            IIlbo.SetDataItem("", sControlID, 1, sEventName);
            Show("SetDataItem", "returned");
            // Quoted so that an empty value prints as "" rather than vanishing.
            Show("GetDataItem", "\"" + IIlbo.GetDataItem("", sControlID, 1) + "\"");
            Show("GetDataItemInstances", IIlbo.GetDataItemInstances("", sControlID));
            Show("GetControl", IIlbo.GetControl(sControlID));
            Show("GetContextValue", ISMContext.GetContextValue(sControlID));

            // The task on the control and event, with its service call.
            string sEventDetails = "", sTargetURL, sServiceName = sEventName;
            // The hooks get this message object, the session manager and the others by ref and may
            // replace any of them for the hooks after.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts as a successful service call; the hooks from PerformTask_After_ExecuteService
            // on may change it.
            bool bServiceResult = true;
            // sTargetURL is out, so every hook must set it, and Url shows the value that hook
            // left.
            Show("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), Url(sTargetURL));
            Show("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), Url(sTargetURL));
            Show("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), Url(sTargetURL));
            // A hook may rename the service through ref; the name shown is the one after the call.
            Show("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName), "sServiceName = \"" + sServiceName + "\"");
            Show("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName), "sServiceName = \"" + sServiceName + "\"");
            Show("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Url(sTargetURL));
            Show("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Url(sTargetURL));
            // Calls the screen's own PerformTask once more after the hooks, with the same control,
            // event and details.
            Show("PerformTask", IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), Url(sTargetURL));

            // The same task asynchronously.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            // ar is an already completed Task<bool>, which implements IAsyncResult. The Begin
            // hooks get no callback and an empty request state.
            Show("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems), Items(htContextItems));
            Show("BeginPerformTask_End", ICallOut.BeginPerformTask_End(null, new VWRequestState(), ref htContextItems), Items(htContextItems));
            Show("EndPerformTask_Start", ICallOut.EndPerformTask_Start(ar));
            // The value shown is bServiceResult after the hook, which may have changed it through
            // ref.
            Show("EndPerformTask_End", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "bServiceResult = " + bServiceResult);

            // A failed task reports into the session's message list.
            ICallOut.FillMessageObject(sClassName + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "The task failed.");
            // The cast holds while ISManager still refers to the SessionManager made above, since
            // the hooks got it by ref. Going by the tests, the call above adds one entry:
            // "ILBO0009", "The task failed.", the method text, "" and "5".
            List<string[]> lstMessages = ((Message)ISManager.GetMessageObject()).Messages;
            Console.WriteLine("messages: " + lstMessages.Count);
            foreach (string[] arValues in lstMessages)
            {
                // Joining with the quote-comma-quote separator inside outer quotes prints values a
                // and b as message: "a", "b".
                Console.WriteLine("message: \"" + string.Join("\", \"", arValues) + "\"");
            }
            return 0;
        }

        /// <summary>
        /// A null result prints as "null", and sHandedBack is appended after a comma only when
        /// given. Example: Show("PerformTask", true, Url("")) prints PerformTask: True, sTargetURL
        /// = "".
        /// </summary>
        private static void Show(string sHook, object oResult, string sHandedBack = null)
        {
            Console.WriteLine(sHook + ": " + (oResult ?? "null") + (sHandedBack == null ? "" : ", " + sHandedBack));
        }

        private static string Items(Dictionary<string, object> htContextItems)
        {
            // Shows how many items there are, not what they hold.
            return "htContextItems = " + htContextItems.Count + " items";
        }

        private static string Url(string sTargetURL)
        {
            return "sTargetURL = \"" + sTargetURL + "\"";
        }
    }
}
