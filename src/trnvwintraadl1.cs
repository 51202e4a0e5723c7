/*
 * Provides one screen's set of stage-named hook methods (Start, After_Context,
 * Before_ExecuteService, After_ExecuteService, End, ErrHdlr and async Begin/End variants) through
 * a single class implementing IILBO, IContext and IIlboCallOut. Each value-returning hook gives
 * back a fixed value (true, null, an empty string or 1), and no hook reassigns its ref arguments
 * or changes the context item collection. Most hooks come in pairs, one taking a
 * Dictionary<string, object> of context items and one taking a Hashtable, with matching bodies. On
 * failure, a hook's catch writes a coded entry into the session's message object through
 * FillMessageObject. It then either wraps and rethrows or, for the staged PerformTask hooks,
 * returns false.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Runtime;
using Ramco.VW.RT.State;
using Ramco.VW.RT.LogUtility;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;

namespace trnvwintra_
{
    /// <summary>
    /// Declares no fields and no explicit constructor, so nothing carries over from one hook call
    /// to the next. Each hook works only from its parameters, and the only shared state it can
    /// reach is the session message object used by FillMessageObject. Within each overload pair the
    /// Dictionary and Hashtable bodies match, so an edit to one must be copied to its twin to keep
    /// both call paths alike.
    /// </summary>
    public class trnvwintraadl1 : IILBO, IContext, IIlboCallOut
    {
        #region ------- Services -------

        //// Function Constructor
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true from inside a try. Unlike the InitializeControls and later hooks, the
            // constructor-stage catch blocks do not call FillMessageObject, so a failure added
            // here is rethrown without any session message being recorded.
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                // Wraps the failure as a plain Exception that copies the message and keeps the
                // original as InnerException. Callers that catch a specific exception type will no
                // longer match and must look at InnerException instead.
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body. When reading
        /// context items, a Hashtable returns null for an absent key, while the Dictionary indexer
        /// throws KeyNotFoundException. Code added to the two overloads must therefore handle a
        /// missing key differently.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                // Same wrapping as the Dictionary overload. The Message text stays the same, but
                // the exception type seen by callers is always System.Exception.
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Returns true no matter what htContextItems contains. The ref parameter is never
        /// reassigned, so the caller still holds the same collection it passed in.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves the
        /// collection reference unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Returns true. The try block holds only the return statement, so the catch can fire only
        /// after statements that can throw are added before it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls, with an identical body that
        /// returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Last constructor-stage hook of the Dictionary set. Like the three before it, any failure
        /// would be rethrown with the original as InnerException and with no session message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                throw new Exception (exThrown.Message, exThrown);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End. It returns true and has the same record-free catch as
        /// the other constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                throw new Exception (exThrown.Message, exThrown);
            }
        }


        //// Function InitializeControls
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - InitializeControls
            try
            {
            }
            catch (Exception exThrown)
            {
                // Records the failure under code ILBO0001, labelled with this class name, before
                // rethrowing. FillMessageObject swallows its own errors, so the rethrow below
                // still happens even when the message could not be stored.
                FillMessageObject("trnvwintraadl1 : InitializeControls()", "ILBO0001", exThrown.Message);
                // Throws a new wrapper rather than using a bare throw, so the new exception's
                // stack trace starts here. The original trace is kept on InnerException.
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - InitializeControls
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start with an empty try body. A statement added
        /// inside the try is guarded, so a failure there is recorded as ILBO0001 and then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - InitializeControls
            try
            {
            }
            catch (Exception exThrown)
            {
                // Uses the same label and code as the Dictionary overload, so the recorded entry
                // does not show which collection type the caller used.
                FillMessageObject("trnvwintraadl1 : InitializeControls()", "ILBO0001", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - InitializeControls
        }

        /// <summary>
        /// Closing hook for InitializeControls in the Dictionary set. Its recorded label matches
        /// the Start hook, so an ILBO0001 entry alone does not show which stage failed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - InitializeControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : InitializeControls()", "ILBO0001", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - InitializeControls
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End, with an empty guarded body and the same
        /// ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - InitializeControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : InitializeControls()", "ILBO0001", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - InitializeControls
        }

        /// <summary>
        /// Error-stage hook that receives the failure as exx by reference. The body neither reads
        /// nor replaces exx, so the caller's exception reference is the same after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - InitializeControls
            try
            {
            }
            catch (Exception exThrown)
            {
                // An exception thrown while handling exx would be recorded here as ILBO0001 and
                // then rethrown out of the error hook itself.
                FillMessageObject("trnvwintraadl1 : InitializeControls()", "ILBO0001", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - InitializeControls
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. It takes exx by reference and leaves it as
        /// passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - InitializeControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : InitializeControls()", "ILBO0001", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - InitializeControls
        }


        //// Function ResetControls
        public void ResetControls()
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                // The base ResetControls takes no arguments. Its label uses the screen prefix
                // ep_ui_prf instead of the class name used by the staged hooks, so entries from
                // the two kinds can be told apart in the message list. Code ILBO0002 covers every
                // ResetControls entry.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exThrown.Message);
                // Wraps and rethrows after recording, as the other void hooks do. Callers see
                // System.Exception with the original kept as InnerException.
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }

        /// <summary>
        /// Dictionary Start hook for ResetControls with nothing in the guarded block. A failure
        /// here is recorded as ILBO0002 under the class-name label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ResetControls()", "ILBO0002", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start, with the same empty guarded body and reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ResetControls()", "ILBO0002", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }

        /// <summary>
        /// Dictionary closing hook for ResetControls. Its label is the same as the Start hook's, so
        /// the stage is not recorded.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ResetControls()", "ILBO0002", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ResetControls()", "ILBO0002", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }

        /// <summary>
        /// Receives the failing exception in exx and returns without acting on it. Logic for
        /// handling reset failures belongs inside this try, so that errors raised by that logic are
        /// also recorded as ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ResetControls()", "ILBO0002", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr, which also leaves exx and the context
        /// collection as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - ResetControls
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ResetControls()", "ILBO0002", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ResetControls
        }


        //// Function AddViewInfo
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                // ILBO0003 is shared by every AddViewInfo stage. The Start stages take only
                // context items, while the later stages also receive the session manager and
                // context interfaces.
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// Hashtable Start hook for AddViewInfo, with an empty guarded body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// The After_Context stage also takes ISManager and ISMContext by reference. Assigning
        /// either one would replace the caller's variable, but this body leaves all three
        /// references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same three references and the same
        /// empty body.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// Closing AddViewInfo stage for the Dictionary set. It receives the same session manager
        /// and context references as After_Context and does nothing with them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// Error stage for AddViewInfo. It takes the three references plus exx, and the body reads
        /// none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr. A failure here is recorded as ILBO0003 and
        /// rethrown out of the error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - AddViewInfo
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : AddViewInfo()", "ILBO0003", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - AddViewInfo
        }


        //// Function GetControl
        public IControl GetControl(string sControlID)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                // Returns null for every control ID, so a caller of this GetControl gets no
                // IControl and must handle a null result.
                return null;
            }
            catch (Exception exThrown)
            {
                // The control ID is quoted in the label. With sControlID = "btnSave" the label
                // reads ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID is
                // concatenated as an empty string. The entry is filed as ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }

        /// <summary>
        /// Dictionary Start hook for GetControl, returning null. sControlID is passed by reference,
        /// so assigning it would change the caller's string variable, but this body does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, which also returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }

        /// <summary>
        /// Dictionary End hook for GetControl. It returns null whatever ID and context items it
        /// receives.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }

        /// <summary>
        /// Hashtable twin of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }

        /// <summary>
        /// Error stage for GetControl. It returns null and leaves sControlID and exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr, with the same null result and ILBO0004 reporting.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            //// Start - Screen - ep_ui_prf - GetControl
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetControl
        }


        //// Function GetDataItem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       // Returns an empty string for every link, data item and instance, so any read through this
       // method yields "" and never null.
       return "";
            }
            catch (Exception exThrown)
            {
                // With sLinkID = "hdr", sDataItemName = "qty" and nInstance = 2, the label becomes
                // ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 2).
                // The long is appended without quotes, and the entry is filed as ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }

        /// <summary>
        /// Puts the three lookup keys first and the context items last, the reverse of the order
        /// used by most staged hooks. All four parameters are passed by reference, none is
        /// reassigned, and the result is always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning "" for any keys.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }

        /// <summary>
        /// Dictionary End hook for GetDataItem. It returns an empty string and leaves nInstance and
        /// both names as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }

        /// <summary>
        /// Error stage for GetDataItem, with exx added after the context items. It returns an empty
        /// string whatever exx holds.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr, with the same empty result and ILBO0005 label.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
      //// Start - Screen - ep_ui_prf - GetDataItem
            try
            {
       return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItem
        }


        //// Function GetDataItemInstances
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       // Reports exactly one instance for every link and data item name, so a caller that sizes a
       // loop by this count runs it once.
       return 1;
            }
            catch (Exception exThrown)
            {
                // The ILBO0006 label carries both names but, unlike GetDataItem, no instance
                // number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }

        /// <summary>
        /// Dictionary Start hook for GetDataItemInstances. It returns 1 and leaves both names and
        /// the context items unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       return 1;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       return 1;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }

        /// <summary>
        /// Dictionary End hook for GetDataItemInstances, also returning 1 for any input.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       return 1;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       return 1;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }

        /// <summary>
        /// Error stage for GetDataItemInstances. It returns 1 even when called with a failure in
        /// exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       return 1;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr, with the same count of 1 and ILBO0006
        /// reporting.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
      //// Start - Screen - ep_ui_prf - GetDataItemInstances
            try
            {
       return 1;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - GetDataItemInstances
        }


        //// Function SetDataItem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                // The label includes the value being written, so the whole sValue string is copied
                // into the session message under ILBO0007, and a long value produces an equally
                // long label.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }

        /// <summary>
        /// Dictionary Start hook for SetDataItem. The value arrives by reference, so assigning
        /// sValue here would change what the caller holds afterwards, but the empty body leaves it
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start, with the same empty guarded body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }

        /// <summary>
        /// Dictionary End hook for SetDataItem. It leaves the link, name, instance and value
        /// exactly as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }

        /// <summary>
        /// Error stage for SetDataItem. Unlike the earlier error hooks, it names the failure ex
        /// instead of exx, and the body does not read it.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, recording any failure as ILBO0007 with the value
        /// included in the label.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - SetDataItem
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetDataItem
        }


        //// Function GetVariable
        public IGlobalVariable GetVariable(string sVariable)
        {
            //// Start - Screen - ep_ui_prf - GetVariable
            try
            {
                // Returns null for any variable name, so no IGlobalVariable is provided through
                // this method.
                return null;
            }
            catch (Exception exThrown)
            {
                // Records the quoted variable name under ILBO0008 before rethrowing.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetVariable
        }

        /// <summary>
        /// An overload of GetVariable taking the name and the context items by reference, rather
        /// than a stage-suffixed hook. Like the base method, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetVariable
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetVariable
        }

        /// <summary>
        /// Hashtable overload of GetVariable, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetVariable
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetVariable
        }


        //// Function PerformTask
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every path. Callers always
            // get an empty target URL from the base PerformTask.
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       // Reports success for every control, event name and event detail string.
       return true;
            }
            catch (Exception exThrown)
            {
                // The ILBO0009 label joins the three inputs. Because of the adjacent string
                // literals there are two spaces before sEventName, for example: ep_ui_prf :
                // PerformTask(sControlID = "btn",  sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                // Only the base PerformTask rethrows. Every stage-suffixed PerformTask hook below
                // records the message and returns false instead.
                throw new Exception (exThrown.Message, exThrown);
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Dictionary Start stage for PerformTask. It returns true with an empty target URL and
        /// leaves the context items unchanged.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try because C# requires the out parameter to be definitely assigned
            // on every return path, including the catch that returns false. If the assignment were
            // inside the try, that return would not compile.
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                // Returns false instead of rethrowing. A failure in this stage reaches the caller
                // only as a false result plus the ILBO0009 session message, and sTargetURL is
                // still the empty string set above.
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same true-or-false outcome and empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                // Like the Dictionary overload, it swallows the exception after recording it, so
                // the exception object itself never reaches the caller.
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// The After_Context stage receives the context, session manager, message, screen launcher
        /// and data broker interfaces by reference. None of them is read or reassigned, and the
        /// result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                // Returns false after recording, so nothing is rethrown from this stage.
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context, with the same six references and the same
        /// fixed result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Takes the same parameters as After_Context. It returns true and assigns nothing except
        /// the empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Adds bServiceResult by reference, so this stage sees the service outcome and could
        /// overwrite it for the caller. The body neither reads nor assigns it, and returns true
        /// whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, which also leaves bServiceResult as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Closing PerformTask stage with the same parameters as After_ExecuteService. It returns
        /// true with an empty URL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Error stage for PerformTask. It receives the failure as ex but none of the interface
        /// references, and returns true with an empty URL whatever ex holds.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr. Its catch returns false like the other staged
        /// PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
      //// Start - Screen - ep_ui_prf - PerformTask
            try
            {
       return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PerformTask(sControlID = \"" + sControlID + "\"," +  "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exThrown.Message);
                return false;
            }
      //// End - Screen - ep_ui_prf - PerformTask
        }


        //// Function UpdateScreenData
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                // The label embeds nodeScreenInfo.OuterXml, the node's full markup. If
                // nodeScreenInfo is null, reading OuterXml throws a NullReferenceException inside
                // this catch, so FillMessageObject is never called and that new exception escapes
                // instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                // Rethrows the wrapped exception after recording it as ILBO0010.
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Dictionary Start hook for UpdateScreenData. The tab name, node and context items are all
        /// passed by reference and none is reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Hook named for the tab-name selection inside UpdateScreenData. It takes the same three
        /// references as Start and End and has an empty guarded body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Dictionary End hook for UpdateScreenData. Any markup changes would have to be made on
        /// the nodeScreenInfo object itself, and this body makes none.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Error stage for UpdateScreenData. It leaves ex and the node untouched, and its catch has
        /// the same null-node behaviour as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - UpdateScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - UpdateScreenData
        }


        //// Function PreProcess1
        public bool PreProcess1()
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                // Returns true unconditionally. PreProcess1 and its stages report under ILBO0011.
                return true;
            }
            catch (Exception exThrown)
            {
                // Uses the screen prefix ep_ui_prf because this is the base entry, not a staged
                // hook.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Dictionary Start hook for PreProcess1, returning true whatever the context items
        /// contain.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Dictionary End hook for PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Error stage for PreProcess1. It returns true whatever ex holds.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }


        //// Function PreProcess2
        public bool PreProcess2()
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                // Returns true unconditionally. PreProcess2 reports under ILBO0012.
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }

        /// <summary>
        /// Dictionary Start hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }

        /// <summary>
        /// After_ExecuteService hook for PreProcess2. Its catch uses the PreProcess1 label and code
        /// ILBO0011, so an entry from it is filed with the PreProcess1 entries rather than under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Hashtable twin with the same PreProcess1 label and ILBO0011 code in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Dictionary End hook for PreProcess2, which reports under its own code, ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }

        /// <summary>
        /// Error stage for PreProcess2, returning true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - PreProcess2
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess2()", "ILBO0012", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess2
        }


        //// Function PreProcess3
        public bool PreProcess3()
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                // Returns true unconditionally. PreProcess3 reports under ILBO0013.
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }

        /// <summary>
        /// Dictionary Start hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }

        /// <summary>
        /// After_ExecuteService hook for PreProcess3. As with PreProcess2, its catch records the
        /// PreProcess1 label and ILBO0011, not ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Hashtable twin with the same ILBO0011 reporting.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess1
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess1()", "ILBO0011", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess1
        }

        /// <summary>
        /// Dictionary End hook for PreProcess3, reporting under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }

        /// <summary>
        /// Error stage for PreProcess3, returning true whatever ex holds.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - PreProcess3
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : PreProcess3()", "ILBO0013", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - PreProcess3
        }


        //// Function GetContextValue
        public object GetContextValue(string sContextName)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                // The base method returns the boxed Boolean true as its object result for any
                // context name, while every stage hook below returns null. A caller that tests the
                // result for null therefore sees a value from this method and none from the hooks.
                return true;
            }
            catch (Exception exThrown)
            {
                // Records the quoted context name under ILBO0014 before rethrowing.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }

        /// <summary>
        /// Dictionary Start hook for GetContextValue, returning null for any name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }

        /// <summary>
        /// Dictionary End hook for GetContextValue, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }

        /// <summary>
        /// Error stage for GetContextValue, returning null whatever ex holds.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - GetContextValue
            try
            {
                return null;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetContextValue
        }


        //// Function SetContextValue
        public void SetContextValue(string sContextName, object sContextValue)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                // sContextValue is an object appended without quotes, so its ToString() output
                // lands in the label. A null value appends nothing, giving sContextValue = ) in
                // the ILBO0015 entry.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }

        /// <summary>
        /// The value arrives as a ref object, so replacing it would change the caller's reference.
        /// The empty body leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }

        /// <summary>
        /// Dictionary End hook for SetContextValue, with an empty guarded body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }

        /// <summary>
        /// Error stage for SetContextValue. It leaves the name, value and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - SetContextValue
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - SetContextValue
        }


        //// Function GetScreenData
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                // Records the tab name and the node's full OuterXml under ILBO0016. A null
                // nodeScreenInfo makes this line itself throw before anything is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }

        /// <summary>
        /// Dictionary Start hook for GetScreenData. The node is passed by reference and left
        /// unchanged by the empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }

        /// <summary>
        /// Dictionary End hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }

        /// <summary>
        /// Error stage for GetScreenData, leaving ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - GetScreenData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetScreenData
        }


        //// Function GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            //// Start - Screen - ep_ui_prf - GetTaskData
            try
            {
            }
            catch (Exception exThrown)
            {
                // The ILBO0017 label has two spaces before nodeScreenInfo and a space before the
                // closing parenthesis. The tab and task names are quoted, and the node contributes
                // its full OuterXml.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetTaskData
        }

        /// <summary>
        /// Takes the tab name, task name and node by reference but no context items, unlike most
        /// staged hooks in this class, so no per-request collection is available here.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //// Start - Screen - ep_ui_prf - GetTaskData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetTaskData
        }

        /// <summary>
        /// End hook for GetTaskData, with the same three references and an empty guarded body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //// Start - Screen - ep_ui_prf - GetTaskData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetTaskData
        }

        /// <summary>
        /// Error stage for GetTaskData. It adds ex to the three references and acts on none of
        /// them.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - GetTaskData
            try
            {
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetTaskData
        }


        //// Function GetDisplayURL
        public string GetDisplayURL(string sTabName)
        {
            //// Start - Screen - ep_ui_prf - GetDisplayURL
            try
            {
                // Returns an empty string for every tab name.
                return "";
            }
            catch (Exception exThrown)
            {
                // Records the quoted tab name under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetDisplayURL
        }

        /// <summary>
        /// Start hook for GetDisplayURL. It takes only the tab name by reference and returns an
        /// empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            //// Start - Screen - ep_ui_prf - GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetDisplayURL
        }

        /// <summary>
        /// End hook for GetDisplayURL, also returning an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            //// Start - Screen - ep_ui_prf - GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetDisplayURL
        }

        /// <summary>
        /// Error stage for GetDisplayURL, returning an empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - GetDisplayURL
        }


        //// Function ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            //// Start - Screen - ep_ui_prf - ExecuteService
            try
            {
                // Returns true for any service name. The ExecuteService hooks take only the
                // service name by reference and no context items.
                return true;
            }
            catch (Exception exThrown)
            {
                // Records the quoted service name under ILBO0019 before rethrowing.
                FillMessageObject("trnvwintraadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ExecuteService
        }

        /// <summary>
        /// End hook for ExecuteService, returning true and leaving sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            //// Start - Screen - ep_ui_prf - ExecuteService
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ExecuteService
        }

        /// <summary>
        /// Error stage for ExecuteService, returning true whatever ex holds.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - ExecuteService
            try
            {
                return true;
            }
            catch (Exception exThrown)
            {
                FillMessageObject("trnvwintraadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exThrown.Message);
                throw new Exception (exThrown.Message, exThrown);
            }
            //// End - Screen - ep_ui_prf - ExecuteService
        }

        #endregion Default

        #region ---------- Utility ----------
        //// Function FillMessageObject
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try with an empty catch, so recording a message never
            // throws. A missing HttpContext, a session without a SessionManager entry, an entry of
            // another type or a failing AddMessage all end with nothing recorded. Every catch in
            // this class calls this method before rethrowing or returning false, so an exception
            // thrown here would otherwise replace the one being reported.
            try
            {
                // Reads the session manager from the current request's session under the key
                // SessionManager. HttpContext.Current is null on threads that carry no request
                // context; the dereference then throws and the message is dropped.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Gets the message object that every hook's failure is written into. If the
                // session entry is missing, the cast yields null and this call throws, ending in
                // the empty catch.
                IMessage oMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own: error number first, then
                // message text, then the method label, an empty string and the literal "5", which
                // is the same for every message this class records.
                oMsg.AddMessage(sErrNumber, sErrMessage, sMethod , string.Empty , "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// BeginPerformTask hooks have no try or catch, so none of them records a session message.
        /// This one returns true for any callback, request state and context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PerformTask
            return true;
            //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Returns true. Anything added here that throws would propagate unwrapped, unlike the
        /// synchronous hooks, which wrap or return false.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //// Start - Screen - ep_ui_prf - PerformTask
            return true;
            //// End - Screen - ep_ui_prf - PerformTask
        }

        /// <summary>
        /// Receives only the async result and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //// Start - Screen - ep_ui_prf - EndPerformTask
            return true;
            //// End - Screen - ep_ui_prf - EndPerformTask
        }

        /// <summary>
        /// Takes the full set of interface references plus bServiceResult by reference. It leaves
        /// them all as passed and returns true regardless of the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //// Start - Screen - ep_ui_prf - EndPerformTask
            return true;
            //// End - Screen - ep_ui_prf - EndPerformTask
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_Context, taking the callback and request state.
        /// It returns true and assigns none of its ref parameters.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //// Start - Screen - ep_ui_prf - BeginPerformTask
            return true;
            //// End - Screen - ep_ui_prf - BeginPerformTask
        }

        /// <summary>
        /// Async counterpart of PerformTask_Before_ExecuteService. It returns true and has no
        /// catch, so any failure added here escapes without a session message.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //// Start - Screen - ep_ui_prf - BeginPerformTask
            return true;
            //// End - Screen - ep_ui_prf - BeginPerformTask
        }

        /// <summary>
        /// Receives the async result and bServiceResult by reference. It returns true and leaves
        /// the service result as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //// Start - Screen - ep_ui_prf - EndPerformTask
            return true;
            //// End - Screen - ep_ui_prf - EndPerformTask
        }

        /// <summary>
        /// Error hook for EndPerformTask. It returns true whatever ex holds and, having no catch of
        /// its own, records nothing if it fails.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - EndPerformTask
            return true;
            //// End - Screen - ep_ui_prf - EndPerformTask
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_Context on the completion side. It returns true
        /// and takes the async result in place of a callback.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //// Start - Screen - ep_ui_prf - EndPerformTask
            return true;
            //// End - Screen - ep_ui_prf - EndPerformTask
        }

        /// <summary>
        /// Error hook for BeginPerformTask. It returns true and leaves ex and the context items
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - BeginPerformTask
            return true;
            //// End - Screen - ep_ui_prf - BeginPerformTask
        }

        /// <summary>
        /// Takes the callback and request state but no service name, unlike the synchronous
        /// ExecuteService hooks, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //// Start - Screen - ep_ui_prf - BeginExecuteService
            return true;
            //// End - Screen - ep_ui_prf - BeginExecuteService
        }

        /// <summary>
        /// Receives the async result by reference and returns true. Reassigning ar would replace
        /// the caller's reference, and this body does not.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //// Start - Screen - ep_ui_prf - EndExecuteService
            return true;
            //// End - Screen - ep_ui_prf - EndExecuteService
        }

        /// <summary>
        /// Error hook for BeginExecuteService. It returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - BeginExecuteService
            return true;
            //// End - Screen - ep_ui_prf - BeginExecuteService
        }

        /// <summary>
        /// Error hook for EndExecuteService. It takes both the async result and ex by reference and
        /// returns true without reading either.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //// Start - Screen - ep_ui_prf - EndExecuteService
            return true;
            //// End - Screen - ep_ui_prf - EndExecuteService
        }


        /// <summary>
        /// Async counterpart of PerformTask_After_ExecuteService, with bServiceResult by reference.
        /// It returns true and leaves every argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //// Start - Screen - ep_ui_prf - BeginPerformTask
            return true;
            //// End - Screen - ep_ui_prf - BeginPerformTask
        }
        #endregion /// Utility
    }
}
