using System;
using System.Collections;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

using System.Collections.Generic;

namespace ProfileScreenInfo
{

    /// <summary>
    /// Declares no fields and no constructor, so an instance holds no per-screen data. A value
    /// passed to SetDataItem or SetContextValue is not retained, and a later GetDataItem or
    /// GetContextValue returns the same fixed result whatever was set before.
    /// </summary>
    public class ScreenDataCallouts : IILBO, IContext, IIlboCallOut
    {

        #region  Public methods

        /// <summary>
        /// Returns null for any sControlID, whether it is known, unknown or null, so callers must
        /// treat a null control as the normal answer rather than as a failed lookup.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            // The catch below can run only if a statement in this try block throws, and the single
            // return statement here cannot throw; any lookup code added inside the try gets the
            // logging and wrapping behaviour for free.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds text naming the method and its argument, with the id in quotes, and
                // records it in the session message list under ILBO0004 before the exception is
                // passed on.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a plain System.Exception that carries the same message and keeps the
                // original as InnerException. A caller catching a specific exception type will not
                // match this one and has to inspect InnerException to see the first failure.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for every link, item name and instance number, so
        /// callers can concatenate or compare the result without a null check. nInstance is not
        /// range-checked; zero or a negative value gives the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Null strings concatenate as empty, so a null sLinkID is logged as two adjacent
                // quote marks rather than raising an error inside the catch; the long nInstance is
                // formatted with its default ToString. Tagged ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it. A following GetDataItem with the same link, name and
        /// instance still returns an empty string, and GetDataItemInstances still reports one
        /// instance.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Writes sValue into the message in full and without escaping under ILBO0007, so a
                // very long value yields an equally long session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives a tab name and an XML node and returns with the node exactly as passed; no
        /// child node is read, added or changed for any tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo.OuterXml is read while this text is built. With a null node, that
                // read throws a NullReferenceException inside the catch; that exception leaves the
                // method in place of the wrapped one, and FillMessageObject is never reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name, so callers must handle a missing IGlobalVariable
        /// on every call, not only for unknown names.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports success for every control, event and details string and hands back an empty
        /// target URL. The PerformTask_* hooks further down are separate members; this method does
        /// not call them.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {



            // An out parameter must be assigned before a normal return. Setting it ahead of the
            // try also means the caller's variable already holds an empty string if the catch
            // later throws, because out arguments are written through to the caller's storage.
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks, which log and return false, this catch logs
                // under ILBO0009 and then throws, so a failure here reaches the caller as an
                // exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns 1 for any link and item name, including null or unknown ones. A caller that
        /// sizes a loop by this count therefore visits exactly one instance for every item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Logs only the two names, since no instance number exists at this level; tagged
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true without reading any state. Any caller that stops when this returns false
        /// will therefore always continue.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The argument list in the logged text is empty because the method takes no
                // parameters; tagged ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Same fixed true result as PreProcess1; failures raised in its try block are tagged
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true; its catch uses ILBO0013, the code after those of PreProcess1 and
        /// PreProcess2.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region  IILBO Methods
        /// <summary>
        /// Returns at once. No control state exists in this class to clear, so calling it any
        /// number of times has the same effect as never calling it.
        /// </summary>
        public void ResetControls()
        {

            try
            {
                return;
            }
            catch (Exception ex)
            {
                // Uses ILBO0002, the same code as the ResetControls_* hooks; only the ep_ui_prf
                // prefix in the text tells this method's entries apart from theirs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo as supplied and adds nothing for the tab, so a caller that
        /// serialises the node afterwards gets back exactly what it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Shares the null-node behaviour of UpdateScreenData: OuterXml on a null node
                // throws out of the catch before anything is logged. Tagged ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the XML node untouched for every pair of tab name and task name; the task name is
        /// read only when the catch builds its message.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Logs all three arguments, the node as its full OuterXml, under ILBO0017; a large
                // node produces a correspondingly large message.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so a caller that navigates by this result
        /// gets no address.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Tagged ILBO0018, the last of the codes used by the interface methods in this
                // class.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region  Private methods


        /// <summary>
        /// Public despite the region heading above. It ignores both the name and the value, so
        /// nothing passed here is visible later through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is typed object, so concatenation calls its ToString; a null value
                // contributes nothing to the text and does not throw. Tagged ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Returns a boxed true for every context name, known or not, while the GetContextValue_*
        /// hooks below return null. A caller that casts the result to anything other than bool or
        /// object gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        #endregion
        #region  Constructor

        /// <summary>
        /// First of four construction stages (Start, After_AddViewInfo, After_InitializeControls,
        /// End), each offered for a Dictionary and a Hashtable context. Every stage returns true
        /// and leaves the collection reference and its entries as passed.
        /// </summary>
        public bool Constructor_Start(
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // one of them adds no session message; only the wrapping exception, with the
                // original as InnerException, reaches the caller.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Because the parameter is ref, the argument must be a variable of exactly type Hashtable.
        /// A Dictionary&lt;string, object&gt; variable cannot bind here, and a Hashtable cannot
        /// bind to the Dictionary overload, so overload choice follows the caller's variable type.
        /// </summary>
        public bool Constructor_Start(
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Stage named for the point after view information is added; returns true and does not
        /// read the collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
                                                 ref Dictionary<string, object> htContextItems
                                                 )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same stage, with identical behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
                                                 ref Hashtable htContextItems
                                                 )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Stage named for the point after controls are initialised; returns true and rethrows
        /// unlogged, like the other Constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(
                                                        ref Dictionary<string, object> htContextItems
                                                        )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same stage, with identical behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(
                                                        ref Hashtable htContextItems
                                                        )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last construction stage; returns true, so a caller that aborts construction on false
        /// never aborts here.
        /// </summary>
        public bool Constructor_End(
                                   ref Dictionary<string, object> htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the last construction stage, returning true.
        /// </summary>
        public bool Constructor_End(
                                   ref Hashtable htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  InitializeControls

        /// <summary>
        /// Returns without touching the context. Its catch labels the entry InitializeControls()
        /// rather than using the hook's own name, so every InitializeControls hook reports under
        /// one operation name.
        /// </summary>
        public void InitializeControls_Start(
                                            ref Dictionary<string, object> htContextItems
                                            )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // The prefix acvwpninfochprmvw marks entries from the stage hooks, while the
                // interface methods above use ep_ui_prf; the prefix is the only part of the text
                // that distinguishes the two sources. Tagged ILBO0001.
                FillMessageObject("acvwpninfochprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; logs under the same name and code as the Dictionary one, so the
        /// overload that failed cannot be told from the message.
        /// </summary>
        public void InitializeControls_Start(
                                            ref Hashtable htContextItems
                                            )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without touching the collection; the message it would log matches the Start
        /// hook's exactly.
        /// </summary>
        public void InitializeControls_End(
                                          ref Dictionary<string, object> htContextItems
                                          )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook, with identical behaviour.
        /// </summary>
        public void InitializeControls_End(
                                          ref Hashtable htContextItems
                                          )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the failure as ref Exception exx and returns without reassigning it, so the
        /// caller's exception variable comes back unchanged. Naming the parameter exx leaves the
        /// name ex free for the catch variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(
                                              ref Dictionary<string, object> htContextItems,
                                              ref Exception exx
                                              )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook; like the Dictionary one, it leaves both the
        /// collection and exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(
                                              ref Hashtable htContextItems,
                                              ref Exception exx
                                              )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  ResetControls

        /// <summary>
        /// Returns at once; the context collection is passed by ref but neither read nor replaced.
        /// </summary>
        public void ResetControls_Start(
                                       ref Dictionary<string, object> htContextItems
                                       )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // Tagged ILBO0002 and labelled ResetControls(), the same as the interface method
                // apart from the prefix.
                FillMessageObject("acvwpninfochprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same immediate return.
        /// </summary>
        public void ResetControls_Start(
                                       ref Hashtable htContextItems
                                       )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without effect; a caller running Start then End sees no difference in the
        /// collection between the two calls.
        /// </summary>
        public void ResetControls_End(
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public void ResetControls_End(
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves exx as given and does nothing else, so the failure is neither cleared nor
        /// replaced by this hook.
        /// </summary>
        public void ResetControls_ErrHdlr(
                                         ref Dictionary<string, object> htContextItems,
                                         ref Exception exx
                                         )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(
                                         ref Hashtable htContextItems,
                                         ref Exception exx
                                         )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  AddViewInfo

        /// <summary>
        /// Returns at once; its catch is tagged ILBO0003 and labelled AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public void AddViewInfo_Start(
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the session manager and an IContext by ref alongside the collection. None of
        /// them is read or reassigned, so the caller's references come back exactly as they went
        /// in.
        /// </summary>
        public void AddViewInfo_After_Context(
                                             ref Dictionary<string, object> htContextItems,
                                             ref ISessionManager ISManager,
                                             ref IContext ISMContext
                                             )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; the session manager and context are again left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(
                                             ref Hashtable htContextItems,
                                             ref ISessionManager ISManager,
                                             ref IContext ISMContext
                                             )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Same parameters as After_Context and the same immediate return.
        /// </summary>
        public void AddViewInfo_End(
                                   ref Dictionary<string, object> htContextItems,
                                   ref ISessionManager ISManager,
                                   ref IContext ISMContext
                                   )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public void AddViewInfo_End(
                                   ref Hashtable htContextItems,
                                   ref ISessionManager ISManager,
                                   ref IContext ISMContext
                                   )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes four ref parameters including the exception. Returning normally leaves all four as
        /// given, so the caller still holds the original failure in exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
                                       ref Dictionary<string, object> htContextItems,
                                       ref ISessionManager ISManager,
                                       ref IContext ISMContext,
                                       ref Exception exx
                                       )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
                                       ref Hashtable htContextItems,
                                       ref ISessionManager ISManager,
                                       ref IContext ISMContext,
                                       ref Exception exx
                                       )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  GetControl

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook could rewrite the id the caller
        /// goes on to use, but this one does not assign it.
        /// </summary>
        public IControl GetControl_Start(
                                        ref Dictionary<string, object> htContextItems,
                                        ref string sControlID
                                        )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(
                                        ref Hashtable htContextItems,
                                        ref string sControlID
                                        )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null, the same result as the Start hook, for any id.
        /// </summary>
        public IControl GetControl_End(
                                      ref Dictionary<string, object> htContextItems,
                                      ref string sControlID
                                      )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public IControl GetControl_End(
                                      ref Hashtable htContextItems,
                                      ref string sControlID
                                      )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null as the control even while handling an error, the same value the success
        /// path yields, so the caller cannot tell from the result which path ran.
        /// </summary>
        public IControl GetControl_ErrHdlr(
                                          ref Dictionary<string, object> htContextItems,
                                          ref string sControlID,
                                          ref Exception exx
                                          )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(
                                          ref Hashtable htContextItems,
                                          ref string sControlID,
                                          ref Exception exx
                                          )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  GetDataItem

        /// <summary>
        /// In this group the context collection comes last, after link, name and instance, unlike
        /// the Constructor through GetControl groups where it comes first. All the refs come back
        /// unchanged, and the result is an empty string.
        /// </summary>
        public string GetDataItem_Start(
                                       ref string sLinkID,
                                       ref string sDataItemName,
                                       ref long nInstance,
                                       ref Dictionary<string, object> htContextItems
                                       )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Formats nInstance into the text with its default ToString; tagged ILBO0005.
                FillMessageObject("acvwpninfochprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(
                                       ref string sLinkID,
                                       ref string sDataItemName,
                                       ref long nInstance,
                                       ref Hashtable htContextItems
                                       )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string, matching the interface GetDataItem, for any instance number.
        /// </summary>
        public string GetDataItem_End(
                                     ref string sLinkID,
                                     ref string sDataItemName,
                                     ref long nInstance,
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public string GetDataItem_End(
                                     ref string sLinkID,
                                     ref string sDataItemName,
                                     ref long nInstance,
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string as the data value in the error path as well, and leaves exx
        /// untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(
                                         ref string sLinkID,
                                         ref string sDataItemName,
                                         ref long nInstance,
                                         ref Dictionary<string, object> htContextItems,
                                         ref Exception exx
                                         )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(
                                         ref string sLinkID,
                                         ref string sDataItemName,
                                         ref long nInstance,
                                         ref Hashtable htContextItems,
                                         ref Exception exx
                                         )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  GetDataItemInstances

        /// <summary>
        /// Returns 1, the same count the interface GetDataItemInstances reports, for every link and
        /// item name.
        /// </summary>
        public long GetDataItemInstances_Start(
                                              ref string sLinkID,
                                              ref string sDataItemName,
                                              ref Dictionary<string, object> htContextItems
                                              )
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(
                                              ref string sLinkID,
                                              ref string sDataItemName,
                                              ref Hashtable htContextItems
                                              )
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1; the link and name refs are not reassigned.
        /// </summary>
        public long GetDataItemInstances_End(
                                            ref string sLinkID,
                                            ref string sDataItemName,
                                            ref Dictionary<string, object> htContextItems
                                            )
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public long GetDataItemInstances_End(
                                            ref string sLinkID,
                                            ref string sDataItemName,
                                            ref Hashtable htContextItems
                                            )
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 even in the error path, so a caller that falls back to this result still
        /// iterates over a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
                                                ref string sLinkID,
                                                ref string sDataItemName,
                                                ref Dictionary<string, object> htContextItems,
                                                ref Exception exx
                                                )
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
                                                ref string sLinkID,
                                                ref string sDataItemName,
                                                ref Hashtable htContextItems,
                                                ref Exception exx
                                                )
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  SetDataItem

        /// <summary>
        /// Returns without storing or changing sValue, even though it is passed by ref and could be
        /// rewritten before the caller uses it.
        /// </summary>
        public void SetDataItem_Start(
                                     ref string sLinkID,
                                     ref string sDataItemName,
                                     ref long nInstance,
                                     ref string sValue,
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same immediate return.
        /// </summary>
        public void SetDataItem_Start(
                                     ref string sLinkID,
                                     ref string sDataItemName,
                                     ref long nInstance,
                                     ref string sValue,
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns at once; a value passed here is not kept anywhere.
        /// </summary>
        public void SetDataItem_End(
                                   ref string sLinkID,
                                   ref string sDataItemName,
                                   ref long nInstance,
                                   ref string sValue,
                                   ref Dictionary<string, object> htContextItems
                                   )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public void SetDataItem_End(
                                   ref string sLinkID,
                                   ref string sDataItemName,
                                   ref long nInstance,
                                   ref string sValue,
                                   ref Hashtable htContextItems
                                   )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The exception parameter is named ex, and C# does not allow a catch variable to reuse the
        /// name of an enclosing parameter, so the catch uses ex1 instead.
        /// </summary>
        public void SetDataItem_ErrHdlr(
                                       ref string sLinkID,
                                       ref string sDataItemName,
                                       ref long nInstance,
                                       ref string sValue,
                                       ref Dictionary<string, object> htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Logs the message of the exception raised inside this handler (ex1), not that of
                // the incoming ex.
                FillMessageObject("acvwpninfochprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload; the same ex1 naming applies.
        /// </summary>
        public void SetDataItem_ErrHdlr(
                                       ref string sLinkID,
                                       ref string sDataItemName,
                                       ref long nInstance,
                                       ref string sValue,
                                       ref Hashtable htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  GetVariable

        /// <summary>
        /// Overloads GetVariable with a context collection. Because both parameters are ref, a call
        /// with a plain string argument and no ref keyword still binds to the one-parameter
        /// GetVariable above.
        /// </summary>
        public IGlobalVariable GetVariable(
                                          ref string sVariable,
                                          ref Dictionary<string, object> htContextItems
                                          )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(
                                          ref string sVariable,
                                          ref Hashtable htContextItems
                                          )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion
        #region  PerformTask

        /// <summary>
        /// Returns true; false comes only from the catch below, which logs and absorbs the
        /// exception instead of throwing it.
        /// </summary>
        public bool PerformTask_Start(
                                     string sControlID,
                                     string sEventName,
                                     string sEventDetails,
                                     out string sTargetURL,
                                     ref Dictionary<string, object> htContextItems
                                     )
        {

            // Assigned before the try so the out parameter is definitely set on both exits, the
            // return true in the try and the return false in the catch, as C# requires before any
            // return.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false rather than throwing means the caller learns of a failure only
                // through this result and the session message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty target URL and the same true result.
        /// </summary>
        public bool PerformTask_Start(
                                     string sControlID,
                                     string sEventName,
                                     string sEventDetails,
                                     out string sTargetURL,
                                     ref Hashtable htContextItems
                                     )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref alongside the event details. None of them is read or reassigned, and the target
        /// URL comes back empty.
        /// </summary>
        public bool PerformTask_After_Context(
                                             string sControlID,
                                             string sEventName,
                                             string sEventDetails,
                                             out string sTargetURL,
                                             ref Dictionary<string, object> htContextItems,
                                             ref IContext ISMContext,
                                             ref ISessionManager ISManager,
                                             ref IMessage IMsg,
                                             ref IScreenObjectLauncher IHandler,
                                             ref IDataBroker IDBroker
                                             )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; the five framework references again come back unchanged.
        /// </summary>
        public bool PerformTask_After_Context(
                                             string sControlID,
                                             string sEventName,
                                             string sEventDetails,
                                             out string sTargetURL,
                                             ref Hashtable htContextItems,
                                             ref IContext ISMContext,
                                             ref ISessionManager ISManager,
                                             ref IMessage IMsg,
                                             ref IScreenObjectLauncher IHandler,
                                             ref IDataBroker IDBroker
                                             )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Same parameter list as After_Context and the same true result, whatever the control or
        /// event.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
                                                     string sControlID,
                                                     string sEventName,
                                                     string sEventDetails,
                                                     out string sTargetURL,
                                                     ref Dictionary<string, object> htContextItems,
                                                     ref IContext ISMContext,
                                                     ref ISessionManager ISManager,
                                                     ref IMessage IMsg,
                                                     ref IScreenObjectLauncher IHandler,
                                                     ref IDataBroker IDBroker
                                                     )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
                                                     string sControlID,
                                                     string sEventName,
                                                     string sEventDetails,
                                                     out string sTargetURL,
                                                     ref Hashtable htContextItems,
                                                     ref IContext ISMContext,
                                                     ref ISessionManager ISManager,
                                                     ref IMessage IMsg,
                                                     ref IScreenObjectLauncher IHandler,
                                                     ref IDataBroker IDBroker
                                                     )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so this hook returns true
        /// whether the flag holds true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
                                                    string sControlID,
                                                    string sEventName,
                                                    string sEventDetails,
                                                    out string sTargetURL,
                                                    ref Dictionary<string, object> htContextItems,
                                                    ref IContext ISMContext,
                                                    ref ISessionManager ISManager,
                                                    ref IMessage IMsg,
                                                    ref IScreenObjectLauncher IHandler,
                                                    ref IDataBroker IDBroker,
                                                    ref bool bServiceResult
                                                    )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; bServiceResult is likewise left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
                                                    string sControlID,
                                                    string sEventName,
                                                    string sEventDetails,
                                                    out string sTargetURL,
                                                    ref Hashtable htContextItems,
                                                    ref IContext ISMContext,
                                                    ref ISessionManager ISManager,
                                                    ref IMessage IMsg,
                                                    ref IScreenObjectLauncher IHandler,
                                                    ref IDataBroker IDBroker,
                                                    ref bool bServiceResult
                                                    )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }



        /// <summary>
        /// Returns true with an empty target URL, so a caller that redirects on a non-empty URL
        /// does not redirect after this hook.
        /// </summary>
        public bool PerformTask_End(
                                   string sControlID,
                                   string sEventName,
                                   string sEventDetails,
                                   out string sTargetURL,
                                   ref Dictionary<string, object> htContextItems,
                                   ref IContext ISMContext,
                                   ref ISessionManager ISManager,
                                   ref IMessage IMsg,
                                   ref IScreenObjectLauncher IHandler,
                                   ref IDataBroker IDBroker,
                                   ref bool bServiceResult
                                   )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public bool PerformTask_End(
                                   string sControlID,
                                   string sEventName,
                                   string sEventDetails,
                                   out string sTargetURL,
                                   ref Hashtable htContextItems,
                                   ref IContext ISMContext,
                                   ref ISessionManager ISManager,
                                   ref IMessage IMsg,
                                   ref IScreenObjectLauncher IHandler,
                                   ref IDataBroker IDBroker,
                                   ref bool bServiceResult
                                   )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true while handling an error and does not read the incoming ex. The catch uses
        /// ex1 because ex is taken by the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(
                                       string sControlID,
                                       string sEventName,
                                       string sEventDetails,
                                       out string sTargetURL,
                                       ref Dictionary<string, object> htContextItems,
                                       ref Exception ex
                                       )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Logs ex1.Message, the failure raised inside this handler, and then returns false
                // like the other PerformTask hooks.
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, with the same ex1 naming.
        /// </summary>
        public bool PerformTask_ErrHdlr(
                                       string sControlID,
                                       string sEventName,
                                       string sEventDetails,
                                       out string sTargetURL,
                                       ref Hashtable htContextItems,
                                       ref Exception ex
                                       )
        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PerformTask(sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        #endregion
        #region  UpdateScreenData

        /// <summary>
        /// Returns with nodeScreenInfo unchanged; as a ref parameter it could be replaced with
        /// another node, but it is not.
        /// </summary>
        public void UpdateScreenData_Start(
                                          ref string sTabName,
                                          ref XmlNode nodeScreenInfo,
                                          ref Dictionary<string, object> htContextItems
                                          )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same immediate return.
        /// </summary>
        public void UpdateScreenData_Start(
                                          ref string sTabName,
                                          ref XmlNode nodeScreenInfo,
                                          ref Hashtable htContextItems
                                          )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hook named for a point inside a selection on the tab name; like the others, it returns
        /// without reading sTabName or changing the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
                                                              ref string sTabName,
                                                              ref XmlNode nodeScreenInfo,
                                                              ref Dictionary<string, object> htContextItems
                                                              )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the tab-selection hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
                                                              ref string sTabName,
                                                              ref XmlNode nodeScreenInfo,
                                                              ref Hashtable htContextItems
                                                              )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without effect; the catch shares the null-node behaviour of the interface
        /// UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(
                                        ref string sTabName,
                                        ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems
                                        )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public void UpdateScreenData_End(
                                        ref string sTabName,
                                        ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems
                                        )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the incoming ex alone; a failure inside this handler would be reported through
        /// ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
                                            ref string sTabName,
                                            ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string, object> htContextItems,
                                            ref Exception ex
                                            )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
                                            ref string sTabName,
                                            ref XmlNode nodeScreenInfo,
                                            ref Hashtable htContextItems,
                                            ref Exception ex
                                            )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  PreProcess1

        /// <summary>
        /// Returns true; tagged ILBO0011 with the label PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess1_Start(
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading the collection.
        /// </summary>
        public bool PreProcess1_End(
                                   ref Dictionary<string, object> htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public bool PreProcess1_End(
                                   ref Hashtable htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true even when handling an error, and leaves ex unchanged for the caller.
        /// </summary>
        public bool PreProcess1_ErrHdlr(
                                       ref Dictionary<string, object> htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(
                                       ref Hashtable htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  PreProcess2

        /// <summary>
        /// Returns true; its catch uses ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess2_Start(
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and leaves the collection unread.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(
                                                    ref Dictionary<string, object> htContextItems
                                                    )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the After_ExecuteService hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(
                                                    ref Hashtable htContextItems
                                                    )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_End(
                                   ref Dictionary<string, object> htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public bool PreProcess2_End(
                                   ref Hashtable htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true from the error hook; ex is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
                                       ref Dictionary<string, object> htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
                                       ref Hashtable htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  PreProcess3

        /// <summary>
        /// Returns true; its catch uses ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess3_Start(
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and does not touch the collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(
                                                    ref Dictionary<string, object> htContextItems
                                                    )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the After_ExecuteService hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(
                                                    ref Hashtable htContextItems
                                                    )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true under the PreProcess3() label.
        /// </summary>
        public bool PreProcess3_End(
                                   ref Dictionary<string, object> htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public bool PreProcess3_End(
                                   ref Hashtable htContextItems
                                   )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true from the error hook, leaving ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
                                       ref Dictionary<string, object> htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
                                       ref Hashtable htContextItems,
                                       ref Exception ex
                                       )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  GetContextValue

        /// <summary>
        /// Returns null, which differs from the boxed true that the interface GetContextValue
        /// returns for the same name; code reading both must allow for either value.
        /// </summary>
        public object GetContextValue_Start(
                                           ref string sContextName,
                                           ref Dictionary<string, object> htContextItems
                                           )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(
                                           ref string sContextName,
                                           ref Hashtable htContextItems
                                           )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(
                                         ref string sContextName,
                                         ref Dictionary<string, object> htContextItems
                                         )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public object GetContextValue_End(
                                         ref string sContextName,
                                         ref Hashtable htContextItems
                                         )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null from the error hook as well and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(
                                             ref string sContextName,
                                             ref Dictionary<string, object> htContextItems,
                                             ref Exception ex
                                             )
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(
                                             ref string sContextName,
                                             ref Hashtable htContextItems,
                                             ref Exception ex
                                             )
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



        #endregion
        #region  SetContextValue

        /// <summary>
        /// sContextValue is ref object, so a hook could swap in a different value for the caller;
        /// this one leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(
                                         ref string sContextName,
                                         ref object sContextValue,
                                         ref Dictionary<string, object> htContextItems
                                         )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same immediate return.
        /// </summary>
        public void SetContextValue_Start(
                                         ref string sContextName,
                                         ref object sContextValue,
                                         ref Hashtable htContextItems
                                         )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without storing the value anywhere.
        /// </summary>
        public void SetContextValue_End(
                                       ref string sContextName,
                                       ref object sContextValue,
                                       ref Dictionary<string, object> htContextItems
                                       )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public void SetContextValue_End(
                                       ref string sContextName,
                                       ref object sContextValue,
                                       ref Hashtable htContextItems
                                       )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the name, value and ex unchanged; the catch logs ex1 under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(
                                           ref string sContextName,
                                           ref object sContextValue,
                                           ref Dictionary<string, object> htContextItems,
                                           ref Exception ex
                                           )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(
                                           ref string sContextName,
                                           ref object sContextValue,
                                           ref Hashtable htContextItems,
                                           ref Exception ex
                                           )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  GetScreenData

        /// <summary>
        /// Returns with nodeScreenInfo as passed, so nothing is added for the tab.
        /// </summary>
        public void GetScreenData_Start(
                                       ref string sTabName,
                                       ref XmlNode nodeScreenInfo,
                                       ref Dictionary<string, object> htContextItems
                                       )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same immediate return.
        /// </summary>
        public void GetScreenData_Start(
                                       ref string sTabName,
                                       ref XmlNode nodeScreenInfo,
                                       ref Hashtable htContextItems
                                       )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without writing to the node.
        /// </summary>
        public void GetScreenData_End(
                                     ref string sTabName,
                                     ref XmlNode nodeScreenInfo,
                                     ref Dictionary<string, object> htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the End hook.
        /// </summary>
        public void GetScreenData_End(
                                     ref string sTabName,
                                     ref XmlNode nodeScreenInfo,
                                     ref Hashtable htContextItems
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves ex untouched; a null node in its catch throws from OuterXml before logging, as in
        /// the other screen-data handlers.
        /// </summary>
        public void GetScreenData_ErrHdlr(
                                         ref string sTabName,
                                         ref XmlNode nodeScreenInfo,
                                         ref Dictionary<string, object> htContextItems,
                                         ref Exception ex
                                         )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(
                                         ref string sTabName,
                                         ref XmlNode nodeScreenInfo,
                                         ref Hashtable htContextItems,
                                         ref Exception ex
                                         )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  GetTaskData

        /// <summary>
        /// Unlike most hook groups, this one takes no context collection and has no Hashtable
        /// overload, only the tab name, task name and node.
        /// </summary>
        public void GetTaskData_Start(
                                     ref string sTabName,
                                     ref string sTaskName,
                                     ref XmlNode nodeScreenInfo
                                     )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the node unchanged for any tab and task.
        /// </summary>
        public void GetTaskData_End(
                                   ref string sTabName,
                                   ref string sTaskName,
                                   ref XmlNode nodeScreenInfo
                                   )
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves ex as passed; a failure inside is logged from ex1 under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(
                                       ref string sTabName,
                                       ref string sTaskName,
                                       ref XmlNode nodeScreenInfo,
                                       ref Exception ex
                                       )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion
        #region  GetDisplayURL

        /// <summary>
        /// Takes only the tab name by ref and returns an empty string, matching the interface
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(
                                         ref string sTabName
                                         )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(
                                       ref string sTabName
                                       )
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string from the error hook and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(
                                           ref string sTabName,
                                           ref Exception ex
                                           )
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion

        #region  ExecuteService


        /// <summary>
        /// Takes only the service name by ref and returns true. Its catch uses ILBO0019, a code
        /// that no interface method above uses.
        /// </summary>
        public bool ExecuteService_Start(

                                        ref string sServiceName
                                        )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for any service name; sServiceName is not reassigned.
        /// </summary>
        public bool ExecuteService_End(

                                      ref string sServiceName
                                      )
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfochprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true while handling an error; the incoming ex is left as given and a failure
        /// inside is logged from ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(

                                          ref string sServiceName,
                                          ref Exception ex
                                          )
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfochprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region fill Msg Obj
        /// <summary>
        /// The single error sink for every catch in the class. It looks up the session manager
        /// stored in the current ASP.NET session, gets its message object and appends one entry
        /// built from the code, text and method label. Any failure along the way is absorbed by the
        /// empty catch, so logging never throws and a lost message leaves no trace.
        /// </summary>
        public void FillMessageObject(string sMethod, String sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request thread, and the session may be
                // missing or hold another type under this key; each case throws here and lands in
                // the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null session manager from the lookup above makes this call throw, which the
                // empty catch also absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message text and the method label in that order, then an
                // empty string and the fixed "5", which are not derived from the inputs.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// The asynchronous hooks from here on have no try block, so nothing in them logs. This one
        /// returns true without invoking cb or reading reqState or the collection.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not invoke the callback.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result, the framework references and bServiceResult by ref; returns
        /// true and leaves them all unchanged.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }


        /// <summary>
        /// Returns true; the five framework references are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Same parameters and result as BeginPerformTask_After_Context.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ex or the async result.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not touch the references it receives.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handling an error; ex is left as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes a callback and request state but does not invoke the callback, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the async result by ref and returns true without replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both refs come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; the callback is not invoked.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



    }
}
