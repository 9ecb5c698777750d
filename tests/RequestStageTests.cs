/*
 * Checks, screen by screen, what each stage of a request gets from the four callouts. Each theory
 * runs once per type from Screens and creates its callout with Activator.CreateInstance, so every
 * callout needs a public parameterless constructor. xUnit builds a new RequestStageTests for each
 * test case. The constructor therefore gives each case its own session manager and request
 * context, and Messages reads only that case's log. The last fact drives ProfileScreenLogic's
 * failing GetControl in that context and reads its report.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using ProfileScreenInfo.Example;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreenInfo.Tests
{
    /// <summary>
    /// One test a stage of a request, each over the four screen callouts, called through their
    /// interfaces in a request context set up as the host example does.
    /// </summary>
    public class RequestStageTests
    {
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { typeof(acvwpninfovw) };
            yield return new object[] { typeof(ScreenInfoObject) };
            yield return new object[] { typeof(ScreenDataCallouts) };
            yield return new object[] { typeof(ProfileScreenLogic) };
        }

        /// <summary>
        /// Fresh for each test case; htContextItems is not readonly because the staged hooks take
        /// it by ref.
        /// </summary>
        private readonly SessionManager oSessionManager = new SessionManager();
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();

        /// <summary>
        /// Runs before each test case, replacing whatever context an earlier test left current.
        /// </summary>
        public RequestStageTests()
        {
            HttpContext.Current = Program.OpenRequest(oSessionManager);
        }

        private List<string[]> Messages
        {
            get { return ((MessageObject)oSessionManager.GetMessageObject()).Entries; }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenLoadAnswersTrue(Type tScreen)
        {
            object oCallOut = Activator.CreateInstance(tScreen);
            IIlboCallOut callOut = (IIlboCallOut)oCallOut;
            IILBO ilbo = (IILBO)oCallOut;

            Assert.True(callOut.Constructor_Start(ref htContextItems));
            Assert.True(callOut.Constructor_End(ref htContextItems));
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            ilbo.ResetControls();
            // An empty log shows no load hook reported an error.
            Assert.Empty(Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlLookupLeavesItToTheHost(Type tScreen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(tScreen);

            // Expected to answer null, supplying no control of its own.
            Assert.Null(ilbo.GetControl("txtName"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsAnswerEmptyAndOneInstance(Type tScreen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(tScreen);

            // The stored value is not expected back: GetDataItem should answer an empty string and
            // the count 1, whatever was set.
            ilbo.SetDataItem("lnkProfile", "name", 1, "Ada");
            Assert.Equal("", ilbo.GetDataItem("lnkProfile", "name", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("lnkProfile", "name"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheNode(Type tScreen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(tScreen);
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen tab=\"main\"><control id=\"txtName\">Ada</control></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            // Serialized before the calls, so any attribute, child or text a hook changes makes
            // the final comparison fail.
            string sBefore = nodeScreenInfo.OuterXml;

            ilbo.GetScreenData("main", nodeScreenInfo);
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            ilbo.GetTaskData("main", "tskSave", nodeScreenInfo);

            Assert.Equal(sBefore, nodeScreenInfo.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void GlobalVariableIsNotSupplied(Type tScreen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(tScreen);

            Assert.Null(ilbo.GetVariable("ouinstance"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValueIsTrueAndStagedFormsNull(Type tScreen)
        {
            object oCallOut = Activator.CreateInstance(tScreen);
            IContext context = (IContext)oCallOut;
            IIlboCallOut callOut = (IIlboCallOut)oCallOut;
            string sContextName = "language";

            context.SetContextValue(sContextName, "en");
            // Expected to answer true rather than the "en" just set; the cast to object lets Equal
            // compare the boxed bool with the returned object.
            Assert.Equal((object)true, context.GetContextValue(sContextName));
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskExecutionProceedsAndLeavesHostObjects(Type tScreen)
        {
            object oCallOut = Activator.CreateInstance(tScreen);
            IIlboCallOut callOut = (IIlboCallOut)oCallOut;
            string sTargetURL;
            IContext ISMContext = (IContext)oCallOut;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts false, unlike the example's true, so the final Assert.False shows no hook set
            // the service result.
            bool bServiceResult = false;

            Assert.True(((IILBO)oCallOut).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(callOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Assert.False(bServiceResult);
            // The ref arguments must come back as the same objects and the dictionary empty,
            // showing no hook replaced a host object or added a context item.
            Assert.Same(oCallOut, ISMContext);
            Assert.Same(oSessionManager, ISManager);
            Assert.Same(oSessionManager.GetMessageObject(), IMsg);
            Assert.Empty(htContextItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ServiceExecutionProceedsWithTheSameService(Type tScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
            string sServiceName = "prf_save_svc";
            IAsyncResult ar = null;

            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            // The name passed by ref is expected back unchanged after both hooks.
            Assert.Equal("prf_save_svc", sServiceName);
            Assert.True(callOut.BeginExecuteService_Start(null, new VWRequestState()));
            // Even with a null result passed by ref the hook is expected to answer true.
            Assert.True(callOut.EndExecuteService_End(ref ar));
        }

        [Fact]
        public void FailingHookReportsToTheSessionAndRethrows()
        {
            // No request is opened here; the constructor already made one current with this case's
            // manager, so the report lands in Messages under the plain-hook label ep_ui_prf.
            IILBO ilbo = new ProfileScreenLogic();

            Exception x = Assert.Throws<Exception>(() => ilbo.GetControl(null));

            Assert.IsType<NullReferenceException>(x.InnerException);
            Assert.Equal(x.InnerException.Message, x.Message);
            string[] arrEntry = Assert.Single(Messages);
            Assert.Equal(new[] { "ILBO0004", x.Message, "ep_ui_prf : GetControl(sControlID = \"\")", "", "5" }, arrEntry);
        }
    }
}
