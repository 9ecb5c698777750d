/*
 * Runs a host's request against four screen callouts, prints every answer, then forces two failing
 * calls on ProfileScreenLogic and prints what was logged. Main creates one SessionManager.
 * OpenRequest stores it in a new in-process session under "SessionManager", and Main makes that
 * context current. CallHooks reads the manager back from HttpContext.Current.Session for the task
 * hooks, so the context must be set before the first CallHooks call. Show puts each hook's answers
 * on one console line, and Report catches the expected exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ProfileScreenInfo.Example
{
    /// <summary>
    /// Does the host's part: opens a request context with a session that holds the session manager,
    /// creates each screen callout, calls the hooks of every stage of a request and prints what they
    /// answer.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 once every call has run; an exception escaping CallHooks is not caught and
        /// ends the program instead.
        /// </summary>
        public static int Main()
        {
            SessionManager oSessionManager = new SessionManager();
            // Must come before the loop: CallHooks reads the manager from
            // HttpContext.Current.Session, and with no current context that read throws
            // NullReferenceException.
            HttpContext.Current = OpenRequest(oSessionManager);

            // Held as object so each instance can be cast to all three interfaces below; a callout
            // lacking any of them would throw InvalidCastException at the call.
            object[] arrCallOuts = { new acvwpninfovw(), new ScreenInfoObject(), new ScreenDataCallouts(), new ProfileScreenLogic() };
            foreach (object oCallOut in arrCallOuts)
            {
                CallHooks(oCallOut.GetType().Name, (IILBO)oCallOut, (IContext)oCallOut, (IIlboCallOut)oCallOut);
            }

            // The error path of ProfileScreenLogic, on a null id.
            ProfileScreenLogic oLogic = new ProfileScreenLogic();
            Report("ProfileScreenLogic GetControl(null)", () => ((IILBO)oLogic).GetControl(null));
            // Locals are declared inside the block because ref arguments need assignable
            // variables; only the null sLinkID is under test.
            Report("ProfileScreenLogic GetDataItem_Start(null)", () =>
            {
                string sLinkID = null, sDataItemName = "name";
                long nInstance = 1;
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                return ((IIlboCallOut)oLogic).GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            });
            // Read last, so it lists every message added during the run, in order; the cast relies
            // on SessionManager handing out a MessageObject.
            foreach (string[] arrEntry in ((MessageObject)oSessionManager.GetMessageObject()).Entries)
            {
                Console.WriteLine("message: " + string.Join(" | ", arrEntry));
            }
            return 0;
        }

        /// <summary>A request context with an in-process session holding the session manager.</summary>
        public static HttpContext OpenRequest(ISessionManager oSessionManager)
        {
            // The response writes into a StringWriter, so nothing written to it reaches the
            // console.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Arguments in order: id, empty items, empty static objects, timeout of 20 minutes,
            // new session, cookie mode, in-process mode, not read-only so items can be added.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this oContext.Session is null and the next line throws.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            // CallHooks reads the manager under this key; the tests remove it to run a hook with a
            // session but no manager.
            oContext.Session["SessionManager"] = oSessionManager;
            return oContext;
        }

        /// <summary>
        /// One htContextItems dictionary goes by ref through every staged hook, and one XML node
        /// through the three screen-data calls, so whatever one hook leaves in them is what the
        /// later hooks receive.
        /// </summary>
        private static void CallHooks(string sScreen, IILBO ilbo, IContext context, IIlboCallOut callOut)
        {
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen tab=\"main\"><control id=\"txtName\">Ada</control></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            string sTargetURL;

            // Screen load
            Show(sScreen, "Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            Show(sScreen, "Constructor_End", callOut.Constructor_End(ref htContextItems));
            Show(sScreen, "PreProcess1", ilbo.PreProcess1());
            Show(sScreen, "PreProcess2", ilbo.PreProcess2());
            Show(sScreen, "PreProcess3", ilbo.PreProcess3());
            ilbo.ResetControls();
            Show(sScreen, "ResetControls");

            // Control lookup
            Show(sScreen, "GetControl", ilbo.GetControl("txtName"));

            // Data items
            ilbo.SetDataItem("lnkProfile", "name", 1, "Ada");
            Show(sScreen, "SetDataItem");
            Show(sScreen, "GetDataItem", ilbo.GetDataItem("lnkProfile", "name", 1));
            Show(sScreen, "GetDataItemInstances", ilbo.GetDataItemInstances("lnkProfile", "name"));

            // Screen and task data
            ilbo.GetScreenData("main", nodeScreenInfo);
            // Printing OuterXml after each call shows any edit a hook made to the node.
            Show(sScreen, "GetScreenData", nodeScreenInfo.OuterXml);
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            Show(sScreen, "UpdateScreenData", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData("main", "tskSave", nodeScreenInfo);
            Show(sScreen, "GetTaskData", nodeScreenInfo.OuterXml);
            Show(sScreen, "GetDisplayURL", ilbo.GetDisplayURL("main"));

            // Global variables
            Show(sScreen, "GetVariable", ilbo.GetVariable("ouinstance"));

            // Context values
            context.SetContextValue("language", "en");
            Show(sScreen, "SetContextValue");
            Show(sScreen, "GetContextValue", context.GetContextValue("language"));
            string sContextName = "language";
            Show(sScreen, "GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show(sScreen, "GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // Task execution
            Show(sScreen, "PerformTask", ilbo.PerformTask("btnSave", "click", "", out sTargetURL), sTargetURL);
            // Host objects handed by ref to the staged task hooks: the callout itself as context,
            // the session's manager and its message object, and a null launcher and data broker. A
            // hook that replaces one passes the replacement on to the later hooks.
            IContext ISMContext = context;
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts true; its value after PerformTask_End is printed as a third answer.
            bool bServiceResult = true;
            Show(sScreen, "PerformTask_Start", callOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems), sTargetURL);
            Show(sScreen, "PerformTask_After_Context", callOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show(sScreen, "PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show(sScreen, "PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show(sScreen, "PerformTask_End", callOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);
            Show(sScreen, "BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Show(sScreen, "EndPerformTask_End", callOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Service execution
            string sServiceName = "prf_save_svc";
            IAsyncResult ar = null;
            // Printing sServiceName after each hook shows whether one renamed the service.
            Show(sScreen, "ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName), sServiceName);
            Show(sScreen, "ExecuteService_End", callOut.ExecuteService_End(ref sServiceName), sServiceName);
            Show(sScreen, "BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, new VWRequestState()));
            Show(sScreen, "EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
        }

        /// <summary>Prints the hook's answers, strings quoted; a hook with none prints "done".</summary>
        private static void Show(string sScreen, string sHook, params object[] arrAnswers)
        {
            // Strings are quoted so an empty string stays visible and differs from null; answers
            // true and "" print as True, "".
            List<string> lstAnswers = new List<string>();
            foreach (object oAnswer in arrAnswers)
            {
                lstAnswers.Add(oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString());
            }
            Console.WriteLine(sScreen + " " + sHook + ": " + (lstAnswers.Count == 0 ? "done" : string.Join(", ", lstAnswers)));
        }

        /// <summary>
        /// Runs a hook expected to throw and prints one line either way, so one failing call does
        /// not end Main. The error line gives the message and the inner exception's type, the
        /// wrapped shape the tests expect from ProfileScreenLogic.
        /// </summary>
        private static void Report(string sHook, Func<object> fnHook)
        {
            try
            {
                fnHook();
                Console.WriteLine(sHook + ": no error");
            }
            catch (Exception x)
            {
                Console.WriteLine(sHook + " rethrew: " + x.Message + " (inner " + x.InnerException.GetType().Name + ")");
            }
        }
    }
}
