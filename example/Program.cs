/*
 * Sets up a fake web request whose in-process session holds one SessionManager, then runs each of
 * the three screen-extension objects through one request and prints every answer, and last the
 * messages collected in that manager. HttpContext.Current and the session are set before any
 * screen is created, so a screen that looks up "SessionManager" in the current session finds the
 * shared manager. RunRequest calls the callout hooks and the screen members in a fixed order,
 * passing one set of ref variables through them, and Print turns each answer into a line. Because
 * all three screens share one manager, the final list mixes their messages in call order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.LogUtility;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Runtime;
using trnvwintra_;

namespace trnvwintra.example
{
    /// <summary>
    /// Does the screen runtime's part for one request of screen ep_ui_prf: creates each screen
    /// extension, calls it in the runtime's order (Dictionary form) and prints every answer.
    /// Usage: [control] [event], by default btnSave click.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no arguments the request is btnSave click; with one argument, such as "btnNew",
            // it is btnNew click.
            string sControlID = args.Length > 0 ? args[0] : "btnSave";
            string sEventName = args.Length > 1 ? args[1] : "click";

            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(new StringWriter()));
            // Attaching the container makes context.Session non-null: session id "ep_ui_prf",
            // 20-minute timeout, new session, cookies, in-process, writable.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("ep_ui_prf", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager sessionManager = new SessionManager();
            // The tests use the same key, "SessionManager", for the manager.
            context.Session["SessionManager"] = sessionManager;

            // Each object is cast to three interfaces below, so a class that lacks any of them
            // throws InvalidCastException there.
            foreach (object screen in new object[] { new trnvwintramain(), new trnvwintraadl1(), new trnvwintrarefdoc() })
            {
                Console.WriteLine(screen.GetType().Name + ":");
                RunRequest((IILBO)screen, (IContext)screen, (IIlboCallOut)screen, sessionManager, sControlID, sEventName);
            }

            // The cast holds because this SessionManager hands out its own MessageList.
            IList<string[]> messages = ((MessageList)sessionManager.GetMessageObject()).Messages;
            Console.WriteLine("messages: " + messages.Count);
            foreach (string[] message in messages)
            {
                // Each message is its five AddMessage values joined by " | ".
                Console.WriteLine("  " + string.Join(" | ", message));
            }
        }

        /// <summary>
        /// Drives one request: the constructor and view hooks first, then data item and context
        /// calls, then the PerformTask hooks around the service call, and last the screen's own
        /// PerformTask and screen-data members. The hooks share the variables by ref, so if one
        /// hook replaces a variable, the hooks after it get the new one.
        /// </summary>
        private static void RunRequest(IILBO ilbo, IContext screenContext, IIlboCallOut callout, ISessionManager ISManager, string sControlID, string sEventName)
        {
            // One dictionary serves every hook of this request. It is passed by ref, so a hook may
            // swap it out for the hooks that follow.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = screenContext;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // For "click" the service name is "ep_ui_prf_click".
            string sServiceName = "ep_ui_prf_" + sEventName;
            // No service is actually run; true is handed to the after-service hooks as if it had
            // succeeded.
            bool bServiceResult = true;
            string sTargetURL;

            Print("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            // Void hooks have no answer, so they print as "done".
            callout.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start", null);
            callout.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End", null);
            Print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start", null);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context", null);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End", null);
            Print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            Print("Constructor_End", callout.Constructor_End(ref htContextItems));

            ilbo.SetDataItem("ep_ui_prf", "docno", 1, "DOC-1");
            Print("SetDataItem", null);
            Print("GetDataItem", ilbo.GetDataItem("ep_ui_prf", "docno", 1));
            Print("GetDataItemInstances", ilbo.GetDataItemInstances("ep_ui_prf", "docno"));
            screenContext.SetContextValue("ICT_PARENTOU", 1);
            Print("SetContextValue", null);
            Print("GetContextValue", screenContext.GetContextValue("ICT_PARENTOU"));

            // sTargetURL is read after the call returns, since it is a later argument, so the URL
            // shown is the one this call set.
            Print("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            Print("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The name goes in by ref, so if ExecuteService_Start changes it, ExecuteService_End
            // gets the changed name.
            Print("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Print("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Print("PerformTask(" + sControlID + ", " + sEventName + ")", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);

            XmlDocument screenInfo = new XmlDocument();
            screenInfo.LoadXml("<ep_ui_prf><tab name=\"main\"><docno>DOC-1</docno></tab></ep_ui_prf>");
            ilbo.GetScreenData("main", screenInfo.DocumentElement);
            Print("GetScreenData", null);
            ilbo.UpdateScreenData("main", screenInfo.DocumentElement);
            Print("UpdateScreenData", null);
            ilbo.ResetControls();
            Print("ResetControls", null);
        }

        private static void Print(string sMember, object answer, string sTargetURL = null)
        {
            // A null answer prints "done", a string prints in quotes (even ""), and anything else
            // uses ToString, so true prints as True.
            string sAnswer = answer == null ? "done" : answer is string ? "\"" + answer + "\"" : answer.ToString();
            // The target URL is added only for calls that pass it; an empty URL still shows as "".
            Console.WriteLine("  " + sMember + ": " + sAnswer + (sTargetURL == null ? "" : ", target URL \"" + sTargetURL + "\""));
        }
    }
}
