#region "Imports"

using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

# endregion "Imports"
namespace trnvwintra_
{
	// Screen related class. 
    // Note : ClassName should not be changed 
    public class trnvwintramain : IILBO, IContext, IIlboCallOut
 	{
        #region IILBO Interface Implementation 
            /// <summary>
            /// Returns null for every control ID, so a caller that asks this screen for a control
            /// gets no IControl and has to handle the null itself.
            /// </summary>
            public IControl GetControl(string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    // The context quotes the argument: sControlID "btnSave" gives ep_ui_prf :
                    // GetControl(sControlID = "btnSave") under ILBO0004, and a null ID
                    // concatenates as empty text, giving sControlID = "".
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    // A new Exception keeps the message and chains the caught exception as
                    // InnerException, so a caller that catches a specific type sees only
                    // System.Exception and must look at InnerException for the original type and
                    // stack trace.
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// This method is used for other methods (iShell, Java Bean, ...) to get a 
            /// DataItem value.
            /// </summary>
            public string GetDataItem(string  sLinkID, string  sDataItemName, long nInstance)
            {
                // Every link, item and instance gives back the empty string, so a caller cannot
                // tell a blank value from an item this screen does not know; nInstance is accepted
                // at any value, including zero or negative.
                try
                {
                    return "";

                }
                catch (Exception exx)
                {
                    // For sLinkID "L1", sDataItemName "qty" and nInstance 3 the context reads
                    // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                    // 3); Convert.ToString renders the long in decimal, so -1 appears as -1.
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + 
                        sLinkID + "\", sDataItemName = \"" + sDataItemName + 
                        "\", nInstance = " + Convert.ToString(nInstance) + ")", 
                        "ILBO0005", exx.Message);
                    // The message is posted before this throw, so the session message object
                    // already holds the ILBO0005 entry by the time a caller's handler sees the
                    // exception.
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// This method is used by other methods (iShell, Java Bean, ...) to set a
            /// DataItem value.
            /// </summary>
            public void SetDataItem(string  sLinkID, string  sDataItemName, long nInstance, string  sValue)
            {
                // sValue is neither stored nor checked, so a GetDataItem for the same link, item
                // and instance still returns the empty string after this call.
                try
                {

                }
                catch (Exception exx)
                {
                    // The value goes in verbatim: sValue "10" on instance 1 ends the context with
                    // nInstance = 1, sValue = "10"), recorded as ILBO0007, and a long or
                    // multi-line value is carried into the message unchanged.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
                                                            "\", sDataItemName = \"" + sDataItemName + 
                                                            "\", nInstance = " + Convert.ToString(nInstance) + 
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message,exx);

                }
            }

            /// <summary>
            /// The method is used by trnvwintramain_ILBO only. This method is called when DisplayObject trnvwintramain_DO
            /// is to be populated. The tab display is created with just the Tab headers in the beginning, to improve performance. When a 
            /// tab page is clicked, the tab header is applied. The header is made available in the sTabName
            /// arguements. In this methods, apply your tab header specific code
            /// </summary>
            public void UpdateScreenData(string  sTabName, XmlNode nodeScreenInfo)
            {
                // Neither argument is read on the normal path, so a null sTabName or
                // nodeScreenInfo passes through without effect; only the catch below touches them.
                try
                {
                    
                }
                catch (Exception exx)
                {
                    // OuterXml is read inside the catch, so when nodeScreenInfo is null a
                    // NullReferenceException is thrown here before FillMessageObject runs; no
                    // ILBO0010 entry is posted and that new exception replaces the one caught.
                    // With a node <tab/> the context ends nodeScreenInfo ="<tab/>").
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + 
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message,exx);

                }
            }

            /// <summary>
            /// This method is used for other methods (iShell, Java Bean, ...) to get a 
            /// Global Variable via an IGlobalVariable interface defined in Ilbo_WebControls_Lib DLL.
            /// </summary>
            public IGlobalVariable GetVariable(string sVariable)
            {
                // Returns null for every variable name; the two GetVariable overloads further
                // down, which take ref arguments plus a context container, return null as well.
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    // Records ILBO0008 with the variable name quoted, for example ep_ui_prf :
                    // GetVariable(sVariable = "gUser").
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message,exx);
                }

            }

            /// <summary>
            /// This Method is to be called by the Framework when a certain action is performed on the
            /// controls or tabs
            /// </summary>
            /// <remarks>
            /// The Framework identifies the method location by calling FindSymbol(functionName) on the DLL object   
            /// returned by the iILBODllName method above. 
            /// </remarks>
            ///  <param name="sControlID">The current control name which is hit</param>
            ///  <param name="sEventName">The current event name which is hit</param>
            ///  <param name="sEventDetails">The Current event details</param>
            ///  <param name="sTargetURL">Out parameter. If the event processing is a criteria screen 
            ///  or a listbox,and is to load to another screen this property has to be set after accepting the 
            ///  huidata value from the respective function or processing the criteria to form the target URL</param>
            /// <returns>
            /// processing status
            /// </returns>
            public bool PerformTask(string sControlID, string sEventName,
                                     string sEventDetails, out string sTargetURL)
            {

                // Even though out is specified at the function declaration, 
                // VC++ we need to explicitly assign a "" value to the sTargetURL before using it
                sTargetURL = "";

                // Reports success for every control and event, and sTargetURL keeps the empty
                // string assigned above, so no target URL is passed back to the caller.
                try
                {
                   
                    return true;
                }
                catch (Exception exx)
                {
                    // For control "btnSave", event "click" and empty details the context reads
                    // ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName = "click",
                    // sEventDetails = ""), with two spaces after the first comma, recorded as
                    // ILBO0009; sTargetURL is not part of it.
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + 
                                                            "\",  sEventName = \"" + sEventName + 
                                                            "\", sEventDetails = \"" + sEventDetails + "\")", 
                                                            "ILBO0009", exx.Message);
                    // This member rethrows, whereas the PerformTask_* hooks further down return
                    // false from their catch, so here a failure reaches the caller as an exception
                    // and not as a false status.
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// This method is used for other methods (iShell, Java Bean, ...) to get the count of items in a 
            /// DataObject.
            /// </summary>
            public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
                // Reports exactly one instance for every link and item, so a caller looping up to
                // this count makes a single pass, and GetDataItem for that instance returns the
                // empty string.
                try
                {
                    return (1);
                }
                catch (Exception exx)
                {
                    // Records ILBO0006 with the link and item quoted; no instance appears in the
                    // context because this method has no instance argument.
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                                            "\", sDataItemName = \"" + sDataItemName + "\")", 
                                            "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            // Below methods preprocess1, preprocess2 & preprocess3 takes care of the work flow logic in eb squery.
            // when the url sent (from eb_squery) has as_dialog & func parameter, then the preprocess methods are
            // invoked and below methods are currently called in file - Maintain.aspx.cs. 
            public bool PreProcess1()
            {
                // Returns true on every call; the method takes no arguments and the class has no
                // fields, so nothing can make the result differ between calls.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // The context is the fixed text ep_ui_prf : PreProcess1() under ILBO0011,
                    // since there are no arguments to record.
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same shape as PreProcess1, returning true on every call; its failures are recorded
            /// as ILBO0012.
            /// </summary>
            public bool PreProcess2()
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Same shape again, returning true on every call; its failures are recorded as
            /// ILBO0013, the last of the three PreProcess codes.
            /// </summary>
            public bool PreProcess3()
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// The class holds no controls or fields, so this call changes no state in this object;
            /// any screen state lives elsewhere and is left as it was.
            /// </summary>
            public void ResetControls()
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // Uses ILBO0002, the same code as the ResetControls_* hooks, so only the
                    // ep_ui_prf prefix tells this entry apart from theirs, which carry
                    // trnvwintramain.
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// nodeScreenInfo is neither read nor filled on the normal path, so the caller gets its
            /// node back exactly as it passed it.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // The same null rule as UpdateScreenData applies: a null nodeScreenInfo makes
                    // OuterXml throw inside the catch, so no ILBO0016 entry is posted.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// sTabName, sTaskName and nodeScreenInfo are left as passed; the task name is the only
            /// extra input compared with GetScreenData.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // For tab "main" and task "save" the context starts ep_ui_prf :
                    // GetTaskData(sTabName = "main", sTaskName = "save", followed by the node XML,
                    // recorded as ILBO0017; a null node throws on OuterXml before posting.
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                          "\", sTaskName = \"" + sTaskName +
                          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                          "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns the empty string for every tab name, null included, so no display URL is
            /// supplied for any tab.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    // Records ILBO0018 with the tab name quoted.
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// The value is not stored anywhere in this class, so it cannot be read back:
            /// GetContextValue below answers true for every name regardless.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // sContextValue is an object, so concatenation calls its ToString and prints
                    // it unquoted, unlike the string arguments: 42 gives sContextValue = 42), and
                    // null gives sContextValue = ) before ILBO0015 is posted.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Returns a boxed bool true for every name, including names never set; a cast of the
            /// result to bool succeeds while a cast to string throws InvalidCastException, and the
            /// GetContextValue_* hooks further down return null instead.
            /// </summary>
            public object GetContextValue(string sContextName)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Records ILBO0014 with the context name quoted.
                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

        #endregion IILBO Interface Implementation
        #region IILBO Wrapper Methods
            //----------------------------------------------------------------------------
            // Constructor
            //----------------------------------------------------------------------------
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
            {
                // Returns true and leaves htContextItems as passed; it is taken by ref, so
                // assigning a new dictionary here would replace the caller's container, but no
                // Constructor_* hook assigns it.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // The Constructor_* hooks rethrow without calling FillMessageObject, so a
                    // failure in any of them leaves no ILBO entry in the session message object,
                    // unlike every other wrapper with a try.
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The body matches the Dictionary overload above; C# chooses between them from the
            /// static type of the argument, so a caller holding a Hashtable lands here and one
            /// holding a Dictionary&lt;string, object&gt; lands above.
            /// </summary>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true with the dictionary unread; a bool result is the only signal these
            /// hooks give besides throwing, and this one never yields false.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable twin of Constructor_After_AddViewInfo, with the same behaviour: it returns
            /// true and leaves the container untouched.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary as passed; nothing here depends on any
            /// control having been set up.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable twin of the hook above; the two overloads have to stay in step, since
            /// which one runs depends only on the caller's container type.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary exactly as the caller passed it.
            /// </summary>
            public bool Constructor_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable twin of Constructor_End; true is returned for any contents, including an
            /// empty or null table, since the table is never dereferenced.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// This method is Earlier called the TI_init() of ILBOs in Aurora. 
            /// 	This method is called by the framework to initialize the controls
            ///     on New to enable on the server. Any control specific initializations
            ///     to be performed must be provided in this method.
            /// </summary>
            /// <remarks>
            /// Called before AddViewInfo of Default.aspx
            /// </remarks>
            public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
            {
                // No control is touched and the ref dictionary comes back as it went in, so the
                // caller's context items are the same after this call as before.
                try
                {
                }
                catch (Exception exx)
                {
                    // Posts ILBO0001 with the fixed context trnvwintramain : InitializeControls();
                    // the dictionary is not written into the message, so its contents are not
                    // recorded.
                    FillMessageObject("trnvwintramain : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// This method is Earlier called the TI_init() of ILBOs in Aurora. 
            /// 	This method is called by the framework to initialize the controls
            ///     on New to enable on the server. Any control specific initializations
            ///     to be performed must be provided in this method.
            /// </summary>
            /// <remarks>
            /// Called before AddViewInfo of Default.aspx
            /// </remarks>
            public void InitializeControls_Start(ref Hashtable htContextItems)
            {
                // Hashtable counterpart of the method above with the same empty body; a null table
                // passes through because it is never read.
                try
                {
                }
                catch (Exception exx)
                {
                    // Posts the same ILBO0001 entry as the Dictionary overload, so the message
                    // alone does not show which overload failed.
                    FillMessageObject("trnvwintramain : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns nothing and changes nothing; its catch posts the same InitializeControls()
            /// context as the _Start hooks, so an ILBO0001 entry does not say which phase raised
            /// it.
            /// </summary>
            public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of InitializeControls_End with the same empty body.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            
            /// <summary>
            /// The incoming exception arrives as exx, so the catch names its variable ex; C#
            /// rejects a catch variable that reuses a parameter name in the same method.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    // Records ex, the failure of this handler itself, not the exx it was handed;
                    // because exx is by ref, assigning it here would change the exception the
                    // caller holds afterwards.
                    FillMessageObject("trnvwintramain : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable counterpart with the same naming: parameter exx, catch variable ex.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            //----------------------------------------------------------------------------
            // Reset Controls
            //---------------------------------------------------------------------------- 
            public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
            {
                // Leaves the dictionary as passed; no control value is cleared in this object.
                try
                {
                }
                catch (Exception exx)
                {
                    // Posts ILBO0002 with the fixed context trnvwintramain : ResetControls(),
                    // which all six ResetControls_* hooks share.
                    FillMessageObject("trnvwintramain : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of ResetControls_Start with the same empty body.
            /// </summary>
            public void ResetControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Neither this hook nor ResetControls_Start changes the dictionary, so running them in
            /// either order leaves it as it was.
            /// </summary>
            public void ResetControls_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of ResetControls_End.
            /// </summary>
            public void ResetControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The exception parameter is exx and the catch variable ex, as in
            /// InitializeControls_ErrHdlr; the error handed in produces no message from this hook.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable counterpart; like the Dictionary one, it returns normally, so the error
            /// handed in raises no further exception from this hook.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            //----------------------------------------------------------------------------
            // Add View Info   
            //
            // Below method NOT to be USED
            //----------------------------------------------------------------------------
            public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
            {

                // Leaves the dictionary as passed; every AddViewInfo_* hook posts the same
                // ILBO0003 context, trnvwintramain : AddViewInfo(), if its body throws.
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of AddViewInfo_Start.
            /// </summary>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
            {

                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Takes the session manager and the context by ref along with the container, so
            /// assigning either would redirect the caller's references; neither is read nor
            /// assigned here.
            /// </summary>
            public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
           {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart; a null ISManager or ISMContext is accepted because neither is
            /// dereferenced.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
           {

                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Takes the same parameters as AddViewInfo_After_Context and has the same empty body,
            /// so all three ref arguments come back unchanged.
            /// </summary>
            public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
           {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of AddViewInfo_End.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
           {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Adds the failing exception as a fourth ref argument; it is named exx, so the catch
            /// uses ex.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
           {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable counterpart; the ISManager passed in is not what a failure here posts
            /// through, since FillMessageObject fetches its own session manager from the session.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
           {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            //----------------------------------------------------------------------------
            // Get Control  
            //----------------------------------------------------------------------------
            public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
            {
                // Returns null for every ID, matching GetControl; sControlID is by ref, so
                // assigning it would change the ID the caller goes on with, but it is only read,
                // in the catch.
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    // Uses the same ILBO0004 code as GetControl, told apart only by the
                    // trnvwintramain prefix instead of ep_ui_prf.
                    FillMessageObject("trnvwintramain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart; here the container comes first, while in the GetDataItem_*
            /// hooks it comes after the data arguments.
            /// </summary>
            public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns null, the same as GetControl_Start, so no GetControl_* overload yields a
            /// control.
            /// </summary>
            public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetControl_End.
            /// </summary>
            public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Even while handling an error it returns null and does not throw, so the exception
            /// passed in as exx does not surface from this hook.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable counterpart with the same null result.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            //----------------------------------------------------------------------------
            // Get Data item
            //----------------------------------------------------------------------------
            public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                // Returns the empty string for every item; all four inputs are by ref, so a change
                // to sLinkID, sDataItemName or nInstance here would alter what the caller uses
                // afterwards.
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    // Uses the same context layout as GetDataItem but with the trnvwintramain
                    // prefix: nInstance 0 prints as nInstance = 0), under code ILBO0005.
                    FillMessageObject("trnvwintramain : GetDataItem(sLinkID = \"" +
                        sLinkID + "\", sDataItemName = \"" + sDataItemName +
                        "\", nInstance = " + Convert.ToString(nInstance) + ")",
                        "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart; in this group the container is the last parameter.
            /// </summary>
            public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDataItem(sLinkID = \"" +
                        sLinkID + "\", sDataItemName = \"" + sDataItemName +
                        "\", nInstance = " + Convert.ToString(nInstance) + ")",
                        "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns the empty string, like GetDataItem_Start, so no GetDataItem_* overload
            /// supplies a value.
            /// </summary>
            public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDataItem(sLinkID = \"" +
                        sLinkID + "\", sDataItemName = \"" + sDataItemName +
                        "\", nInstance = " + Convert.ToString(nInstance) + ")",
                        "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetDataItem_End.
            /// </summary>
            public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDataItem(sLinkID = \"" +
                        sLinkID + "\", sDataItemName = \"" + sDataItemName +
                        "\", nInstance = " + Convert.ToString(nInstance) + ")",
                        "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns the empty string even for a failed lookup, so after an error the item reads
            /// as blank and no exception is raised.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                    return "";
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : GetDataItem(sLinkID = \"" +
                        sLinkID + "\", sDataItemName = \"" + sDataItemName +
                        "\", nInstance = " + Convert.ToString(nInstance) + ")",
                        "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable counterpart; the catch variable is ex because exx is the parameter.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    return "";
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : GetDataItem(sLinkID = \"" +
                        sLinkID + "\", sDataItemName = \"" + sDataItemName +
                        "\", nInstance = " + Convert.ToString(nInstance) + ")",
                        "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            //----------------------------------------------------------------------------
            // Get Data item count
            //----------------------------------------------------------------------------
            public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
            {
                // Reports one instance; the link and item names are not looked up, so an unknown
                // or null name also yields 1.
                try
                {
                    return (1);
                }
                catch (Exception exx)
                {
                    // Records ILBO0006 with the link and item quoted, for example sLinkID = "L1",
                    // sDataItemName = "qty".
                    FillMessageObject("trnvwintramain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                           "\", sDataItemName = \"" + sDataItemName + "\")",
                                           "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning 1.
            /// </summary>
            public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    return (1);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                           "\", sDataItemName = \"" + sDataItemName + "\")",
                                           "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns 1, the same count as GetDataItemInstances and GetDataItemInstances_Start, so
            /// every count source in this class agrees.
            /// </summary>
            public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return (1);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                           "\", sDataItemName = \"" + sDataItemName + "\")",
                                           "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetDataItemInstances_End.
            /// </summary>
            public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    return (1);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                           "\", sDataItemName = \"" + sDataItemName + "\")",
                                           "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns 1 even when handling an error, so after a failure elsewhere the caller still
            /// gets a count of one, not zero.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                    return (1);
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                           "\", sDataItemName = \"" + sDataItemName + "\")",
                                           "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
            /// <summary>
            /// Hashtable counterpart returning 1.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    return (1);
                }
                catch (Exception ex)
                {
                    FillMessageObject("trnvwintramain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                           "\", sDataItemName = \"" + sDataItemName + "\")",
                                           "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            //----------------------------------------------------------------------------
            // Set Data item
            //----------------------------------------------------------------------------
            public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
            {
                // The value is not stored; sValue is by ref, so assigning it here would change the
                // value the caller holds, but it is only read, in the catch.
                try
                {
                }
                catch (Exception exx)
                {
                    // The context carries all four data arguments, for example nInstance = 2,
                    // sValue = "abc"), under ILBO0007; a null sValue prints as sValue = "".
                    FillMessageObject("trnvwintramain : SetDataItem(sLinkID = \"" + sLinkID +
                                                            "\", sDataItemName = \"" + sDataItemName +
                                                            "\", nInstance = " + Convert.ToString(nInstance) +
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart with the same empty body.
            /// </summary>
            public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetDataItem(sLinkID = \"" + sLinkID +
                                                            "\", sDataItemName = \"" + sDataItemName +
                                                            "\", nInstance = " + Convert.ToString(nInstance) +
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Has the same empty body as SetDataItem_Start, so no value set through any
            /// SetDataItem_* hook can be read back through GetDataItem_*.
            /// </summary>
            public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetDataItem(sLinkID = \"" + sLinkID +
                                                            "\", sDataItemName = \"" + sDataItemName +
                                                            "\", nInstance = " + Convert.ToString(nInstance) +
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of SetDataItem_End.
            /// </summary>
            public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetDataItem(sLinkID = \"" + sLinkID +
                                                            "\", sDataItemName = \"" + sDataItemName +
                                                            "\", nInstance = " + Convert.ToString(nInstance) +
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Here the exception parameter is ex and the catch variable exx, the reverse of the
            /// InitializeControls_ErrHdlr naming; either way the two names stay distinct.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetDataItem(sLinkID = \"" + sLinkID +
                                                            "\", sDataItemName = \"" + sDataItemName +
                                                            "\", nInstance = " + Convert.ToString(nInstance) +
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart; this hook posts nothing for the exception handed in, only for
            /// a failure of the hook itself.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetDataItem(sLinkID = \"" + sLinkID +
                                                            "\", sDataItemName = \"" + sDataItemName +
                                                            "\", nInstance = " + Convert.ToString(nInstance) +
                                                            ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Get global variable
            //----------------------------------------------------------------------------
            public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
            {
                // Overloads GetVariable(string) by taking two ref arguments; C# picks this one
                // only for a call that passes both by ref with a Dictionary<string, object>.
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    // Uses the same ILBO0008 code as GetVariable, told apart by the trnvwintramain
                    // prefix.
                    FillMessageObject("trnvwintramain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning null.
            /// </summary>
            public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Perform Task   
            //----------------------------------------------------------------------------
            public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
            {
                // sTargetURL is assigned before the try because both return true and the catch's
                // return false need it definitely assigned; inside the try, the catch path would
                // not compile.
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Records ILBO0009 with control, event and details quoted; sTargetURL is
                    // already "" and stays so.
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    // Returns false and does not rethrow, so the exception stops here and the
                    // caller learns of it only through the false status and the message entry.
                    return false;
                }
            }
            /// <summary>
            /// Hashtable counterpart with the same false-on-failure rule.
            /// </summary>
            public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Receives the context, session manager, message object, launcher and data broker by
            /// ref; none is read or assigned, so each reference comes back as passed.
            /// </summary>
            public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                             "\",  sEventName = \"" + sEventName +
                                                             "\", sEventDetails = \"" + sEventDetails + "\")",
                                                             "ILBO0009", exx.Message);
                    // Returns false on failure, like PerformTask_Start; the IMsg passed in is not
                    // the one posted to, since FillMessageObject looks up its own message object
                    // through the session.
                    return false;
                }
            }
            /// <summary>
            /// Hashtable counterpart of PerformTask_After_Context.
            /// </summary>
            public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                             "\",  sEventName = \"" + sEventName +
                                                             "\", sEventDetails = \"" + sEventDetails + "\")",
                                                             "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Returns true whatever the control and event; false can come only from the catch.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable counterpart of PerformTask_Before_ExecuteService.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// bServiceResult is by ref, so this hook could change the service outcome the caller
            /// sees; it is neither read nor assigned, and true is returned whether it holds true or
            /// false.
            /// </summary>
            public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable counterpart; a false bServiceResult still yields true from this hook.
            /// </summary>
            public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Takes the same parameters as PerformTask_After_ExecuteService and gives the same
            /// result, sTargetURL "" and true, whatever bServiceResult holds.
            /// </summary>
            public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable counterpart of PerformTask_End.
            /// </summary>
            public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Returns true even though it receives the failure as ex, so a caller reading this
            /// result sees success; the catch variable is exx to keep clear of the parameter name.
            /// </summary>
            public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable counterpart of PerformTask_ErrHdlr, also returning true.
            /// </summary>
            public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PerformTask(sControlID = \"" + sControlID +
                                                            "\",  sEventName = \"" + sEventName +
                                                            "\", sEventDetails = \"" + sEventDetails + "\")",
                                                            "ILBO0009", exx.Message);
                    return false;
                }
            }

            //----------------------------------------------------------------------------
            // Update Screen Data   
            //----------------------------------------------------------------------------
            public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                // Leaves sTabName, nodeScreenInfo and the dictionary as passed; since
                // nodeScreenInfo is by ref, assigning a new node here would replace the caller's.
                try
                {
                }
                catch (Exception exx)
                {
                    // The same null rule as UpdateScreenData applies: a null node throws on
                    // OuterXml here, before ILBO0010 is posted.
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_Start.
            /// </summary>
            public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Takes the same arguments as UpdateScreenData_Start and leaves them unchanged; no tab
            /// name is matched here.
            /// </summary>
            public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
            /// </summary>
            public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns with the tab name, the node and the dictionary all unchanged.
            /// </summary>
            public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_End.
            /// </summary>
            public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The exception parameter is ex and the catch variable exx; the failure handed in is
            /// not posted, and a null node again throws on OuterXml in the catch.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : UpdateScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // PreProcess1   
            //----------------------------------------------------------------------------
            public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
            {
                // Returns true with the dictionary unread, matching PreProcess1.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Posts the fixed context trnvwintramain : PreProcess1() under ILBO0011.
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning true.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary as passed.
            /// </summary>
            public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of PreProcess1_End.
            /// </summary>
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true even while handling ex, so this step reports success after an error.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Hashtable counterpart, also returning true after an error.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // PreProcess2   
            //----------------------------------------------------------------------------
            public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
            {
                // Returns true with the dictionary unread, matching PreProcess2.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Posts the fixed context trnvwintramain : PreProcess2() under ILBO0012.
                    FillMessageObject("trnvwintramain : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning true.
            /// </summary>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary as passed; unlike PreProcess1, the
            /// PreProcess2 and PreProcess3 groups have an _After_ExecuteService hook.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of PreProcess2_After_ExecuteService.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary as passed.
            /// </summary>
            public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of PreProcess2_End.
            /// </summary>
            public bool PreProcess2_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true even while handling ex, so the step reads as a success.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning true after an error.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // PreProcess3   
            //----------------------------------------------------------------------------
            public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
            {
                // Returns true with the dictionary unread, matching PreProcess3.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Posts the fixed context trnvwintramain : PreProcess3() under ILBO0013.
                    FillMessageObject("trnvwintramain : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning true.
            /// </summary>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary as passed.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of PreProcess3_After_ExecuteService.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true and leaves the dictionary as passed.
            /// </summary>
            public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of PreProcess3_End.
            /// </summary>
            public bool PreProcess3_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true even while handling ex.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning true after an error.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Get Context value   
            //----------------------------------------------------------------------------
            public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
            {
                // Returns null for every name, whereas GetContextValue returns true, so the same
                // name gets a different answer depending on which of the two is called.
                try
                {
                    return (null);
                }
                catch (Exception exx)
                {
                    // Records ILBO0014 with the name quoted; sContextName is by ref but only read,
                    // here in the catch.
                    FillMessageObject("trnvwintramain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning null.
            /// </summary>
            public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
            {
                try
                {
                    return (null);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns null for every name, like GetContextValue_Start.
            /// </summary>
            public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return (null);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetContextValue_End.
            /// </summary>
            public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
            {
                try
                {
                    return (null);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns null even while handling ex, so after an error a lookup looks like a name
            /// with no value.
            /// </summary>
            public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return (null);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart, also returning null.
            /// </summary>
            public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return (null);
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Set Context value   
            //----------------------------------------------------------------------------
            public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
            {
                // Stores nothing; sContextValue is a ref object, so assigning it would swap the
                // caller's reference, but it is only read, in the catch.
                try
                {
                }
                catch (Exception exx)
                {
                    // The value prints unquoted through ToString, so 42 gives sContextValue = 42),
                    // posted under ILBO0015.
                    FillMessageObject("trnvwintramain : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of SetContextValue_Start.
            /// </summary>
            public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Has the same empty body as SetContextValue_Start, so nothing set here reaches
            /// GetContextValue_*.
            /// </summary>
            public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of SetContextValue_End.
            /// </summary>
            public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The exception parameter is ex and the catch variable exx; the error handed in is not
            /// posted.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of SetContextValue_ErrHdlr.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : SetContextValue(sContextName = \"" + sContextName +
                                                                "\", sContextValue = " + sContextValue + ")",
                                                                "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Get Screen Data   
            //----------------------------------------------------------------------------
            public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                // System.Xml.XmlNode is spelled out in full here but names the same type as
                // XmlNode elsewhere, so these hooks take the same node type as GetScreenData.
                try
                {
                }
                catch (Exception exx)
                {
                    // A null node throws on OuterXml before ILBO0016 is posted.
                    FillMessageObject("trnvwintramain : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetScreenData_Start.
            /// </summary>
            public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns with the node untouched, so the caller's node is exactly as it was passed.
            /// </summary>
            public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetScreenData_End.
            /// </summary>
            public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The exception parameter is ex and the catch variable exx; the failure handed in is
            /// not posted.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart of GetScreenData_ErrHdlr.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetScreenData(sTabName = \"" + sTabName +
                                                                "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                                                "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Get Task Data   
            //----------------------------------------------------------------------------
            public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
            {
                // Unlike most wrapper groups, the GetTaskData_* hooks take no context container
                // and have no Hashtable overloads; all three arguments are by ref and come back
                // unchanged.
                try
                {
                }
                catch (Exception exx)
                {
                    // Posts ILBO0017 with tab, task and node XML; a null node throws on OuterXml
                    // first.
                    FillMessageObject("trnvwintramain : GetTaskData(sTabName = \"" + sTabName +
                          "\", sTaskName = \"" + sTaskName +
                          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                          "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Has the same empty body as GetTaskData_Start.
            /// </summary>
            public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetTaskData(sTabName = \"" + sTabName +
                          "\", sTaskName = \"" + sTaskName +
                          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                          "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Adds ex as a fourth ref argument, which is not posted; the catch uses exx.
            /// </summary>
            public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetTaskData(sTabName = \"" + sTabName +
                          "\", sTaskName = \"" + sTaskName +
                          "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                          "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Get Display URL   
            //
            // Below method NOT to be USED
            //----------------------------------------------------------------------------
            public String GetDisplayURL_Start(ref string sTabName)
            {
                // Returns the empty string for every tab, matching GetDisplayURL.
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    // Records ILBO0018 with the tab name quoted.
                    FillMessageObject("trnvwintramain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns the empty string, so no GetDisplayURL_* hook yields a URL.
            /// </summary>
            public string GetDisplayURL_End(ref string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns the empty string even while handling ex.
            /// </summary>
            public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            //----------------------------------------------------------------------------
            // Execute Service   
            //----------------------------------------------------------------------------
            public bool ExecuteService_Start(ref string sServiceName)
            {
                // Returns true for every service name, null included, since the name is read only
                // in the catch.
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Records ILBO0019, the highest code in this class, with the service name
                    // quoted.
                    FillMessageObject("trnvwintramain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true, the same as ExecuteService_Start.
            /// </summary>
            public bool ExecuteService_End(ref string sServiceName)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true even while handling ex, so the service step reads as a success.
            /// </summary>
            public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("trnvwintramain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// To Fill message object
            /// </summary>
            public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
            {
                // Every step sits in a try with an empty catch, so a failure while posting is
                // swallowed and the caller's rethrow or return false still goes ahead with the
                // original error; such failures include no current HttpContext outside a request,
                // no session, or a missing SessionManager entry.
                try
                {

                    // A missing key yields null and the cast of null succeeds, so that failure
                    // shows up as a NullReferenceException on the next line; an entry of another
                    // type throws InvalidCastException here, and both end in the empty catch.
                    ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    // Fetches the message object from the session manager on every call; this
                    // class keeps no reference to it between calls.
                    IMessage IMsg = ISManager.GetMessageObject();
                    // Callers pass context, code and text, but AddMessage receives code, text and
                    // context, in that order; the empty string and "5" are fixed arguments.
                    IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

                }
                catch (Exception)
                {
                }
            }
            //----------------------------------------------------------------------------
            // Perform Task   
            //----------------------------------------------------------------------------
            public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                // Returns true without invoking cb or reading reqState, so the call completes
                // synchronously; like all the Begin/End hooks, it has no try and posts no ILBO
                // message.
                return true;
            }
            /// <summary>
            /// Returns true without invoking the callback, the same as BeginPerformTask_Start.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }
            /// <summary>
            /// Takes only the IAsyncResult and returns true; ar is not inspected.
            /// </summary>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                return true;
            }
            /// <summary>
            /// Receives bServiceResult and the session objects by ref and changes none of them;
            /// true is returned whatever the service result.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
            /// <summary>
            /// Returns true and leaves the context, session manager and message object passed by
            /// ref as they are.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Returns true without touching the data broker or the launcher.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Returns true whatever bServiceResult holds.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
            /// <summary>
            /// Returns true even while handling ex; with no try here, nothing is posted to the
            /// message object.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true and leaves every ref argument as passed.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Returns true while handling ex, and cb is not invoked.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            //----------------------------------------------------------------------------
            // Execute Service    
            //----------------------------------------------------------------------------
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                // Takes no service name, unlike ExecuteService_Start, and returns true without
                // invoking cb.
                return true;
            }
            /// <summary>
            /// ar is by ref, so assigning it would swap the caller's async result; it is left as
            /// passed.
            /// </summary>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                return true;
            }
            /// <summary>
            /// Returns true while handling ex.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true, and both ar and ex come back as passed.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true whatever bServiceResult holds; this hook, like every other Begin/End
            /// hook with a container, exists only in a Dictionary overload.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }     
                 
        #endregion IILBO Wrapper Methods

	}
}
