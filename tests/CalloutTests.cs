/*
 * Runs the same checks against each of the four callout classes in the ScreenCallouts assembly.
 * Each test creates the class by name, as the runtime does. CallHooks finds hooks by a name
 * pattern and asserts how many there are. It calls each hook with this instance's shared context
 * items and reads results and ref/out values back from the argument array. The FillMessageObject
 * tests set the static HttpContext.Current first, so the callout finds the session manager in the
 * request's session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace ScreenCallouts.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// MemberData wants one object array per case, so each name becomes a one-element array and
        /// every theory runs four times.
        /// </summary>
        public static IEnumerable<object[]> ClassNames = new[] { "ScreenCallOutHandler", "ScreenCalloutHandler", "ScreenIlboCallout", "snpvwvpst" }.Select(s => new object[] { s });

        /// <summary>
        /// These two instances are handed to every hook, so that Assert.Same can show the hook left
        /// the caller's very object in place.
        /// </summary>
        private Dictionary<string, object> htItems = new Dictionary<string, object> { { "sKey", "value" } };
        private Hashtable htTable = new Hashtable { { "sKey", "value" } };

        // Creates the callout by its class name, as the runtime does.
        private static object Create(string sClassName)
        {
            // With throwOnError true, a name missing from the assembly fails the test here rather
            // than reaching CreateInstance as null.
            return Activator.CreateInstance(Assembly.Load("ScreenCallouts").GetType("ScreenCallouts." + sClassName, true));
        }

        // Calls every hook whose name fits sPattern, with this test's context items for those
        // parameters and fnArgument's value for the others, and hands each result to fnCheck.
        private void CallHooks(object oCallout, string sPattern, int nHooks, Func<Type, object> fnArgument, Action<object, object[]> fnCheck)
        {
            // Asserting the count means a hook added, removed or renamed so that it leaves or
            // joins the pattern fails the test.
            MethodInfo[] arHooks = oCallout.GetType().GetMethods().Where(m => Regex.IsMatch(m.Name, sPattern)).ToArray();
            Assert.Equal(nHooks, arHooks.Length);
            foreach (MethodInfo oHook in arHooks)
            {
                // For a ref or out parameter GetElementType gives the type behind it, for example
                // ref Dictionary<string, object> gives Dictionary<string, object>. For a plain
                // non-array type it gives null, so ?? keeps the type itself.
                object[] arArgs = oHook.GetParameters().Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                    .Select(t => t == typeof(Hashtable) ? htTable : t == typeof(Dictionary<string, object>) ? htItems : fnArgument(t)).ToArray();
                // Invoke writes ref and out results back into arArgs, which is what fnCheck then
                // inspects.
                fnCheck(oHook.Invoke(oCallout, arArgs), arArgs);
            }
        }

        // A request whose session holds oSessionManager under sKey.
        private static void StartRequest(string sKey, ISessionManager oSessionManager)
        {
            HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session goes into the context before it becomes HttpContext.Current, so the
            // callout never sees a request without one.
            SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oHttpContext.Session[sKey] = oSessionManager;
            HttpContext.Current = oHttpContext;
        }

        private static List<string[]> Messages(ISessionManager oSessionManager)
        {
            return ((Message)oSessionManager.GetMessageObject()).Messages;
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ConstructionAndLayoutHooksPassTheContextItemsThrough(string sClassName)
        {
            object oCallout = Create(sClassName);
            // Void hooks come back from Invoke as null, so null or true both pass, and the first
            // argument is expected to be the context items. The trailing underscore keeps
            // PreProcess1 to PreProcess3 themselves out of this call; the second call checks those
            // three alone.
            CallHooks(oCallout, "^(Constructor|InitializeControls|AddViewInfo|ResetControls|PreProcess[123])_", 50, t => null, (oResult, arArgs) =>
            {
                Assert.True(oResult == null || (bool)oResult);
                Assert.Same(arArgs[0] is Hashtable ? (object)htTable : htItems, arArgs[0]);
            });
            CallHooks(oCallout, "^PreProcess[123]$", 3, t => null, (oResult, arArgs) => Assert.True((bool)oResult));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ScreenDataIsEmpty(string sClassName)
        {
            dynamic oCallout = Create(sClassName);
            Assert.Null(oCallout.GetControl("btnSave"));
            Assert.Null(oCallout.GetVariable("gvUser"));
            Assert.Equal("", oCallout.GetDataItem("", "txtName", 1L));
            // An item with no stored value still reports one instance.
            Assert.Equal(1L, oCallout.GetDataItemInstances("", "txtName"));
            Assert.Equal("", oCallout.GetDisplayURL("tabMain"));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ContextValueIsTrueAndItsStartHookNull(string sClassName)
        {
            object oCallout = Create(sClassName);
            Assert.Equal(true, ((IContext)oCallout).GetContextValue("sUser"));
            string sContextName = "sUser";
            // A dynamic call, because GetContextValue_Start is not on the interfaces in use here;
            // ref works through dynamic.
            Assert.Null(((dynamic)oCallout).GetContextValue_Start(ref sContextName, ref htItems));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void TaskAndServiceHooksGoAhead(string sClassName)
        {
            object oCallout = Create(sClassName);
            string sTargetURL;
            Assert.True(((IILBO)oCallout).PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            // Every string parameter starts as "stale", so an empty arArgs[3] (sTargetURL, the out
            // parameter) shows each of the 12 hooks set it to "".
            CallHooks(oCallout, "^PerformTask_", 12, t => t == typeof(string) ? "stale" : null, (oResult, arArgs) =>
            {
                Assert.True((bool)oResult);
                Assert.Equal("", arArgs[3]);
            });
            // Unlike sTargetURL, the service name comes back as it went in.
            CallHooks(oCallout, "^ExecuteService_", 3, t => t == typeof(string) ? "svcSave" : null, (oResult, arArgs) =>
            {
                Assert.True((bool)oResult);
                Assert.Equal("svcSave", arArgs[0]);
            });
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void AsyncTaskAndServiceHooksGoAhead(string sClassName)
        {
            CallHooks(Create(sClassName), "^(Begin|End)(PerformTask|ExecuteService)_", 15, t => null, (oResult, arArgs) => Assert.True((bool)oResult));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObjectAddsOneMessageToTheSession(string sClassName)
        {
            ISessionManager oSessionManager = new SessionManager();
            StartRequest("SessionManager", oSessionManager);
            ((IIlboCallOut)Create(sClassName)).FillMessageObject("source", "ILBO0009", "text");
            // One entry holding error number, message, method, an empty detail and level "5", in
            // that order.
            Assert.Equal(new[] { new[] { "ILBO0009", "text", "source", "", "5" } }, Messages(oSessionManager));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObjectWithoutASessionManagerRecordsNothing(string sClassName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Create(sClassName);
            ISessionManager oSessionManager = new SessionManager();
            // First no request at all, then a session holding its manager under another key.
            // Neither call may throw, and the manager stays empty.
            HttpContext.Current = null;
            ICallOut.FillMessageObject("source", "ILBO0009", "text");
            StartRequest("OtherManager", oSessionManager);
            ICallOut.FillMessageObject("source", "ILBO0009", "text");
            Assert.Empty(Messages(oSessionManager));
        }
    }
}
