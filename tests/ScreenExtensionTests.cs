/*
 * Each xUnit theory runs once for every screen type in Screens, creating a fresh screen with
 * Activator and casting it to the interface under test. The tests pin the neutral answers: null,
 * "", 1 and true from the screen members, and true from every callout hook in both the Dictionary
 * and Hashtable forms. The hooks must leave every ref argument as it was passed. FillMessageObject
 * is reached by reflection. It must record exactly one five-value message in the SessionManager
 * found in the request's session, and it must record nothing when there is no request or no
 * manager. StartRequest sets the static HttpContext.Current, and Dispose clears it after every
 * test so a request never carries into the next test.
 */
using System;
using System.Collections;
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
using Xunit;

namespace trnvwintra.tests
{
    /// <summary>Each test runs over the three screen classes, held as the screen runtime holds them.</summary>
    public class ScreenExtensionTests : IDisposable
    {
        /// <summary>
        /// Every theory below takes its types from this list, so adding a screen class here runs
        /// all of them against it.
        /// </summary>
        public static readonly TheoryData<Type> Screens = new TheoryData<Type> { typeof(trnvwintramain), typeof(trnvwintraadl1), typeof(trnvwintrarefdoc) };

        /// <summary>
        /// xUnit disposes the test class instance after each test. Clearing HttpContext.Current
        /// here keeps the no-request case true for the test that needs it.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        // A request for the screen with an in-process session, as the screen runtime sets it up.
        private static HttpSessionState StartRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer session = new HttpSessionStateContainer("ep_ui_prf", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            // The session wrapper is returned so callers can store a manager in it or count its
            // items.
            return context.Session;
        }

        /// <summary>
        /// GetMethod(string) finds only a public method by that name, so a screen without one fails
        /// here. The arguments go in as method label, error number and message text.
        /// </summary>
        private static void FillMessageObject(object screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenMembersAnswerNeutrally(Type screenType)
        {
            IILBO screen = (IILBO)Activator.CreateInstance(screenType);
            // The element is never attached to its document. The same node is reused for the three
            // screen-data calls below.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("ep_ui_prf");
            string sTargetURL;

            Assert.Null(screen.GetControl("btnSave"));
            Assert.Null(screen.GetVariable("sVariable"));
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal("", screen.GetDisplayURL("tab"));
            // The expected answer is one instance, not zero, even though no data was set.
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            Assert.True(screen.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            // These members return nothing; the test only requires that none of them throws.
            screen.SetDataItem("link", "item", 1, "value");
            screen.UpdateScreenData("tab", nodeScreenInfo);
            screen.GetScreenData("tab", nodeScreenInfo);
            screen.GetTaskData("tab", "task", nodeScreenInfo);
            screen.ResetControls();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValueIsAcceptedAndAnswersTrue(Type screenType)
        {
            IContext context = (IContext)Activator.CreateInstance(screenType);
            context.SetContextValue("ouinstance", 2);
            // The test expects true back, not the 2 that was set.
            Assert.Equal(true, context.GetContextValue("ouinstance"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructorAndPerformTaskHooksAnswerNeutrallyInBothForms(Type screenType)
        {
            IIlboCallOut callout = (IIlboCallOut)Activator.CreateInstance(screenType);
            Dictionary<string, object> dictItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            // The original references are kept so the Assert.Same checks below catch a hook that
            // replaces a ref argument.
            Dictionary<string, object> dictSent = dictItems;
            Hashtable htSent = htItems;
            IContext ISMContext = (IContext)callout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Exception ex = new Exception("service failed");
            Exception exSent = ex;
            // Starting from false lets the final assert detect a hook that flips the service
            // result to true.
            bool bServiceResult = false;
            string sTargetURL;

            Assert.True(callout.Constructor_Start(ref dictItems));
            Assert.True(callout.Constructor_After_InitializeControls(ref dictItems));
            Assert.True(callout.Constructor_After_AddViewInfo(ref dictItems));
            Assert.True(callout.Constructor_End(ref dictItems));
            // The same hooks again in the Hashtable form, which must answer the same way.
            Assert.True(callout.Constructor_Start(ref htItems));
            Assert.True(callout.Constructor_After_InitializeControls(ref htItems));
            Assert.True(callout.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(callout.Constructor_End(ref htItems));

            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref dictItems));
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref dictItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref dictItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref dictItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref dictItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref dictItems, ref ex));
            // Only the out value from the last call, the error handler, is checked here.
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htItems));
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htItems, ref ex));
            Assert.Equal("", sTargetURL);

            // After both forms, every ref argument must still be the same object or value it
            // started as, and neither collection may have gained items.
            Assert.Same(dictSent, dictItems);
            Assert.Same(htSent, htItems);
            Assert.Same(callout, ISMContext);
            Assert.Same(IMsg, ISManager.GetMessageObject());
            Assert.Null(IHandler);
            Assert.Null(IDBroker);
            Assert.Same(exSent, ex);
            Assert.False(bServiceResult);
            Assert.Empty(dictItems);
            Assert.Empty(htItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooksReturnTrue(Type screenType)
        {
            IIlboCallOut callout = (IIlboCallOut)Activator.CreateInstance(screenType);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // The request state is an empty object; every asynchronous hook is called with a null
            // first argument and must still return true.
            VWRequestState reqState = new VWRequestState();
            IContext ISMContext = (IContext)callout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // A null async result is passed to every End hook, including the ones that take it by
            // ref.
            IAsyncResult ar = null;
            Exception ex = new Exception("service failed");
            bool bServiceResult = true;

            Assert.True(callout.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(callout.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginExecuteService_Start(null, reqState));
            Assert.True(callout.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex));
            Assert.True(callout.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsOneMessageInTheSession(Type screenType)
        {
            SessionManager sessionManager = new SessionManager();
            // The manager goes into the session under "SessionManager", the key FillMessageObject
            // is expected to read.
            StartRequest()["SessionManager"] = sessionManager;

            FillMessageObject(Activator.CreateInstance(screenType), "ep_ui_prf : ResetControls()", "ILBO0002", "service failed");

            IList<string[]> messages = ((MessageList)sessionManager.GetMessageObject()).Messages;
            Assert.Single(messages);
            // The expected order follows AddMessage: error number, message, source (the method
            // label), an empty detail and level "5".
            Assert.Equal(new[] { "ILBO0002", "service failed", "ep_ui_prf : ResetControls()", "", "5" }, messages[0]);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutRequestOrSessionManagerRecordsNothing(Type screenType)
        {
            // No request has been set up here, so HttpContext.Current is null for the first call.
            object screen = Activator.CreateInstance(screenType);

            // The first call has no request at all; it passes as long as no exception is thrown.
            FillMessageObject(screen, "ep_ui_prf : PreProcess1()", "ILBO0011", "no request");

            HttpSessionState session = StartRequest();
            FillMessageObject(screen, "ep_ui_prf : PreProcess1()", "ILBO0011", "no session manager");
            // A session with no manager must stay empty, so the screen may not add a manager or
            // any other item while reporting.
            Assert.Equal(0, session.Count);
        }
    }
}
