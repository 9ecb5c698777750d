/*
 * Checks with xUnit the failure path of ProfileScreenLogic. NullIdHooks supplies 24 rows, each
 * holding an expected message code, an expected method label and a lambda that calls one hook with
 * a null id. For each row the theory opens a fresh request, calls the hook on a new
 * ProfileScreenLogic and compares the thrown exception and the single logged message with the row.
 * The two facts take away first the whole request context, then only the session manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using ProfileScreenInfo.Example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreenInfo.Tests
{
    /// <summary>
    /// The hooks of ProfileScreenLogic that switch on a trimmed id fail on a null id: each reports
    /// once under its own code and label, then rethrows; without a request context or a session
    /// manager the report is dropped and the error still reaches the caller.
    /// </summary>
    public class ErrorPathTests
    {
        /// <summary>
        /// The labels show the id as "" although the hooks receive null, so a null id is expected
        /// to be written as an empty string.
        /// </summary>
        private const string sControl = "GetControl(sControlID = \"\")";
        private const string sDataItem = "GetDataItem(sLinkID = \"\", sDataItemName = \"name\", nInstance = 1)";
        private const string sInstances = "GetDataItemInstances(sLinkID = \"\", sDataItemName = \"name\")";
        private const string sVariable = "GetVariable(sVariable = \"\")";

        /// <summary>
        /// Static so the static NullIdHooks lambdas can pass them by ref; all rows share them, so
        /// sNullID must still be null for every later row.
        /// </summary>
        private static Dictionary<string, object> htDictionary = new Dictionary<string, object>();
        private static Hashtable htHashtable = new Hashtable();
        private static string sNullID = null, sName = "name";
        private static long nInstance = 1;
        /// <summary>
        /// Handed to the ErrHdlr hooks; the theory expects the NullReferenceException's message in
        /// the report, not this text.
        /// </summary>
        private static Exception exx = new Exception("host error");

        /// <summary>
        /// Values go in the order of the theory's parameters: code, label, hook.
        /// </summary>
        private static object[] Row(string sCode, string sLabel, Func<ProfileScreenLogic, object> fnHook)
        {
            return new object[] { sCode, sLabel, fnHook };
        }

        /// <summary>
        /// Each staged hook gets a row for both its Dictionary and its Hashtable overload, since
        /// each is a separate method that can fail on its own.
        /// </summary>
        public static IEnumerable<object[]> NullIdHooks()
        {
            // The plain IILBO hooks label the screen ep_ui_prf, the staged ones acvwpninfonmprmvw.
            yield return Row("ILBO0004", "ep_ui_prf : " + sControl, o => ((IILBO)o).GetControl(null));
            yield return Row("ILBO0005", "ep_ui_prf : " + sDataItem, o => ((IILBO)o).GetDataItem(null, "name", 1));
            yield return Row("ILBO0006", "ep_ui_prf : " + sInstances, o => ((IILBO)o).GetDataItemInstances(null, "name"));
            yield return Row("ILBO0008", "ep_ui_prf : " + sVariable, o => ((IILBO)o).GetVariable(null));

            string sStaged = "acvwpninfonmprmvw : ";
            yield return Row("ILBO0004", sStaged + sControl, o => ((IIlboCallOut)o).GetControl_Start(ref htDictionary, ref sNullID));
            yield return Row("ILBO0004", sStaged + sControl, o => ((IIlboCallOut)o).GetControl_Start(ref htHashtable, ref sNullID));
            yield return Row("ILBO0004", sStaged + sControl, o => ((IIlboCallOut)o).GetControl_End(ref htDictionary, ref sNullID));
            yield return Row("ILBO0004", sStaged + sControl, o => ((IIlboCallOut)o).GetControl_End(ref htHashtable, ref sNullID));
            yield return Row("ILBO0004", sStaged + sControl, o => ((IIlboCallOut)o).GetControl_ErrHdlr(ref htDictionary, ref sNullID, ref exx));
            yield return Row("ILBO0004", sStaged + sControl, o => ((IIlboCallOut)o).GetControl_ErrHdlr(ref htHashtable, ref sNullID, ref exx));
            yield return Row("ILBO0005", sStaged + sDataItem, o => ((IIlboCallOut)o).GetDataItem_Start(ref sNullID, ref sName, ref nInstance, ref htDictionary));
            yield return Row("ILBO0005", sStaged + sDataItem, o => ((IIlboCallOut)o).GetDataItem_Start(ref sNullID, ref sName, ref nInstance, ref htHashtable));
            yield return Row("ILBO0005", sStaged + sDataItem, o => ((IIlboCallOut)o).GetDataItem_End(ref sNullID, ref sName, ref nInstance, ref htDictionary));
            yield return Row("ILBO0005", sStaged + sDataItem, o => ((IIlboCallOut)o).GetDataItem_End(ref sNullID, ref sName, ref nInstance, ref htHashtable));
            yield return Row("ILBO0005", sStaged + sDataItem, o => ((IIlboCallOut)o).GetDataItem_ErrHdlr(ref sNullID, ref sName, ref nInstance, ref htDictionary, ref exx));
            yield return Row("ILBO0005", sStaged + sDataItem, o => ((IIlboCallOut)o).GetDataItem_ErrHdlr(ref sNullID, ref sName, ref nInstance, ref htHashtable, ref exx));
            yield return Row("ILBO0006", sStaged + sInstances, o => ((IIlboCallOut)o).GetDataItemInstances_Start(ref sNullID, ref sName, ref htDictionary));
            yield return Row("ILBO0006", sStaged + sInstances, o => ((IIlboCallOut)o).GetDataItemInstances_Start(ref sNullID, ref sName, ref htHashtable));
            yield return Row("ILBO0006", sStaged + sInstances, o => ((IIlboCallOut)o).GetDataItemInstances_End(ref sNullID, ref sName, ref htDictionary));
            yield return Row("ILBO0006", sStaged + sInstances, o => ((IIlboCallOut)o).GetDataItemInstances_End(ref sNullID, ref sName, ref htHashtable));
            yield return Row("ILBO0006", sStaged + sInstances, o => ((IIlboCallOut)o).GetDataItemInstances_ErrHdlr(ref sNullID, ref sName, ref htDictionary, ref exx));
            yield return Row("ILBO0006", sStaged + sInstances, o => ((IIlboCallOut)o).GetDataItemInstances_ErrHdlr(ref sNullID, ref sName, ref htHashtable, ref exx));
            yield return Row("ILBO0008", sStaged + sVariable, o => ((IIlboCallOut)o).GetVariable(ref sNullID, ref htDictionary));
            yield return Row("ILBO0008", sStaged + sVariable, o => ((IIlboCallOut)o).GetVariable(ref sNullID, ref htHashtable));
        }

        [Theory, MemberData(nameof(NullIdHooks))]
        public void NullIdIsReportedOnceAndRethrown(string sCode, string sLabel, Func<ProfileScreenLogic, object> fnHook)
        {
            // A new manager per row so Assert.Single sees only this row's message.
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = Program.OpenRequest(oSessionManager);

            // Assert.Throws demands exactly Exception, so an unwrapped NullReferenceException
            // would fail the row.
            Exception x = Assert.Throws<Exception>(() => fnHook(new ProfileScreenLogic()));

            Assert.IsType<NullReferenceException>(x.InnerException);
            // The wrapper is expected to carry the inner exception's message unchanged.
            Assert.Equal(x.InnerException.Message, x.Message);
            string[] arrEntry = Assert.Single(((MessageObject)oSessionManager.GetMessageObject()).Entries);
            // Fields in AddMessage's order: code, message, label as method, an empty parameter and
            // severity "5".
            Assert.Equal(new[] { sCode, x.Message, sLabel, "", "5" }, arrEntry);
        }

        [Fact]
        public void WithoutRequestContextTheErrorStillReachesTheCaller()
        {
            // With no request at all, the original error must still arrive wrapped, not be
            // replaced by an error from the missing context.
            HttpContext.Current = null;

            Exception x = Assert.Throws<Exception>(() => ((IILBO)new ProfileScreenLogic()).GetControl(null));

            Assert.IsType<NullReferenceException>(x.InnerException);
        }

        [Fact]
        public void WithoutSessionManagerTheErrorStillReachesTheCaller()
        {
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = Program.OpenRequest(oSessionManager);
            // The session stays but the key is gone, so looking up the manager finds nothing.
            HttpContext.Current.Session.Remove("SessionManager");

            Exception x = Assert.Throws<Exception>(() => ((IILBO)new ProfileScreenLogic()).GetVariable(null));

            Assert.IsType<NullReferenceException>(x.InnerException);
            // The manager taken out of the session got no report.
            Assert.Empty(((MessageObject)oSessionManager.GetMessageObject()).Entries);
        }
    }
}
