/*
 * Implements IILBO, IContext and IIlboCallOut with members that return fixed values. Lookups give
 * null, an empty string or 1, and GetContextValue gives true. Checks and callout hooks give true.
 * Setters and data-transfer methods leave their arguments and the object as they were. The class
 * has no fields, so members share no state and can be called in any order. When a catch block
 * runs, it passes a method label, an ILBO number and the exception text to FillMessageObject,
 * which adds them to the message object held by the session's SessionManager. Most handlers then
 * rethrow, but the PerformTask callouts return false instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;
namespace trnvwintra_
{
    /// <summary>
    /// [Serializable] lets the runtime serialize instances, for example into session state; with no
    /// fields, a serialized instance carries no data. Members fall into two groups: the IILBO and
    /// IContext entry points directly below, and the IIlboCallOut hooks, where each event has
    /// _Start, sometimes intermediate, _End and _ErrHdlr points, mostly in a Dictionary and a
    /// Hashtable overload that behave alike.
    /// </summary>
    [Serializable]public class trnvwintrarefdoc : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Gives null for every sControlID, so any caller must treat "no control" as the normal
        /// answer and check before dereferencing. On an exception the catch records the call under
        /// ILBO0004 and then rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
               
                return null;

            }
            catch (Exception ex)
            {
                // The label quotes the argument, so a call with sControlID = btnOk is logged as
                // ep_ui_prf : GetControl(sControlID = "btnOk") beside the exception message. This
                // lets the stored message show which control was asked for.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps ex as InnerException with its stack trace,
                // but a caller catching a specific exception type now sees only System.Exception.
                // The same wrap-and-rethrow shape repeats in most catch blocks of this class.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Answers every link, data item and instance with an empty string. A value passed to
        /// SetDataItem is therefore never read back here, whatever instance number is used.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Concatenation turns the long nInstance into plain digits, so nInstance = 3
                // appears as nInstance = 3 without quotes. The two string arguments appear inside
                // quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Accepts the value and keeps nothing. A later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sValue is copied into the logged text unchanged, so a long or multi-line value
                // makes the stored message just as long.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives a tab name and a screen XML node and changes neither the node nor this object.
        /// The XmlNode is a reference, but nothing here writes to it.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml. With a null node, a
                // NullReferenceException is raised inside the catch, and that exception, not the
                // original, leaves the method. With a node, the whole XML text is copied into the
                // message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name, so callers need a null check before using the
        /// IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Treats every control, event name and detail string the same way: it reports success and
        /// leaves the target URL empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Setting it
            // before the try lets the return inside the block compile and hands the caller an
            // empty string.
            sTargetURL = "";
          
            try
            {
               
                    

                // Returning true for every sEventName means the caller receives a success result
                // and an empty sTargetURL whatever event was raised.
                return true;
                

            }
            catch (Exception ex)
            {
                // The label joins the three strings in quotes, for example sControlID = "btnSave",
                // sEventName = "click", and is stored under ILBO0009 before the rethrow.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller that loops over
        /// this count makes a single pass. On that pass, GetDataItem yields an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without checking anything, so a caller that stops on false never stops at
        /// this point. Errors here would be tagged ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Same shape as PreProcess1: it returns true and tags errors ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Same shape again: it returns true and tags errors ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns without changing anything. GetControl also returns null, so this object exposes
        /// no control that a reset could reach. A failure would be reported under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {


              
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Leaves nodeScreenInfo as it arrived, so the caller's node gains nothing from this
        /// object. The catch tags ILBO0016 and, like UpdateScreenData, reads the node's OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Takes a task name in addition to the tab and node, and changes none of them. Its catch
        /// adds sTaskName to the label and uses ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns an empty string for every tab name. A caller that navigates with this value gets
        /// no URL from here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Drops both the name and the value. GetContextValue below does not reflect anything
        /// passed in.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Concatenating an object calls its ToString, and a null adds nothing. So a null
                // value would log sContextValue = ) with nothing between the equals sign and the
                // bracket.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns a boxed bool true for every context name. A caller doing (string) on the result
        /// gets InvalidCastException, a caller using as string gets null, and a caller casting to
        /// bool gets true. The GetContextValue_ callout hooks further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                    
                // The object return type means true is boxed on every call; comparing two results
                // with == on object compares references, not values.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        



        #region IIlboCallOut Members

        // For Event: Constructor

        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Each constructor hook returns true and leaves htContextItems as passed, even though it
        /// arrives by ref. Unlike most hooks, these catch blocks rethrow without calling
        /// FillMessageObject, so a failure here would leave no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}



        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}



        /// <summary>
        /// Returns true and ignores the context items, in line with the other constructor points;
        /// the Hashtable overload just below matches it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}



        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Last constructor point: it returns true and, like the others, assigns nothing to the ref
        /// dictionary or hashtable.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex);}}

        // End Event: Constructor
        

        // For Event: InitializeControls

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The InitializeControls hooks return nothing and do nothing. Each catch labels the error
        /// trnvwintrarefdoc : InitializeControls() with ILBO0001 before rethrowing.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}



        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The end point mirrors the start point exactly, including the shared ILBO0001 label.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}



        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The failing exception arrives by ref as exx, so assigning it here would hand a different
        /// exception back to the caller. This body assigns nothing, so exx goes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}

        // End Event: InitializeControls
        

        // For Event: ResetControls

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The ResetControls hooks match the InitializeControls ones, but report under ILBO0002
        /// with the label ResetControls(), the same number the IILBO ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}



        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}

        public void ResetControls_End(ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}



        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// As with the other error points, the exception passed in as exx is neither read nor
        /// replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}

        // End Event: ResetControls
        

        // For Event: AddViewInfo

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The AddViewInfo hooks report under ILBO0003. Apart from _Start, each also receives the
        /// session manager and an IContext by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}



        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// ISManager and ISMContext arrive by ref, so this hook could substitute another session
        /// manager or context for the caller; it reads and assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}



        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Same parameters as the _After_Context point, and equally inert: no argument is read or
        /// replaced.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}



        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Receives the session objects and the failing exception together by ref; none of them is
        /// changed before returning.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}

        // End Event: AddViewInfo
        

        // For Event: GetControl

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The GetControl hooks return null at every point, matching the IILBO GetControl.
        /// sControlID comes by ref, so a hook could rewrite the id the caller goes on to use; none
        /// does.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}



        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The end point also returns null for any id.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}



        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Even on the error path, the hook answers with null rather than a control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}

        // End Event: GetControl
        

        // For Event: GetDataItem

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The GetDataItem hooks take the link, item name and instance by ref ahead of the context
        /// items, and return an empty string, as the IILBO GetDataItem does.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);}}


			
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The end point returns an empty string for every combination of link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);}}


			
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The error point also yields an empty string, so a caller using its result gets the same
        /// value as on success.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);}}
        // End Event: GetDataItem
        

        // For Event: GetDataItemInstances

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        { try { return 1; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The instance-count hooks each return 1 at start, end and error points, agreeing with
        /// GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { try { return 1; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}



        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        { try { return 1; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Returns 1 regardless of link or item name; the ref arguments are left as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { try { return 1; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}



        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { return 1; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// On the error path the count is still 1, so a caller relying on it behaves as on success.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        { try { return 1; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
        // End Event: GetDataItemInstances
        

        // For Event: SetDataItem

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The SetDataItem hooks accept the value by ref and keep nothing; a hook could rewrite
        /// sValue before it is stored elsewhere, but none assigns it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);}}



        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The end point leaves all four ref arguments unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);}}



        /// <summary>
        /// The exception parameter here is named ex, so the catch variable is called exc. C#
        /// rejects a catch variable that reuses a parameter name in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message); throw new Exception(exc.Message, exc);}}

        /// <summary>
        /// The Hashtable overload uses the same ex and exc naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: SetDataItem
        

        // For Event: GetVariable

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// These are overloads of the IILBO GetVariable name, told apart by their ref parameters
        /// and the context-items argument. Like it, they return null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);}}
        
        // End Event: GetVariable
        

        // For Event: PerformTask

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}

        /// <summary>
        /// Unlike the other hook families, the PerformTask hooks report through FillMessageObject
        /// and then return false instead of rethrowing. A failure therefore reaches the caller as a
        /// false result plus a session message. Because sTargetURL is set before the try, it is
        /// also assigned on that false path.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}



        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}

        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}



        /// <summary>
        /// Same arguments as the _After_Context point and the same result: true, an empty URL, and
        /// every ref argument left as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}



        /// <summary>
        /// bServiceResult comes in by ref but is neither read nor changed. This hook returns true
        /// whether that flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}



        /// <summary>
        /// Like the previous point, it ignores bServiceResult and gives true with an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { sTargetURL = ""; try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }}

        

        /// <summary>
        /// The error point returns true, so a caller that stops when this hook returns false
        /// carries on even after an exception was passed in.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { sTargetURL = ""; try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); return false; }}

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        { sTargetURL = ""; try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); return false; }}

        // End Event: PerformTask
        

        // For Event: UpdateScreenData

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The UpdateScreenData hooks take the tab name and node by ref. They report under ILBO0010
        /// and, as in the IILBO method, need a non-null node for the error label to build.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}



        /// <summary>
        /// The intermediate point, named after a tab-name case, does not look at sTabName or the
        /// node; it returns without change.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}



        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The end point leaves the tab name, the XML node and the context items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}



        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); throw new Exception(exc.Message, exc);}}

        /// <summary>
        /// On error the node's OuterXml is again part of the label, so a null node would throw
        /// while the message is being built.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: UpdateScreenData
        

        // For Event: PreProcess1

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The PreProcess1 hooks return true at every point and report under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}



        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}

        public bool PreProcess1_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}



        /// <summary>
        /// The error point returns true too, so an exception handed in as ex does not turn the step
        /// into a failure here.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", exc.Message); throw new Exception(exc.Message, exc);}}

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: PreProcess1
        

        // For Event: PreProcess2

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}



        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}



        /// <summary>
        /// The end point returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}

        public bool PreProcess2_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}



        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PreProcess2()", "ILBO0012", exc.Message); throw new Exception(exc.Message, exc);}}

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PreProcess2()", "ILBO0012", exc.Message); throw new Exception(exc.Message, exc);}}

        // End Event: PreProcess2
        

        // For Event: PreProcess3

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The PreProcess3 hooks follow the PreProcess2 layout, returning true throughout, with
        /// ILBO0013 at their start, end and error points.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}



        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}



        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Returns true, so a caller stopping on false continues past this point.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}



        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PreProcess3()", "ILBO0013", exc.Message); throw new Exception(exc.Message, exc);}}

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : PreProcess3()", "ILBO0013", exc.Message); throw new Exception(exc.Message, exc);}}

        // End Event: PreProcess3
        

        // For Event: GetContextValue

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// These hooks return null for every name, which differs from the boxed true returned by
        /// the IILBO GetContextValue above.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}



        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        { try { return null; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}



        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return null; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); throw new Exception(exc.Message, exc);}}

        /// <summary>
        /// The error point also answers null, with ILBO0014 in its catch.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        { try { return null; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: GetContextValue
        

        // For Event: SetContextValue

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The SetContextValue hooks take the value by ref as object and discard it; a null value
        /// adds nothing to the error label.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);}}



        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);}}

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);}}



        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); throw new Exception(exc.Message, exc);}}

        /// <summary>
        /// The error point leaves sContextName, sContextValue and the exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); throw new Exception(exc.Message, exc);}}

        // End Event: SetContextValue
        

        // For Event: GetScreenData

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The GetScreenData hooks leave the node untouched at every point and report under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}



        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The end point behaves like the start point; nothing is added to the XML node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}



        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); throw new Exception(exc.Message, exc);}}

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: GetScreenData
        

        // For Event: GetTaskData

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// GetTaskData, GetDisplayURL and ExecuteService hooks come as one overload each, with no
        /// context-items argument. The GetTaskData ones report under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { try { } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);}}

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        { try { } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: GetTaskData
        

        // For Event: GetDisplayURL

        public string GetDisplayURL_Start(ref string sTabName)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// Returns an empty string for every tab, matching the IILBO GetDisplayURL, and reports
        /// under ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        { try { return ""; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);}}

        /// <summary>
        /// The error point also returns an empty string rather than a URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        { try { return ""; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message); throw new Exception(exc.Message, exc);}}
        // End Event: GetDisplayURL
        

        public bool ExecuteService_Start(ref String sServiceName)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// The ExecuteService hooks return true and take the service name by ref, leaving it
        /// unchanged. Errors would be tagged ILBO0019.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        { try { return true; } catch (Exception ex) { this.FillMessageObject("trnvwintrarefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
        }
        
        /// <summary>
        /// The error point returns true as well, so the exception passed in does not change the
        /// result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        { try { return true; } catch (Exception exc) { this.FillMessageObject("trnvwintrarefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message); throw new Exception(exc.Message, exc); } }
        #endregion


        #region ILBOHandling_Utility

        /// <summary>
        /// Every reporting catch block in this class sends its label, ILBO number and exception
        /// text here. The arguments are reordered into the message object's call below.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            
            // Any exception in the body is discarded by the empty catch, so a reporting failure
            // does not replace the exception the caller is about to rethrow. This covers cases
            // such as no current HttpContext, no session, or a missing or mistyped SessionManager
            // entry.
            try
            {
                // The session entry is cast directly. A missing entry yields null and fails at
                // GetMessageObject with a NullReferenceException, while an entry of another type
                // fails here with an InvalidCastException; both end in the catch.
                ISessionManager SessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage oMessage = SessionManager.GetMessageObject();
               // The arguments are passed in the order error number, message text, method label,
               // an empty string and "5". The caller's label therefore becomes the third argument,
               // not the first.
               oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
               

            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region BeginEnd
        // Start: Functions for all BeginEnd Events
         public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
                    // The asynchronous Begin and End hooks in this region return true without
                    // touching the callback, the request state, the async result or any ref
                    // argument. They have no try/catch, so they record nothing through
                    // FillMessageObject.
                    return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed, like BeginPerformTask_Start above.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
                    return true;
        }

         /// <summary>
         /// Takes only the IAsyncResult and returns true without inspecting it.
         /// </summary>
         public bool EndPerformTask_Start(IAsyncResult ar)
        {
                    return true;
        }

        /// <summary>
        /// Receives the session objects and bServiceResult by ref at the end of the asynchronous
        /// task. It returns true whatever that flag holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
                    return true;
        }

         /// <summary>
         /// Returns true and leaves the context, session manager, message object, launcher and data
         /// broker as passed.
         /// </summary>
         public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
                    return true;
        }

         /// <summary>
         /// Returns true, so a caller that would skip the service call on false goes ahead.
         /// </summary>
         public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
                    return true;
        }

         /// <summary>
         /// Ignores bServiceResult and the async result, returning true after the service in either
         /// case.
         /// </summary>
         public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
                    return true;
        }

         /// <summary>
         /// The error point of the End phase returns true and leaves ex by ref untouched.
         /// </summary>
         public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
                    return true;
        }

         /// <summary>
         /// Returns true without using any of its ref session arguments.
         /// </summary>
         public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
                    return true;
        }

         /// <summary>
         /// The Begin-phase error point likewise returns true and assigns nothing to ex.
         /// </summary>
         public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
                    return true;
        }

         /// <summary>
         /// The asynchronous ExecuteService start point returns true and leaves cb and reqState
         /// unused.
         /// </summary>
         public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
                    return true;
        }

        /// <summary>
        /// Takes the async result by ref and returns true; the reference is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
                    return true;
        }

         /// <summary>
         /// Returns true for any exception given to the Begin phase of ExecuteService.
         /// </summary>
         public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
                    return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
                    return true;
        }

        /// <summary>
        /// Last asynchronous hook: it returns true whether bServiceResult is true or false.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
                    return true;
        }
        #endregion
    }
}
