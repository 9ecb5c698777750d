using System;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core.Web.Controls;
using Ramco.VW.RT.Proxy.CommonAPI;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ProfileScreenInfo
{

    /// <summary>
    /// Declares no fields, so nothing carries over from one call to the next. A hook that needs to
    /// pass data on can only do it through its ref arguments, such as the context items collection,
    /// or through the session that FillMessageObject reads.
    /// </summary>
    public class ScreenInfoObject : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        //This method is a core method for getting the control based on the control unique id
        #region GetControl
        public IControl GetControl(string sControlID)
        {
            // Nothing is looked up here, so control falls straight through to the return null
            // below for any sControlID, whether null or empty.
            try
            {

            }
            catch (Exception ex)
            {
                // On failure, the method text and the quoted id go to the session message list
                // under ILBO0004 before the rethrow. The message is therefore queued even if a
                // caller further up catches the exception and carries on.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows: the new Exception keeps the same Message and holds
                // the caught one as InnerException. The original stack trace survives inside it,
                // while the outer trace starts here.
                throw new Exception(ex.Message, ex);
            }
            // A null result is what every caller of this entry point receives, so code that uses
            // the returned control has to allow for null.
            return null;
        }
        #endregion GetControl


        //This method is a core method for getting the dataitem value based on instance, datalink unique id and dataitem name
        #region GetDataItem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // No data item is read, so every link, item name and instance yields the empty string
            // returned below.
            try
            {

            }
            catch (Exception ex)
            {
                // The two strings are quoted and the long instance is appended bare. For example,
                // link L1, item Name and instance 2 log as ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "Name", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns an empty string rather than null, so callers get a string they can compare
            // or concatenate without a null check.
            return "";
        }
        #endregion GetDataItem


        //This method is a core method for setting the dataitem value based on instance, datalink unique id and dataitem name
        #region SetDataItem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // No value is stored, so the call has no effect on any data item whatever link, name,
            // instance or value is passed.
            try
            {
            }
            catch (Exception ex)
            {
                // The log text includes the value being written as well as its address, so the
                // queued message shows the whole write that was attempted.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion SetDataItem


        //This method is a core method for updating the control datasource and view data based on custom requirement
        #region UpdateScreenData
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The tab name and screen node are accepted but not touched, so nodeScreenInfo comes
            // back with exactly the content it was passed with.
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serializes the whole node into the message text, so a large screen node
                // gives a long message. Building this text also needs a non-null nodeScreenInfo,
                // because OuterXml is read from it.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // As in the other interface methods, the caught exception rides along as
                // InnerException of the one thrown here.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData


        //This method is a core method for getting the instance of global variable based on global variable unique name
        #region GetVariable
        public IGlobalVariable GetVariable(string sVariable)
        {
            // No variable table is consulted, so every name resolves to the null returned below.
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0008 is shared with the ref overloads of GetVariable further down. The
                // number alone does not tell which overload failed; the text before the colon
                // (ep_ui_prf here, acvwpninfoent there) does.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Null is the answer for every variable name, so the caller never receives an
            // IGlobalVariable from this method.
            return null;
        }
        #endregion GetVariable


        //This method is a core method for performing any tasks based on the Controlname and eventname (e.g Button1,Click). This call back 
        //method of control event in default.aspx
        #region PerformTask
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method can return normally, so the
            // target URL is set to empty first; this covers the return true at the end.
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                // The control id, the event name and the full event details string are all logged,
                // so the queued message shows which event on which control failed.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This interface entry point rethrows, whereas the PerformTask_* hooks further
                // down return false from their catch blocks instead.
                throw new Exception(ex.Message, ex);
            }

            // Reports true with sTargetURL still empty, whatever control or event was named.
            return true;
        }
        #endregion PerformTask


        //This method is a core method for getting the dataitem instance count of based on a dataitem and datalink unique id
        #region GetDataItemInstances
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // No instances are counted, so the fixed result below is returned for any link and
            // item.
            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006, the same number the GetDataItemInstances_* hooks use; the
                // ep_ui_prf prefix tells this one apart.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Reports one instance, never zero, whatever names are passed. For example,
            // GetDataItemInstances("L1", "Name") gives 1.
            return 1;
        }
        #endregion GetDataItemInstances


        //This method is called after MainContext object is initialized and before Set/Get context value methods
        #region PreProcess1
        public bool PreProcess1()
        {
            // Nothing runs in this stage, so the method reaches return true at once.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0011 with the method text PreProcess1().
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns true, the same result each of the three PreProcess entry points gives.
            return true;
        }
        #endregion PreProcess1


        //This method is called after databrokerservice execution and VWProxyDataSource updation
        #region PreProcess2
        public bool PreProcess2()
        {
            // Nothing runs in this stage either, so true comes back straight away.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0012 with the method text PreProcess2().
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns true, like PreProcess1 and PreProcess3.
            return true;
        }
        #endregion PreProcess2


        //This method is called at the end of the response and before Viewreader send context.xml
        #region PreProcess3
        public bool PreProcess3()
        {
            // Nothing runs here, so the method returns true without side effects.
            try
            {
             }
            catch (Exception ex)
            {
                // Logs under ILBO0013 with the method text PreProcess3().
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns true, like the other two PreProcess stages.
            return true;
        }
        #endregion PreProcess3


        //This method is a core method for resetting the control values to its default value and refreshing its datasource and viewdata
        #region ResetControls
        public void ResetControls()
        {
            // No control is reset here, so calling this leaves every control as it was.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0002 is the same number the ResetControls_* hooks use; only the ep_ui_prf
                // prefix separates the two in the queued message.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls


        //This method is a core method for getting the screendata information based on 
        //the screen unique id which is used by rules and richhelp
        #region GetScreenData
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The screen node is passed in to be filled, but nothing is added to it, so the caller
            // gets the node back with its content unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // Logs the tab name and the node's full XML under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData


        //This method is a core method for getting the task information based on tabname and taskname which is used by rules and richhelp
        #region GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab, the task nor the node is used, so nodeScreenInfo comes back as it
            // went in.
            try
            {

            }
            catch (Exception ex)
            {
                // Logs tab, task and the node's full XML under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData


        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab name; the tab name is only used to build the log
        /// text in the catch.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // No URL is worked out for the tab, so control falls through to the empty-string
            // return.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the tab name under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // An empty string, never null, is the display URL for every tab.
            return "";
        }
        #endregion GetDisplayURL


        //This method is a core method for setting the context item value
        #region SetContextValue
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not stored anywhere, so a later GetContextValue call does not return
            // it.
            try
            {
            }
            catch (Exception ex)
            {
                // Concatenating an object calls its ToString, and a null adds nothing, so a null
                // value logs as sContextValue = ) with no quotes around it, unlike the quoted
                // name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion SetContextValue

        //This method is a core method for getting the context item value
        #region GetContextValue
        public object GetContextValue(string sContextName)
        {
            // No context item is read, so every name gets the result below.
            try
            {

            }
            catch (Exception ex)
            {
                // Logs the requested name under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Returns a boxed bool true as the object for every context name, whereas the
            // GetContextValue_* hooks further down return null.
            return true;
        }
        #endregion GetContextValue    

        #region Constructor Start
        /// <summary>
        /// The constructor hooks have no FillMessageObject call in their catch blocks. A failure
        /// here is only wrapped and rethrown, with no message queued in the session.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Wraps with the same Message and keeps the caught exception as InnerException.
                throw new Exception(ex.Message, ex);
            }
            return true;

        }
        /// <summary>
        /// This Hashtable overload has the same body as the Dictionary one above. C# picks between
        /// them by the static type of the argument the caller passes, so both must stay in step
        /// when either is changed.
        /// </summary>
        public bool Constructor_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;

        }
        #endregion Constructor Start

        #region Constructor After AddViewInfo
        /// <summary>
        /// Same shape as Constructor_Start: returns true, and on failure wraps and rethrows without
        /// logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // No message is queued before this rethrow, in keeping with the other constructor
                // hooks.
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion Constructor After AddViewInfo

        #region Constructor after Initialize controls
        /// <summary>
        /// Returns true and leaves the context items collection the caller passed by ref unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Wrap-and-rethrow without logging, as in every constructor hook.
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of the overload above; it also leaves the collection as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion Constructor after Initialize

        #region Constructor End
        /// <summary>
        /// Last of the constructor hooks by name; like the others, it returns true and does not
        /// touch the context items.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Rethrows wrapped, with no session message.
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of Constructor_End with the same body.
        /// </summary>
        public bool Constructor_End(ref  System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion Constructor End

        #region InitializeControls_Start
        /// <summary>
        /// Logs under "acvwpninfoent : InitializeControls()" with ILBO0001. The _Start, _End and
        /// _ErrHdlr hooks all use that same text, so a queued message does not say which of them
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Queues the message first and then rethrows the wrapped exception, so the message
                // is already in the session when the caller sees the exception.
                FillMessageObject("acvwpninfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start with the same logging text.
        /// </summary>
        public void InitializeControls_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_Start

        #region InitializeControls_End
        /// <summary>
        /// Returns nothing and changes no control; only the logging in the catch gives it any
        /// effect.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// The exception arrives by ref, so a handler could replace it or set it to null in the
        /// caller's variable. This one leaves exx as it came, so the caller's exception is
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The message logged comes from ex, an exception raised inside this handler, not
                // from the exx being handled.
                FillMessageObject("acvwpninfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_ErrHdlr

        #region ResetControls_Start
        /// <summary>
        /// ResetControls hooks log under "acvwpninfoent : ResetControls()" with ILBO0002, the same
        /// number as the plain ResetControls, so the prefix shows which path raised the message.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_Start

        #region ResetControls_End
        /// <summary>
        /// Leaves the context items as passed; no control is reset.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_End

        #region ResetControls_ErrHdlr
        /// <summary>
        /// The incoming exx is neither read nor reassigned, so the caller's exception stays as it
        /// was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_ErrHdlr

        #region AddViewInfo
        //This method is the begining of the all session object and response object
        #region AddViewInfo_Start
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Only the context items are passed here. The session manager and context objects are
            // parameters of the _After_Context, _End and _ErrHdlr hooks only.
            try
            {

            }
            catch (Exception ex)
            {
                // All AddViewInfo hooks log under ILBO0003 with the text "acvwpninfoent :
                // AddViewInfo()", whatever the stage.
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context
        /// <summary>
        /// ISManager and ISMContext come by ref, so reassigning either would change the caller's
        /// own variables. The empty body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End
        /// <summary>
        /// Takes the same arguments as _After_Context and, like it, changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Receives the session manager, context and exception by ref and leaves all of them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_ErrHdlr
        #endregion AddViewInfo

        #region GetControl
        //This method is a core method for getting the control based on the control unique id
        #region GetControl

        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any id, as the plain GetControl does. sControlID is by ref, so a
            // hook could rewrite the id the caller holds, but this one does not.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0004 with the acvwpninfoent prefix, which distinguishes it from
                // the interface GetControl.
                FillMessageObject("acvwpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref  System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetControl
        #region GetControl_End
        /// <summary>
        /// Also returns null, with the id left as passed.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref  System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetControl_End

        #region GetControl_ErrHdlr
        /// <summary>
        /// Returns null and does not touch the incoming exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetControl_ErrHdlr
        #endregion GetControl

        #region GetDataItem
        //This method is a core method for getting the dataitem value based on instance, datalink unique id and dataitem name

        #region GetDataItem_Start
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // All three address parts come by ref; none is changed, and the result is the empty
            // string.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the same quoted link and item and the unquoted instance as the interface
                // GetDataItem, but with the acvwpninfoent prefix.
                FillMessageObject("acvwpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDataItem_Start

        #region GetDataItem_End
        /// <summary>
        /// Returns the empty string for any address, like _Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Returns the empty string and leaves exx and the address as they were passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDataItem_ErrHdlr
        #endregion GetDataItem

        #region GetDataItemInstances
        //This method is a core method for getting the dataitem instance count of based on a dataitem and datalink unique id
        #region GetDataItemInstances_Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1, matching the plain GetDataItemInstances, whatever link and item are
            // named.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        #endregion GetDataItemInstances_Start

        #region GetDataItemInstances_End
        /// <summary>
        /// Also reports a count of 1, so _Start and _End agree for every input.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        #endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// The error hook reports 1 as well, so no path in this class gives a count other than 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        #endregion GetDataItemInstances_ErrHdlr
        #endregion GetDataItemInstances

        #region SetDataItem

        //This method is a core method for setting the dataitem value based on instance, datalink unique id and dataitem name
        #region SetDataItem_Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so writing to it would change the value in the caller's variable.
            // Here it is left as passed, along with the link, item and instance.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the full write, value included, under ILBO0007.
                FillMessageObject("acvwpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_Start

        #region SetDataItem_End
        /// <summary>
        /// Stores nothing and changes no argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// The catch variable is ex1 because the parameter ex is already in scope and C# does not
        /// allow a local of the same name. The logged text uses ex1, the handler's own failure, not
        /// the incoming ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion SetDataItem_ErrHdlr
        #endregion SetDataItem

        #region GetVariable
        //This method is a core method for getting the instance of global variable based on global variable unique name
        #region GetVariable_Start
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // These ref overloads share the name GetVariable with the interface method and differ
            // by taking ref arguments and a context items collection; each returns null for any
            // name.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the acvwpninfoent prefix.
                FillMessageObject("acvwpninfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of the ref GetVariable overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetVariable_Start

        #endregion GetVariable

        #region PerformTask
        //This method is a core method for performing any tasks based on the Controlname and eventname (e.g Button1,Click). This call back 
        //method of control event in default.aspx

        #region PerformTask_Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the out rule is met on both exits: the false return
            // in the catch as well as the true return below.
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // PerformTask hooks report failure through a false result instead of rethrowing.
                // The caller sees false while the message waits in the session, and sTargetURL
                // stays empty.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, also returning false from its catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        #endregion PerformTask_Start

        #region PerformTask_After_Context
        /// <summary>
        /// From this stage on, the hooks also receive the context, session manager, message object,
        /// IScreenObjectLauncher and IDataBroker by ref; none of them is reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Same parameter list as _After_Context; it returns true with an empty target URL and
        /// changes nothing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult comes in by ref and is left as passed; the method's own true result is
        /// separate from it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        #endregion PerformTask_After_ExecuteService

        #region PerformTask_End
        /// <summary>
        /// Takes the same arguments as _After_ExecuteService, bServiceResult included, and likewise
        /// returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        #endregion PerformTask_End

        #region PerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves the incoming ex alone; its catch, like those of the other
        /// PerformTask hooks, returns false rather than rethrowing.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex1)
            {
                // Logs ex1, the handler's own failure, because ex already names the parameter.
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

            return true;
        }
        #endregion PerformTask_ErrHdlr

        #endregion PerformTask


        #region UpdateScreenData
        //This method is a core method for updating the control datasource and view data based on custom requirement

        #region UpdateScreenData_Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Tab name and node come by ref; neither is reassigned and the node's content is not
            // changed.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0010 with the node's full XML, which again needs a non-null node.
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData_Start


        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Takes the same arguments as _Start and _End and leaves the tab name and node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData_Inside_SelectCase_TabName

        #region UpdateScreenData_End
        /// <summary>
        /// Changes nothing; it only has the logging catch.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// The incoming ex is left as passed; the catch logs and wraps ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion UpdateScreenData_ErrHdlr
        #endregion UpdateScreenData

        #region PreProcess1
        //This method is called after MainContext object is initialized and before Set/Get context value methods

        #region PreProcess1_Start
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0011, the same number as the plain PreProcess1.
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess1_Start

        #region PreProcess1_End
        /// <summary>
        /// Also returns true without touching the collection.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true and does not alter the exception the caller holds.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        #endregion PreProcess1_ErrHdlr
        #endregion PreProcess1

        #region PreProcess2
        //This method is called after databrokerservice execution and VWProxyDataSource updation

        #region PreProcess2_Start
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService, with the same catch text and number.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End
        /// <summary>
        /// Returns true; the catch logs under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex as passed; the catch wraps ex1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        #endregion PreProcess2_ErrHdlr

        #endregion PreProcess2

        #region PreProcess3
        //This method is called at the end of the response and before Viewreader send context.xml

        #region PreProcess3_Start
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true; the catch logs under ILBO0013.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End
        /// <summary>
        /// Returns true and leaves the collection as passed.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true; the incoming ex is neither read nor replaced.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        #endregion PreProcess3_ErrHdlr

        #endregion PreProcess3

        #region GetContextItem
        //This method is a core method for getting the context item value

        #region GetContextValue_Start
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null for any name, whereas the plain GetContextValue returns a boxed true.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the requested name under ILBO0014 with the acvwpninfoent prefix.
                FillMessageObject("acvwpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetContextValue_Start

        #region GetContextValue_End
        /// <summary>
        /// Returns null as well, so _Start and _End agree for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return null;
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return null;
        }
        #endregion GetContextValue_ErrHdlr
        #endregion GetContextItem

        #region SetContextItem
        // This method is a core method for setting the context item value

        #region SetContextValue_Start
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Both the name and the value come by ref, so a hook could rename the item or swap its
            // value in the caller's variables; here both stay as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // The object value is turned into text by concatenation, so the log shows its
                // ToString result, or nothing for null.
                FillMessageObject("acvwpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion SetContextValue_Start

        #region SetContextValue_End
        /// <summary>
        /// Stores nothing and reassigns no argument.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Leaves name, value and ex as they came; the catch wraps ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion SetContextValue_ErrHdlr
        #endregion SetContextItem

        #region GetScreenData
        //This method is a core method for getting the screendata information based on 
        //the screen unique id which is used by rules and richhelp

        #region GetScreenData_Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the node and reassigns neither the tab name nor the node reference.
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0016 with the node's full XML.
                FillMessageObject("acvwpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_Start

        #region GetScreenData_End
        /// <summary>
        /// Leaves the screen node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Leaves ex unchanged; the catch logs ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion GetScreenData_ErrHdlr
        #endregion GetScreenData

        #region GetTaskData
        //This method is a core method for getting the task information based on tabname and taskname which is used by rules and richhelp

        #region GetTaskData_Start
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData ones take no context items collection and have a
            // single overload each.
            try
            {

            }
            catch (Exception ex)
            {
                // Logs tab, task and the node's XML under ILBO0017.
                FillMessageObject("acvwpninfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData_Start

        #region GetTaskData_End
        /// <summary>
        /// Leaves tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Leaves the incoming ex as passed; the catch wraps ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion GetTaskData_ErrHdlr
        #endregion GetTaskData




        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab; it is a single overload with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End
        /// <summary>
        /// Also returns an empty string, so no display URL stage yields a value.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns an empty string and does not touch ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return "";
        }
        #endregion GetDisplayURL_ErrHdlr


        #region ExecuteService
        //This method is a core method for performing IBox/BOX service call based(data or process case)
        #region ExecuteService_Start
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService hooks receive only the service name by ref, leave it unchanged, and
            // return true.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the three ExecuteService hooks.
                FillMessageObject("acvwpninfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion ExecuteService_Start

        #region ExecuteService_End
        /// <summary>
        /// Returns true whatever service name is passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwpninfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex as passed; the catch logs ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acvwpninfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            return true;
        }
        #endregion ExecuteService_ErrHdlr
        #endregion ExecuteService



        #region Common

        //This method decides which error message has to be shown to the user in standard 'Error' screen
        #region FillMessageObject
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reaching the session or adding the message is swallowed by the
            // empty catch. Every call to this method sits inside a catch block, so an exception
            // escaping here would otherwise replace the one being reported.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // HttpContext.Current is null outside a request, and the entry may be missing. A
                // missing entry casts to null and then fails at GetMessageObject, while an object
                // of another type fails the cast with InvalidCastException; both end in the empty
                // catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on every call rather than
                // held in a field, so each message goes to the current session's object.
                IMsg = ISManager.GetMessageObject();
                // Arguments go as number, message text and method text, followed by an empty
                // string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }
        #endregion FillMessageObject
        #endregion Common

        #region Process
        #region BeginPerformTask

        #region BeginPerformTask_Start
        /// <summary>
        /// Returns true without touching cb, reqState or the context items. Unlike the synchronous
        /// hooks, it has no try/catch, so nothing is logged to the session from the asynchronous
        /// hooks.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask_Start

        #region BeginPerformTask_End
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask_End

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Receives the same ref context, session manager, message object, launcher and broker as
        /// PerformTask_After_Context, and returns true without changing any of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask_After_Context

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true; no ref argument is reassigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask_Before_ExecuteService

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion BeginPerformTask_ErrHdlr
        #endregion BeginPerformTask
        #region EndPerformTask

        #region EndPerformTask_Start
        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion EndPerformTask_Start

        #region EndPerformTask_End
        /// <summary>
        /// bServiceResult comes by ref and is left as passed, alongside the other ref objects.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_End


        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true and changes none of its ref arguments.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_After_ExecuteService


        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true without reading ar or ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true and leaves the ref context, session manager, message, launcher and broker
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion EndPerformTask_After_Context
        #endregion EndPerformTask
        #region BeginExecuteService
        #region BeginExecuteService_Start

        /// <summary>
        /// Returns true without using cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion BeginExecuteService_Start

        #region EndExecuteService_End

        /// <summary>
        /// The IAsyncResult comes by ref and is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion EndExecuteService_End

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion EndExecuteService_ErrHdlr
        #endregion BeginExecuteService

        #endregion Process

        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Sits outside the Process region but shares the BeginPerformTask signature pattern. It
        /// also receives bServiceResult by ref and leaves it unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;


        }
        #endregion BeginPerformTask_After_ExecuteService
    }
}
