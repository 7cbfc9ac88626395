// Stand-in for the web screen runtime (not part of this project): it loads one callout class by
// name, keeps the user's SessionManager in the ASP.NET session under "SessionManager" as the
// runtime does, and runs one screen through the class's hooks, printing each call's answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string sClassName = args.Length > 0 ? args[0] : "";
            Type type = Assembly.Load("trnmodinter").GetType("trnmodinter_." + sClassName);
            if (type == null || !typeof(IIlboCallOut).IsAssignableFrom(type))
            {
                Console.WriteLine("trnmodinter_." + sClassName + " is not a callout class of trnmodinter");
                return 1;
            }

            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("host",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = sessionManager;

            object callout = Activator.CreateInstance(type);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IILBO screen = (IILBO)callout;
            IContext ISMContext = (IContext)callout;
            ISessionManager ISManager = sessionManager;
            IMessage IMsg = sessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;

            Show("Constructor_Start", hooks.Constructor_Start(ref htContextItems));
            hooks.AddViewInfo_Start(ref htContextItems);
            ShowVoid("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ShowVoid("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            ShowVoid("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref htContextItems));
            hooks.InitializeControls_Start(ref htContextItems);
            ShowVoid("InitializeControls_Start");
            hooks.InitializeControls_End(ref htContextItems);
            ShowVoid("InitializeControls_End");
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", hooks.Constructor_End(ref htContextItems));

            Show("GetControl", screen.GetControl("btnSubmit"));
            Show("GetDataItemInstances", screen.GetDataItemInstances("lnkMain", "itemCode"));
            Show("GetDataItem", screen.GetDataItem("lnkMain", "itemCode", 1));
            screen.SetDataItem("lnkMain", "itemCode", 1, "ITEM-01");
            ShowVoid("SetDataItem");
            ISMContext.SetContextValue("Search_Param", "ITEM-01");
            ShowVoid("SetContextValue");
            Show("GetContextValue", ISMContext.GetContextValue("Search_Param"));
            Show("GetDisplayURL", screen.GetDisplayURL("tabMain"));

            string sServiceName = "svcSubmit";
            bool bServiceResult = true;
            Show("PerformTask_Start", hooks.PerformTask_Start("btnSubmit", "Click", "", out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask_End", hooks.PerformTask_End("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask", screen.PerformTask("btnSubmit", "Click", "", out sTargetURL), sTargetURL);

            List<string[]> messages = ((Message)IMsg).Messages;
            Console.WriteLine(messages.Count == 0 ? "No messages in the session." : "Messages in the session:");
            foreach (string[] message in messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            return 0;
        }

        static void Show(string sCall, object oResult, string sTargetURL = null)
        {
            Console.WriteLine(sCall + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString())
                + (sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\""));
        }

        static void ShowVoid(string sCall)
        {
            Console.WriteLine(sCall + " -> (no return value)");
        }
    }
}
