/*
 * Checks the five callout classes of the trnmodinter assembly through reflection: each class is
 * created by name, every public hook found by name is called with sample arguments built from each
 * parameter's type, and its answer is compared with one expected value. Call reaches each hook
 * through the runtime interface that declares it, when one matches. It also asserts that the hook
 * replaced none of its ref arguments and set each out argument to the empty string. Two tests
 * build an ASP.NET session to check FillMessageObject, and they clear HttpContext.Current
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace trnmodinter.Tests
{
    /// <summary>
    /// Each job of the five callouts, created by class name as the runtime stand-in creates them, and
    /// called through IILBO, IContext or IIlboCallOut where those declare the hook, else on the class.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each theory runs once per class name; a name the assembly lacks makes Create fail, since
        /// GetType then gives null to Activator.CreateInstance.
        /// </summary>
        public static IEnumerable<object[]> Classes => new[] { "trnmodinteradl", "trnmodinteradl1", "trnmodinteradl3", "trnmodinterent", "trnmodintermain" }
            .Select(sClassName => new object[] { sClassName });

        /// <summary>
        /// Call searches these in order, and the first interface method whose name and parameter
        /// types match wins.
        /// </summary>
        static readonly Type[] RuntimeInterfaces = { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) };

        static object Create(string sClassName)
        {
            return Activator.CreateInstance(Assembly.Load("trnmodinter").GetType("trnmodinter_." + sClassName));
        }

        /// <summary>
        /// Only a by-reference Hashtable parameter counts, since that is the parameter in which the
        /// Dictionary and Hashtable overloads differ; a Hashtable taken by value would not match.
        /// </summary>
        static bool TakesHashtable(MethodInfo method)
        {
            return method.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType());
        }

        /// <summary>
        /// Picks the argument from the element type, so a ref string and a plain string both get
        /// the parameter name plus " value", e.g. sControlID gives "sControlID value".
        /// </summary>
        static object Sample(ParameterInfo parameter, object callout)
        {
            Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
            // Checked before the type tests so that an out string holds a marker that Call can see
            // replaced by the hook.
            if (parameter.IsOut) return "unset";
            if (type == typeof(string)) return parameter.Name + " value";
            if (type == typeof(long)) return 3L;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return "context value";
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ILBOCode", "main" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "ILBOCode", "main" } };
            if (type == typeof(XmlNode))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml("<screen><tab name=\"main\"/></screen>");
                return doc.DocumentElement;
            }
            if (type == typeof(Exception)) return new InvalidOperationException("the stage failed");
            if (type == typeof(IContext)) return callout;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new Message();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            // A completed Task serves as the IAsyncResult, since Task implements that interface.
            if (type == typeof(IAsyncResult)) return Task.FromResult(0);
            return null; // AsyncCallback, IScreenObjectLauncher and IDataBroker, which the runtime stand-in hands as null
        }

        /// <summary>
        /// Renders a value for the before-and-after comparison: a dictionary as key=value pairs
        /// joined by semicolons, so the sample gives "ILBOCode=main". Convert.ToString turns null
        /// into the empty string.
        /// </summary>
        static string Contents(object value)
        {
            if (value is IDictionary items) return string.Join(";", items.Keys.Cast<object>().Select(key => key + "=" + items[key]));
            if (value is XmlNode node) return node.OuterXml;
            if (value is Exception ex) return ex.GetType() + ": " + ex.Message;
            return Convert.ToString(value);
        }

        /// <summary>
        /// Calls the hook with sample arguments, through the runtime's interface where it declares the
        /// hook, checks that each ref argument comes back as passed and each out sTargetURL empty, and
        /// returns the hook's answer (null for a void hook).
        /// </summary>
        static object Call(object callout, MethodInfo method)
        {
            ParameterInfo[] parameters = method.GetParameters();
            Type[] types = parameters.Select(p => p.ParameterType).ToArray();
            // Invoking the interface's method reaches whichever member of the class implements it,
            // as the runtime would; a hook that no interface declares is invoked on the class's
            // own method.
            MethodInfo declared = RuntimeInterfaces.SelectMany(i => i.GetMethods())
                .FirstOrDefault(m => m.Name == method.Name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(types)) ?? method;
            object[] args = parameters.Select(p => Sample(p, callout)).ToArray();
            // The shallow copy keeps the objects as passed, because Invoke writes ref and out
            // results back into args.
            object[] passed = (object[])args.Clone();
            // Rendered before the call, so a change the hook makes inside a dictionary or XmlNode
            // shows even when the same object comes back.
            string[] contents = args.Select(Contents).ToArray();
            object answer = declared.Invoke(callout, args);
            for (int i = 0; i < args.Length; i++)
            {
                // Any out parameter must come back as the empty string rather than the "unset"
                // marker.
                if (parameters[i].IsOut)
                    Assert.Equal("", args[i]);
                else
                {
                    Assert.Equal(contents[i], Contents(args[i]));
                    // Reference arguments, nulls included, must be the same object after the call;
                    // boxed values are checked only by their rendering, as the box in args may be
                    // replaced even when the value is unchanged.
                    if (!(passed[i] is ValueType)) Assert.Same(passed[i], args[i]);
                }
            }
            return answer;
        }

        /// <summary>Asserts the answer of every overload of each hook that takes no Hashtable.</summary>
        static void AssertAnswers(object expected, object callout, params string[] hooks)
        {
            foreach (string sHook in hooks)
            {
                // Overloads taking a ref Hashtable are left to the Hashtable test, which compares
                // them with their Dictionary twins.
                MethodInfo[] overloads = callout.GetType().GetMethods().Where(m => m.Name == sHook && !TakesHashtable(m)).ToArray();
                // Fails when the class has no public method of that name, so a missing hook is
                // caught.
                Assert.NotEmpty(overloads);
                // The static Equals compares boxed values, so a long answer matches 1L and a void
                // hook's null matches null; a method that returns null can't be told from a void
                // one here.
                foreach (MethodInfo method in overloads)
                    Assert.True(Equals(expected, Call(callout, method)), sHook + " answered otherwise than " + Contents(expected));
            }
        }

        /// <summary>
        /// Gives HttpContext.Current an in-process session and stores sessionEntry under
        /// "SessionManager" unless it is null, so a test can also supply an empty session or an
        /// entry of another type.
        /// </summary>
        static void StartSession(object sessionEntry)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            if (sessionEntry != null) HttpContext.Current.Session["SessionManager"] = sessionEntry;
        }

        [Theory, MemberData(nameof(Classes))]
        public void Construction_hooks_answer_true_and_leave_the_context_items(string sClassName)
        {
            object callout = Create(sClassName);
            // Construction hooks must return true; the view and control hooks return nothing,
            // while Call still checks that htContextItems and the session and context arguments
            // come back as passed.
            AssertAnswers(true, callout, "Constructor_Start", "Constructor_After_AddViewInfo", "Constructor_After_InitializeControls", "Constructor_End");
            AssertAnswers(null, callout, "AddViewInfo_Start", "AddViewInfo_After_Context", "AddViewInfo_End", "InitializeControls_Start", "InitializeControls_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Screen_members_answer_neutrally_and_leave_the_screen_data(string sClassName)
        {
            object callout = Create(sClassName);
            AssertAnswers(null, callout, "GetControl", "GetControl_Start", "GetControl_End", "GetVariable");
            AssertAnswers("", callout, "GetDataItem", "GetDataItem_Start", "GetDataItem_End", "GetDisplayURL", "GetDisplayURL_Start", "GetDisplayURL_End");
            // Instance counts must answer 1; where a hook also takes a long, Sample passes 3, so
            // an echo of that argument would fail.
            AssertAnswers(1L, callout, "GetDataItemInstances", "GetDataItemInstances_Start", "GetDataItemInstances_End");
            AssertAnswers(null, callout, "SetDataItem", "SetDataItem_Start", "SetDataItem_End", "ResetControls", "ResetControls_Start", "ResetControls_End",
                "GetScreenData", "GetScreenData_Start", "GetScreenData_End", "GetTaskData", "GetTaskData_Start", "GetTaskData_End",
                "UpdateScreenData", "UpdateScreenData_Start", "UpdateScreenData_Inside_SelectCase_TabName", "UpdateScreenData_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Task_hooks_answer_true_with_an_empty_target_URL(string sClassName)
        {
            // Where a hook has an out sTargetURL, Call also asserts that it comes back empty.
            AssertAnswers(true, Create(sClassName), "PerformTask", "PerformTask_Start", "PerformTask_After_Context", "PerformTask_Before_ExecuteService",
                "PerformTask_After_ExecuteService", "PerformTask_End", "ExecuteService_Start", "ExecuteService_End",
                "PreProcess1", "PreProcess1_Start", "PreProcess1_End", "PreProcess2", "PreProcess2_Start", "PreProcess2_After_ExecuteService", "PreProcess2_End",
                "PreProcess3", "PreProcess3_Start", "PreProcess3_After_ExecuteService", "PreProcess3_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Context_values_answer_true_and_the_hooks_null(string sClassName)
        {
            object callout = Create(sClassName);
            // GetContextValue must answer a boxed true for the sample name, while its stage hooks
            // and the setters answer null.
            AssertAnswers(true, callout, "GetContextValue");
            AssertAnswers(null, callout, "GetContextValue_Start", "GetContextValue_End", "SetContextValue", "SetContextValue_Start", "SetContextValue_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Asynchronous_hooks_answer_true_and_leave_their_ref_values(string sClassName)
        {
            AssertAnswers(true, Create(sClassName), "BeginPerformTask_Start", "BeginPerformTask_After_Context", "BeginPerformTask_Before_ExecuteService",
                "BeginPerformTask_After_ExecuteService", "BeginPerformTask_End", "EndPerformTask_Start", "EndPerformTask_After_Context",
                "EndPerformTask_After_ExecuteService", "EndPerformTask_End", "BeginExecuteService_Start", "EndExecuteService_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Error_handlers_answer_as_their_stage_and_leave_the_exception(string sClassName)
        {
            object callout = Create(sClassName);
            MethodInfo[] methods = callout.GetType().GetMethods();
            MethodInfo[] handlers = methods.Where(m => m.Name.EndsWith("_ErrHdlr") && !TakesHashtable(m)).ToArray();
            // Exactly 22 handlers must be public, counting only the overloads without a ref
            // Hashtable.
            Assert.Equal(22, handlers.Length);
            foreach (MethodInfo handler in handlers)
            {
                // Removing "ErrHdlr" keeps the underscore, e.g. a handler named
                // "GetControl_ErrHdlr" gives "GetControl_", which is then matched against
                // GetControl_Start or GetControl_End.
                string sStage = handler.Name.Substring(0, handler.Name.Length - "ErrHdlr".Length);
                // First throws when the stage has neither method, failing the test; a handler
                // taking an Exception gets the sample one, which Call checks comes back as the
                // same object.
                MethodInfo stage = methods.First(m => (m.Name == sStage + "Start" || m.Name == sStage + "End") && !TakesHashtable(m));
                Assert.True(Equals(Call(callout, stage), Call(callout, handler)), handler.Name + " answered otherwise than " + stage.Name);
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void Hashtable_overloads_answer_as_the_Dictionary_ones(string sClassName)
        {
            object callout = Create(sClassName);
            MethodInfo[] overloads = callout.GetType().GetMethods().Where(TakesHashtable).ToArray();
            // Exactly 57 public methods must take a ref Hashtable.
            Assert.Equal(57, overloads.Length);
            foreach (MethodInfo method in overloads)
            {
                // Swaps each ref Hashtable for a ref Dictionary<string, object> to find the twin;
                // with no twin, GetMethod gives null and Call throws, failing the test.
                Type[] types = method.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                // Both overloads get samples holding ILBOCode=main, so their answers must be
                // equal.
                Assert.True(Equals(Call(callout, callout.GetType().GetMethod(method.Name, types)), Call(callout, method)), method.Name + " differs between its overloads");
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_adds_one_message_to_the_sessions_message_object(string sClassName)
        {
            object callout = Create(sClassName);
            SessionManager sessionManager = new SessionManager();
            try
            {
                StartSession(sessionManager);
                // The expected list below shows which AddMessage slot each of the three strings
                // must land in.
                callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "ep_ui_prf : GetControl(sControlID = \"btnSubmit\")", "ILBO0004", "control failed" });
            }
            finally
            {
                // Clearing the context keeps this test's session from being seen by code that runs
                // after it.
                HttpContext.Current = null;
            }
            // The single message must hold, in AddMessage's order, the number, the message text,
            // the first argument as sMethod, an empty sSource and severity "5".
            Assert.Equal(new[] { "ILBO0004", "control failed", "ep_ui_prf : GetControl(sControlID = \"btnSubmit\")", "", "5" },
                Assert.Single(((Message)sessionManager.GetMessageObject()).Messages));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_absorbs_a_missing_context_or_session_manager(string sClassName)
        {
            object callout = Create(sClassName);
            MethodInfo fill = callout.GetType().GetMethod("FillMessageObject");
            object[] args = { "ep_ui_prf : GetDataItem()", "ILBO0005", "item failed" };
            Message otherType = new Message();
            try
            {
                // The first call runs without a session set up here, the second with a session
                // lacking the entry and the third with a Message stored where a SessionManager is
                // expected; any exception reaches the test wrapped in a TargetInvocationException
                // and fails it.
                fill.Invoke(callout, args);
                StartSession(null);
                fill.Invoke(callout, args);
                StartSession(otherType);
                fill.Invoke(callout, args);
            }
            finally
            {
                HttpContext.Current = null;
            }
            // The Message stored in place of a SessionManager must receive no message.
            Assert.Empty(otherType.Messages);
        }
    }
}
