/*
 * Implements a screen-logic object for a web UI framework in which every entry point gives a fixed
 * answer. Control and variable lookups return null, data items return an empty string with one
 * instance, display URLs return an empty string, GetContextValue returns true, and each boolean
 * step or hook reports success on its normal path. The class has no fields, so calls share no
 * state and may come in any order. The only side effect is on the error path, where
 * FillMessageObject adds an entry to the message object kept in the current HTTP session. Most
 * methods wrap their body in try/catch, record the failure with a method label and an ILBO code,
 * and rethrow it wrapped; the PerformTask_ hooks record and return false, the Constructor_ hooks
 * rethrow without recording, and the async hooks have no handler. Most hooks come twice, once for
 * Dictionary<string, object> and once for Hashtable, with identical bodies.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;

namespace ProfileScreenInfo
{
    /// <summary>
    /// Has no fields and no constructor of its own, so an instance carries nothing from one call to
    /// the next. It implements IILBO, IContext and IIlboCallOut at once, which is why the plain
    /// methods (GetControl, PerformTask and the rest) sit beside the suffixed _Start, _End,
    /// _ErrHdlr and similar hooks. No method here calls another except FillMessageObject, so the
    /// hooks run only when outside code invokes them.
    /// </summary>
    public class ProfileScreenLogic : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Resolves a control by its ID through a switch on the normalised ID. The switch has no
        /// labels besides default, so every ID, known or unknown, yields null, and callers must be
        /// ready for a null control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {

                // Trim and ToLower make the match ignore surrounding spaces and letter case, so "
                // TxtName " and "txtname" would reach the same label; any label added must be
                // written in lower case with no outer spaces. ToLower follows the current culture.
                // A null ID throws NullReferenceException here, inside the try, and so takes the
                // catch path below.
                switch (sControlID.Trim().ToLower())
                {
                    // Only the default branch exists, so adding a control means adding a case
                    // above it that returns the control object.
                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                // Builds a label that names the method and quotes the ID, then passes it to
                // FillMessageObject with code ILBO0004 and the exception text. A null ID is
                // concatenated as an empty string, so the label reads sControlID = "" and building
                // it raises no second exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Rethrows as a plain Exception with the same message and the caught exception as
                // InnerException. A caller that catches a specific type such as
                // NullReferenceException will not match it and must look at InnerException.
                // FillMessageObject swallows its own errors, so this throw is reached even when
                // recording the message did not work.
                throw new Exception(exp.Message, exp);
            }
        }





        /// <summary>
        /// Returns the value of a data item addressed by link ID, item name and instance number.
        /// Only the link ID is looked at, and only by the switch; the item name and instance appear
        /// solely in the error label.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {

                // Normalised the same way as in GetControl, so case and outer spaces are ignored.
                // A null link ID throws here and goes to the catch with code ILBO0005.
                switch (sLinkID.Trim().ToLower())
                {
                    default:
                        // Every link, including an empty or unknown one, gets the empty string, so
                        // a caller cannot tell a missing item from an item whose value is empty.
                        return "";
                }

            }
            catch (Exception exp)
            {
                // nInstance is a long and is appended as its decimal text without quotes, while
                // the two strings are quoted; instance 3 of item "qty" under link "l1" gives
                // sLinkID = "l1", sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }





        /// <summary>
        /// Accepts a value for a data item and keeps none of it. The try block has no statements,
        /// so nothing is stored, and a later GetDataItem for the same link, item and instance still
        /// returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {

            }
            catch (Exception exp)
            {
                // The label includes sValue in full, so the value a caller was writing would
                // appear in the session message text if this path were ever reached. The code is
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Receives a tab name and an XML node of screen information and does nothing with either;
        /// the node is neither read nor changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception exp)
            {
                // Builds the label from nodeScreenInfo.OuterXml, so any statement added to the try
                // must keep the node non-null. With a null node this line would itself throw
                // NullReferenceException inside the catch, and FillMessageObject and the wrapped
                // rethrow would both be skipped.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Looks up a global variable by name. Only default exists, so the answer is null for every
        /// name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                // Uses the same trim-and-lower-case match as the other lookups. A null name throws
                // here and is recorded under ILBO0008 before being rethrown.
                switch (sVariable.Trim().ToLower())
                {
                    default:
                        return null;
                }

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Handles a UI event for a control and reports whether it succeeded. It returns true with
        /// an empty target URL for every control, event and details string, and does no work.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // The out parameter is set before the try so that it has a value on every exit path;
            // C# requires an out parameter to be assigned before a normal return.
            sTargetURL = "";

            try
            {

                // Success is reported no matter what arguments are passed; none of the event
                // arguments is read.
                return true;

            }
            catch (Exception exp)
            {
                // Records under ILBO0009 and then rethrows. The PerformTask_ hooks further down
                // use the same code but return false instead of throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Reports how many instances a data item has under a link. The switch falls to default for
        /// every link ID and answers 1.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {
                switch (sLinkID.Trim().ToLower())
                {
                    default:
                        // One instance matches the single empty value that GetDataItem returns, so
                        // a caller that loops once for each reported instance reads exactly one
                        // item. A null link ID never gets here because Trim throws first.
                        return 1;
                }

            }
            catch (Exception exp)
            {
                // Code ILBO0006. The label has no instance number because this method takes none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// First of three pre-processing steps. Each returns true without reading or changing
        /// anything, so running them in a different order gives the same results.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Label and code ILBO0011 identify this step; PreProcess2 and PreProcess3 use
                // ILBO0012 and ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }
        /// <summary>
        /// Same behaviour as PreProcess1: returns true and does no work.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Records under ILBO0012, the code shared with the PreProcess2_Start, _End and
                // _ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }
        /// <summary>
        /// Third pre-processing step, which also just returns true.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Records under ILBO0013 with the PreProcess3() label.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }
        /// <summary>
        /// Resets nothing: the try is empty, so every control keeps the value it had.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                // Code ILBO0002, which the ResetControls_ hooks below also use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Takes a tab name and a screen-information node. The empty try leaves the node exactly as
        /// it was passed in, so no screen data is added to it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // Reads nodeScreenInfo.OuterXml just as UpdateScreenData does, so a null node
                // would throw from the catch itself. The code is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Follows the GetScreenData pattern with an added task name, and also leaves the node
        /// untouched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The label quotes the tab, the task and the node's XML; the code is ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }



        /// <summary>
        /// Maps a tab name to a URL. The only branch returns the empty string.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {

                // Unlike the other switches, this one uses sTabName as given, without Trim or
                // ToLower, so any label added would match only that exact spelling and case. A
                // null tab name does not throw: a C# string switch sends null to default, so
                // GetDisplayURL(null) returns "".
                switch (sTabName)
                {

                    default:
                        return "";
                }

            }
            catch (Exception exp)
            {
                // Code ILBO0018. This catch is reached only if code that can throw is added to the
                // switch.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Receives a named context value and stores it nowhere, so a later GetContextValue for the
        /// same name does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sContextValue is an object joined with the string + operator, which calls its
                // ToString and turns null into an empty string; the integer 42 would appear as
                // sContextValue = 42.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Answers every context name with the boxed boolean true, whatever was given to
        /// SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns true as an object, not null. A caller that tests for null sees a value,
                // and one that casts the result to string gets InvalidCastException. The
                // GetContextValue_ hooks below return null instead, so the two do not agree.
                return true;



            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }





        /// <summary>
        /// Constructor hook that takes the context items as a generic dictionary and reports
        /// success without reading or replacing it. Because the parameter is ref, assigning
        /// htContextItems here would replace the caller's reference, not just its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                // Rethrows wrapped but, unlike most hooks, records nothing through
                // FillMessageObject, so an exception here leaves no entry in the session message
                // object.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous overload, with the same body. For any code added, note
        /// that the Hashtable indexer returns null for a missing key while the Dictionary indexer
        /// throws KeyNotFoundException, so the two overloads would behave differently for absent
        /// items.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hook named for the point after view information is added. It returns true and leaves the
        /// context items as they were.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, returning true in the same way.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true without reading the context items; the Hashtable twin follows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Identical to the dictionary overload above; neither forwards to the other.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Final constructor hook. Like the other three, it reports success and records nothing if
        /// it throws.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Hashtable counterpart. Nothing links the two overloads, so code added to one must be
        /// added to the other by hand.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Void hook with an empty try; it returns without any effect, whatever the context items
        /// hold.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Every InitializeControls_ hook uses this same InitializeControls() label and
                // code ILBO0001, so a recorded message does not say which of the six overloads
                // raised it.
                FillMessageObject("acvwpninfonmprmvw : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form, with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End-of-initialisation hook. It is empty, so it neither adds nor changes any context
        /// item.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook that receives the current exception by ref as exx. It neither reads nor
        /// replaces it, so the caller's exception is left as it was; assigning exx here would
        /// change the caller's variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// The reset hooks mirror the initialisation hooks: an empty try and code ILBO0002 with the
        /// ResetControls() label on failure.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, with no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty end hook, so the context items pass through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Error hook. exx arrives by ref and goes back untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// The AddViewInfo hooks record under ILBO0003. This start hook does nothing with the
        /// context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Also receives the session manager and a context object by ref. Neither is read, and
        /// because both are ref, code added here could swap the caller's instances rather than only
        /// call them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form with the same three ref arguments, none of them used.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Closing AddViewInfo hook with the same arguments, all left as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error form, which adds exx by ref. The body is empty, so the exception goes back as it
        /// came.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable error form, also empty.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Start hook for control lookup. sControlID is ref, so code added here could rewrite the
        /// ID the caller goes on to use. Every normalised ID falls to default and yields null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                // Same trimmed, lower-cased match as GetControl. A null ID throws here and is
                // recorded under ILBO0004.
                switch (sControlID.Trim().ToLower())
                {

                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form, returning null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                switch (sControlID.Trim().ToLower())
                {

                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook with the same switch and the same null answer.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                switch (sControlID.Trim().ToLower())
                {

                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                switch (sControlID.Trim().ToLower())
                {

                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook that returns null for every ID and ignores exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                switch (sControlID.Trim().ToLower())
                {

                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                switch (sControlID.Trim().ToLower())
                {

                    default:
                        return null;
                }


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }


        /// <summary>
        /// The parameters come in the order link, item, instance, and then the context items last,
        /// the reverse of the GetControl_ hooks. All are ref, and the answer is the empty string
        /// for every link.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return "";
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form, also returning "" for every link.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return "";
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook; same switch, same empty answer.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return "";
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return "";
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook returning "" and leaving exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return "";
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return "";
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }



        /// <summary>
        /// The instance-count hooks answer 1 for every link, in line with GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return 1;
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form, also answering 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return 1;
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook; 1 for every link.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return 1;
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return 1;
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook that answers 1 and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return 1;
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                switch (sLinkID.Trim().ToLower())
                {

                    default:
                        return 1;
                }




            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }



        /// <summary>
        /// Write hook whose empty try leaves sValue and every other ref argument as passed, so the
        /// value reaches the caller unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form, also with no effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for writes; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook; here the exception parameter is named ex, and it is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// An overload of GetVariable, not a separately named hook: the ref name and the context
        /// items give it a signature distinct from the interface method above. It returns null for
        /// every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // A null name throws here, and the catch records ILBO0008.
                switch (sVariable.Trim().ToLower())
                {
                    default:
                        return null;
                }

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                switch (sVariable.Trim().ToLower())
                {
                    default:
                        return null;
                }

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }





        /// <summary>
        /// First of the PerformTask_ hooks. Each returns true on its normal path and, unlike the
        /// other hook families, turns an exception into a false result instead of a throw.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Assigned before the try because the catch returns normally, and an out parameter
            // must be set on every normal return.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Returns false after recording under ILBO0009. The caught exception is not
                // rethrown, so the caller sees only the false result and the session message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same true on success and false after recording.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the context is set up. It also receives the message object, screen launcher
        /// and data broker by ref, uses none of them, and leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same arguments as After_Context and returns true without using any of them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref. The value is neither read nor changed, so whatever
        /// result the caller holds is kept.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult is likewise untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// End hook with the same arguments as After_ExecuteService; bServiceResult is left as
        /// passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook that takes the exception as ex. It returns true, leaves ex untouched and, if
        /// its own body threw, would record the error and return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }



        /// <summary>
        /// The UpdateScreenData hooks mirror UpdateScreenData: an empty body, code ILBO0010, and a
        /// catch that reads nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hook named for a place inside a switch on the tab name. It does nothing with the tab,
        /// the node or the items.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the in-switch hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook; the node is returned as it was passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook; ex is not read.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }



        /// <summary>
        /// The PreProcess1 hooks return true and record failures with the PreProcess1() label and
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook for the first pre-process step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook that returns true and ignores ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }



        /// <summary>
        /// PreProcess2 start hook; returns true and uses ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hook named for after a service call within PreProcess2; it returns true without reading
        /// the items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook for PreProcess2, with code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }



        /// <summary>
        /// PreProcess3 start hook; returns true and uses ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// After-service hook for PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// End hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Error hook; returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }



        /// <summary>
        /// Returns null for every name, whereas GetContextValue returns true; code that combines
        /// the two must not assume they agree.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook; null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook; null, with ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;


            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Start hook for writing a context value. sContextValue is a ref object, so code added
        /// here could replace the value the caller then uses; as it stands it stores and changes
        /// nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form, with no effect.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for context writes.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook; ex is not read.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// The GetScreenData hooks leave the node as passed and use ILBO0016 on failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// End hook; the node is unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Error hook; ex is ignored.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Unlike most hooks, the GetTaskData_ trio takes no context items and has a single
        /// overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// End hook for task data; empty.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Error hook for task data; ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        /// <summary>
        /// Returns the empty string with no switch at all, so sTabName is never read and a null tab
        /// gives "".
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook, also returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook returning "" and ignoring ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// The ExecuteService hooks take the service name by ref and return true, with ILBO0019 on
        /// failure.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for a service call; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook; returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("acvwpninfonmprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }







        /// <summary>
        /// Records an error in the message object held by the current session. It is called from
        /// the catch blocks above, which throw or return false afterwards, so it must not throw
        /// itself: the whole body sits in a try whose catch discards any exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry named SessionManager and casts it to ISessionManager.
                // Outside a request HttpContext.Current is null, and a missing entry casts to
                // null; either way a NullReferenceException follows and is swallowed below, so the
                // error goes unrecorded. An entry of another type throws InvalidCastException,
                // which is also swallowed.
                ISessionManager sessMan = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for its message object on every call; nothing is cached
                // in this class.
                IMessage MsgObj = sessMan.GetMessageObject();
                // Adds the entry with the error number first, then the message text, then the
                // method label, an empty string and "5". The order differs from this method's own
                // parameters, which put the label first.
                MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #region AsyncPerformTask

        /// <summary>
        /// The async PerformTask hooks have no try/catch and no FillMessageObject call; each
        /// returns true at once, so code added here needs its own error handling. Those that take
        /// context items accept only a Dictionary.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching cb or reqState; the callback is not called here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without looking at the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the other ref arguments are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Same ref arguments as PerformTask_After_Context, none of them used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook with no handler of its own; returns true and ignores ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true without reading the async result or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook; ex is not read.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The async ExecuteService hooks take no context items and return true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last async hook; returns true with bServiceResult untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion



    }
}
