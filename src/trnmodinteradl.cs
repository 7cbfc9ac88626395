/*
 * Supplies a web screen object and its staged callout hooks. Apart from FillMessageObject, every
 * method here returns a fixed value or leaves its arguments as passed. The direct methods near the
 * top answer control, data-item, variable, context and URL lookups. The staged hooks named _Start,
 * _After_…, _End and _ErrHdlr mostly come in pairs, one taking a Dictionary<string, object> of
 * context items and one taking a Hashtable. Most methods share one failure path: the catch builds
 * a label from the method name and its arguments and passes it, with a fixed code, to
 * FillMessageObject, which adds it to the session's message object. The method then rethrows, or
 * returns false in the PerformTask hooks; the async Begin/End hooks at the end have no such path.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Security.Cryptography;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;

namespace trnmodinter_
{ 
/// <summary>
/// The class is declared against three interfaces and holds no fields. Each call therefore stands
/// alone, and nothing carries from one hook to the next except what a caller passes in, often by
/// ref.
/// </summary>
public class trnmodinteradl : IILBO, IContext, IIlboCallOut
{
   	/// <summary>
   	/// GetControl answers null for every control ID. Its catch reports under "ILBO0004" with the
   	/// label prefix "ep_ui_prf", which this whole group of direct methods uses; the staged hooks
   	/// further down use "trnmodinteradl" instead.
   	/// </summary>
   	public  IControl GetControl(string sControlID)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			// The label quotes the requested ID, so GetControl("btnSave") is recorded as
			// 'ep_ui_prf : GetControl(sControlID = "btnSave")'. The stored message then names the
			// exact call that failed.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			// Wrapping keeps the caught exception as InnerException with its own stack trace. The
			// thrown object is always a plain Exception, though, so a caller cannot catch a
			// narrower exception type coming out of this method.
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetDataItem answers the empty string for any link, item name and instance. Its catch reports
	/// under "ILBO0005" with all three arguments in the label.
	/// </summary>
	public  String GetDataItem(string sLinkID,  string sDataItemName,  long nInstance)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			// nInstance is a long and is appended without quotes. Instance 3 of item "qty" on link
			// "L1" appears as '... sLinkID = "L1", sDataItemName = "qty", nInstance = 3)'.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// SetDataItem keeps nothing it is given, so a later GetDataItem for the same link, item and
	/// instance still returns the empty string.
	/// </summary>
	public  void SetDataItem(string sLinkID,  string sDataItemName,  long nInstance,  string sValue)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// sValue goes into the label inside quotes. The whole value, however long, therefore
			// becomes part of the stored message text.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// UpdateScreenData leaves nodeScreenInfo as passed. Its catch reports under "ILBO0010", the
	/// code the UpdateScreenData_* hooks also use.
	/// </summary>
	public  void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			// OuterXml serialises the node together with all of its children, so this message can
			// be as large as the screen data it describes.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetVariable answers null for every name. A caller that uses the result without testing it
	/// gets a NullReferenceException.
	/// </summary>
	public  IGlobalVariable GetVariable(string sVariable)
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
	/// PerformTask reports every control event as handled: it returns true and leaves the target
	/// URL empty.
	/// </summary>
	public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// C# requires an out parameter to be assigned before a normal return. Assigning it ahead
		// of the try covers the return path whatever the try body later becomes.
		sTargetURL = "";
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			// The label quotes control, event and event details under "ILBO0009". Every
			// PerformTask hook below uses the same code.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetDataItemInstances reports exactly one instance for any link and item. That agrees with
	/// GetDataItem, which gives one empty answer per item.
	/// </summary>
	public  long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// PreProcess1, PreProcess2 and PreProcess3 each return true. They differ only in their labels
	/// and in their codes, "ILBO0011", "ILBO0012" and "ILBO0013" in that order.
	/// </summary>
	public  bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Same body as PreProcess1; only the label and the code "ILBO0012" differ.
	/// </summary>
	public  bool PreProcess2()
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
	/// Same body as PreProcess1; only the label and the code "ILBO0013" differ.
	/// </summary>
	public  bool PreProcess3()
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
	/// <summary>
	/// ResetControls changes no state. It reports under "ILBO0002", the code shared with every
	/// ResetControls_* hook.
	/// </summary>
	public  void ResetControls()
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetScreenData leaves nodeScreenInfo untouched. XmlNode is a reference type, so any change
	/// made to the node here would reach the caller even without ref.
	/// </summary>
	public  void GetScreenData (string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetTaskData mirrors GetScreenData but also receives a task name. Its "ILBO0017" label
	/// records that name next to the tab name.
	/// </summary>
	public  void GetTaskData (string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetDisplayURL answers the empty string for every tab name.
	/// </summary>
	public  string GetDisplayURL (string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// SetContextValue stores nothing. The value is concatenated unquoted through its ToString(),
	/// so a null value adds nothing between "sContextValue = " and the closing parenthesis.
	/// </summary>
	public  void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// GetContextValue returns the boxed bool true for every name, whereas the GetContextValue_*
	/// hooks below return null. A caller that casts this result to string gets an
	/// InvalidCastException.
	/// </summary>
	public  object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// The Constructor hooks return true. Unlike the other hooks, their catch records nothing
	/// through FillMessageObject; it only wraps and rethrows.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the Dictionary overload above, with the same body. The collection type the
	/// caller holds decides which one runs, so a change belongs in both.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	
	
	/// <summary>
	/// Returns true like the other Constructor stages. The context items arrive by ref, so
	/// replacing the dictionary here would replace the caller's variable too.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the Constructor_After_AddViewInfo overload above; keep both bodies alike.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	
	
	/// <summary>
	/// Returns true. Like every Constructor hook, any failure is wrapped and rethrown without being
	/// recorded in the session's message object.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the Constructor_After_InitializeControls overload above; keep both bodies
	/// alike.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	
	
	/// <summary>
	/// Last Constructor stage. It returns true, and its catch wraps and rethrows without recording
	/// a message.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the Constructor_End overload above; keep both bodies alike.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}
    
    
     /// <summary>
     /// Every InitializeControls hook uses the label "trnmodinteradl : InitializeControls()" and
     /// code "ILBO0001". A stored message therefore cannot tell Start, End and ErrHdlr apart.
     /// </summary>
     public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
     {
		try
		{
 		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     /// <summary>
     /// Hashtable twin of the InitializeControls_Start overload above, with the same label and
     /// code.
     /// </summary>
     public void InitializeControls_Start(ref Hashtable htContextItems)
     {
		try
		{
 		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     
	
	/// <summary>
	/// Same label and code as InitializeControls_Start, so a failure here is recorded identically.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the InitializeControls_End overload above.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 
	 
	 /// <summary>
	 /// The exception under handling arrives by ref as exx and is left as passed. Assigning a new
	 /// exception to exx would hand the caller a different object.
	 /// </summary>
	 public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
     {
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     /// <summary>
     /// Hashtable twin of the InitializeControls_ErrHdlr overload above; exx is again left
     /// unchanged.
     /// </summary>
     public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
     {
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     
     /// <summary>
     /// Every ResetControls hook uses the label "trnmodinteradl : ResetControls()" and code
     /// "ILBO0002", the same code as the direct ResetControls.
     /// </summary>
     public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
     {
		try
		{
 		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     /// <summary>
     /// Hashtable twin of the ResetControls_Start overload above.
     /// </summary>
     public void ResetControls_Start(ref Hashtable htContextItems)
     {
		try
		{
 		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
    
    
     /// <summary>
     /// Same label and code as ResetControls_Start; the context items are left as passed.
     /// </summary>
     public void ResetControls_End(ref Dictionary<string, object> htContextItems)
     {
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     /// <summary>
     /// Hashtable twin of the ResetControls_End overload above.
     /// </summary>
     public void ResetControls_End(ref Hashtable htContextItems)
     {
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
     }
     
     
    /// <summary>
    /// Receives the exception by ref as exx and leaves it unchanged. The catch variable can be
    /// named ex because no parameter takes that name here.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    /// <summary>
    /// Hashtable twin of the ResetControls_ErrHdlr overload above.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    
    
    /// <summary>
    /// Every AddViewInfo hook uses the label "trnmodinteradl : AddViewInfo()" and code "ILBO0003".
    /// This Start stage receives only the context items.
    /// </summary>
    public  void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    /// <summary>
    /// Hashtable twin of the AddViewInfo_Start overload above.
    /// </summary>
    public  void AddViewInfo_Start(ref Hashtable htContextItems)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    
    
    /// <summary>
    /// From this stage on, the AddViewInfo hooks also receive the session manager and a context
    /// object by ref. Reassigning either here would change the caller's variables.
    /// </summary>
    public  void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    /// <summary>
    /// Hashtable twin of the AddViewInfo_After_Context overload above.
    /// </summary>
    public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    
    
    /// <summary>
    /// Takes the same three ref arguments as After_Context and leaves all of them as passed.
    /// </summary>
    public  void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    /// <summary>
    /// Hashtable twin of the AddViewInfo_End overload above.
    /// </summary>
    public  void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    
    
    /// <summary>
    /// Gets the same ref arguments as the End stage plus the exception as exx. The hook leaves the
    /// exception unchanged.
    /// </summary>
    public  void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    /// <summary>
    /// Hashtable twin of the AddViewInfo_ErrHdlr overload above.
    /// </summary>
    public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
		try
		{
	    }
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
    }
    
    /// <summary>
    /// The GetControl hooks return null for every ID and report under "ILBO0004". sControlID is
    /// passed by ref, so a hook could rewrite the ID in the caller's variable.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetControl_Start overload above.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// Returns null like the Start stage; the ID stays as passed.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetControl_End overload above.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	 
	
	 /// <summary>
	 /// Also returns null, so a caller that takes its control from this handler still gets none.
	 /// </summary>
	 public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref  Exception exx)
   	{

		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 /// <summary>
	 /// Hashtable twin of the GetControl_ErrHdlr overload above.
	 /// </summary>
	 public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref  Exception exx)
   	{

		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetControl(sControlID = \"" +sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// The GetDataItem hooks return the empty string and report under "ILBO0005". Link, item name
	/// and instance all arrive by ref, and the context items come last in the argument list.
	/// </summary>
	public String GetDataItem_Start(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetDataItem_Start overload above.
	/// </summary>
	public String GetDataItem_Start(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Same answer and same label as GetDataItem_Start.
	/// </summary>
	public String GetDataItem_End(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetDataItem_End overload above.
	/// </summary>
	public String GetDataItem_End(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// The exception comes last, as exx, after the context items. The hook leaves it unchanged and
	/// answers the empty string.
	/// </summary>
	public String GetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetDataItem_ErrHdlr overload above.
	/// </summary>
	public String GetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// The GetDataItemInstances hooks return 1, matching the direct method, and report under
	/// "ILBO0006".
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetDataItemInstances_Start overload above.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Returns 1 like the Start stage.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetDataItemInstances_End overload above.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Also returns 1, so the instance count stays 1 even on this path.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetDataItemInstances_ErrHdlr overload above.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
	/// <summary>
	/// The SetDataItem hooks report under "ILBO0007". Every argument, including nInstance and
	/// sValue, is passed by ref, so a change made here would reach the caller's variables.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetDataItem_Start overload above.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Same arguments and label as SetDataItem_Start; nothing is changed.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetDataItem_End overload above.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// The incoming exception parameter is named ex, so the catch variable is named exc. C# does
	/// not let a local in this scope reuse a parameter's name.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetDataItem_ErrHdlr overload above, with the same ex and exc naming.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	/// <summary>
	/// This overload of GetVariable is told apart from the direct one by its ref arguments. It
	/// answers null and reports under "ILBO0008".
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the ref GetVariable overload above.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
   	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
    
    
     /// <summary>
     /// Unlike the direct PerformTask, the PerformTask hooks record a failure and then return false
     /// instead of rethrowing. The exception stops here, and the caller sees only the false result.
     /// </summary>
     public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
   	{
		// The catch path returns normally with false, so the out parameter must already be set
		// when it does. Assigning it before the try covers both paths.
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask_Start overload above.
	/// </summary>
	public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	
	/// <summary>
	/// This stage adds the context, session manager, message object, screen launcher and data
	/// broker, all by ref. The hook returns true and reassigns none of them.
	/// </summary>
	public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask_After_Context overload above.
	/// </summary>
	public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	
	/// <summary>
	/// Receives the same objects as After_Context. Returning true here leaves nothing in this class
	/// standing in the way of the service call that follows.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false; 
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask_Before_ExecuteService overload above.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	
	
	/// <summary>
	/// bServiceResult arrives by ref and is left as it is. The hook returns true either way: if the
	/// service result is false, it stays false and this method still reports true.
	/// </summary>
	public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask_After_ExecuteService overload above.
	/// </summary>
	public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	
	
	/// <summary>
	/// Gets the same arguments as After_ExecuteService, including bServiceResult, and returns true
	/// with an empty target URL.
	/// </summary>
	public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask_End overload above.
	/// </summary>
	public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	
	
	
	/// <summary>
	/// Returns true with an empty URL. Because the exception parameter is named ex, the catch uses
	/// exc, and like the other PerformTask hooks it returns false rather than rethrowing.
	/// </summary>
	public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask_ErrHdlr overload above.
	/// </summary>
	public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
   	{
		sTargetURL = "";
		try
		{
		     return true;
		}
	    catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
			return false;
		}
	}
	
 	
	/// <summary>
	/// The UpdateScreenData hooks report under "ILBO0010", and their label includes the node's full
	/// OuterXml, as the direct method's label does.
	/// </summary>
	public  void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the UpdateScreenData_Start overload above.
	/// </summary>
	public  void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
    /// <summary>
    /// Takes the same ref arguments as the Start and End stages and reports under the same label
    /// and code.
    /// </summary>
    public  void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the UpdateScreenData_Inside_SelectCase_TabName overload above.
	/// </summary>
	public  void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
	/// <summary>
	/// Leaves tab name, node and context items as passed.
	/// </summary>
	public  void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the UpdateScreenData_End overload above.
	/// </summary>
	public  void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
	/// <summary>
	/// Catch variable exc avoids clashing with the exception parameter ex. The label still
	/// serialises the whole node.
	/// </summary>
	public  void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the UpdateScreenData_ErrHdlr overload above.
	/// </summary>
	public  void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	
 	/// <summary>
 	/// The PreProcess1 hooks all return true and report under "ILBO0011", the direct PreProcess1's
 	/// code.
 	/// </summary>
 	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 /// <summary>
	 /// Hashtable twin of the PreProcess1_Start overload above.
	 /// </summary>
	 public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Returns true like the Start stage.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess1_End overload above.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Returns true even on the error path, so the caller sees success from this handler.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PreProcess1()", "ILBO0011", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess1_ErrHdlr overload above.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PreProcess1()", "ILBO0011", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	
	/// <summary>
	/// The PreProcess2 stages return true and report under "ILBO0012".
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess2_Start overload above.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
    /// <summary>
    /// This hook records its failures with PreProcess2's label and code "ILBO0012", as
    /// the other PreProcess2 stages do.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// Returns true like the earlier PreProcess2 stages.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess2_End overload above.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Returns true even when handling an error; the exception parameter ex is left unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess2_ErrHdlr overload above.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PreProcess2()", "ILBO0012", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	
	/// <summary>
	/// The PreProcess3 stages return true and report under "ILBO0013".
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess3_Start overload above.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
    /// <summary>
    /// This hook records its failures with PreProcess3's label and code "ILBO0013", as
    /// the other PreProcess3 stages do.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// Returns true like the earlier PreProcess3 stages.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess3_End overload above.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
	/// <summary>
	/// Returns true on the error path as well.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess3_ErrHdlr overload above.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : PreProcess3()", "ILBO0013", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	/// <summary>
	/// The GetContextValue hooks return null for every name, unlike the direct GetContextValue,
	/// which returns true. They report under "ILBO0014".
	/// </summary>
	public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetContextValue_Start overload above.
	/// </summary>
	public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Returns null like the Start stage.
	/// </summary>
	public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetContextValue_End overload above.
	/// </summary>
	public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Returns null on the error path; the exception parameter ex is left unchanged.
	/// </summary>
	public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetContextValue_ErrHdlr overload above.
	/// </summary>
	public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	
	/// <summary>
	/// The SetContextValue hooks report under "ILBO0015". The value arrives as ref object, so a
	/// hook could swap it for another object of any type.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetContextValue_Start overload above.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Leaves name, value and context items as passed.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetContextValue_End overload above.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Catch variable exc avoids clashing with the exception parameter ex.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetContextValue_ErrHdlr overload above.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	
	/// <summary>
	/// The GetScreenData hooks report under "ILBO0016", and their label includes the node's full
	/// OuterXml.
	/// </summary>
	public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetScreenData_Start overload above.
	/// </summary>
	public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
	/// <summary>
	/// Leaves the node as passed, so the caller's screen data is unchanged.
	/// </summary>
	public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetScreenData_End overload above.
	/// </summary>
	public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	/// <summary>
	/// Catch variable exc avoids clashing with the exception parameter ex.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			 
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetScreenData_ErrHdlr overload above.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			 
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	
	
	
	/// <summary>
	/// The GetTaskData hooks take no context items, so each stage has a single version rather than
	/// a Dictionary and Hashtable pair. They report under "ILBO0017".
	/// </summary>
	public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 
	 
	 /// <summary>
	 /// Same arguments as GetTaskData_Start; tab, task and node stay as passed.
	 /// </summary>
	 public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
			 
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	
	
	/// <summary>
	/// Takes the exception as ex and leaves it unchanged; the catch uses exc.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
			 
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	 /// <summary>
	 /// The GetDisplayURL hooks take only the tab name by ref and answer the empty string, matching
	 /// the direct GetDisplayURL. They report under "ILBO0018".
	 /// </summary>
	 public String GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 
	 /// <summary>
	 /// Answers the empty string like the Start stage.
	 /// </summary>
	 public String GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 
	 
	 
	 
	 
	 
	
	/// <summary>
	/// Answers the empty string on the error path as well.
	/// </summary>
	public  String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	

	/// <summary>
	/// The ExecuteService hooks are the only methods that use code "ILBO0019". They take the
	/// service name by ref and return true.
	/// </summary>
	public bool ExecuteService_Start(ref String sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	
	/// <summary>
	/// Returns true; the service name stays as passed.
	/// </summary>
	public bool ExecuteService_End(ref String sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("trnmodinteradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	 
	 
	 
	 
	
	/// <summary>
	/// Returns true on the error path; the catch uses exc because ex names the parameter.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exc)
		{
			FillMessageObject("trnmodinteradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
			throw new Exception(exc.Message, exc);
		}
	}
	
	 
	
	
	/// <summary>
	/// Every reporting catch above funnels through here. The label, code and message go to the
	/// message object held by the current session's session manager.
	/// </summary>
	public  void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		 // The catch discards every exception, so a failure to record a message never replaces the
		 // exception that the calling catch block is about to rethrow.
		 try
         {
             // HttpContext.Current is null outside a request. The "as" cast yields null when the
             // session entry is missing or is not an ISessionManager. Either way the next line
             // throws and the catch absorbs it, so nothing is recorded.
             ISessionManager ISManager = (HttpContext.Current.Session["SessionManager"] as ISessionManager);
             IMessage IMsg = ISManager.GetMessageObject();
             // The code goes first, the message second and the method label third. The last two
             // arguments are the same on every call.
             IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
         }
         catch (Exception ex)
         {
         } 
	}

	/// <summary>
	/// The async Begin/End hooks have no try/catch and take only the Dictionary form of the context
	/// items. Anything added to them reports nothing through FillMessageObject, and its exceptions
	/// reach the caller unwrapped.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		
		return true;
	}
	
	
	/// <summary>
	/// Returns true; the callback and request state are not used.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		
		return true;
	}

	/// <summary>
	/// Receives only the async result and returns true.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		
		return true;
	}

	/// <summary>
	/// Gets the async result plus the same ref objects as PerformTask_End, including
	/// bServiceResult, and returns true without changing them.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		
		return true;
	}

	/// <summary>
	/// Async counterpart of PerformTask_After_Context; it returns true and leaves every ref
	/// argument as passed.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	return true;
	}
	/// <summary>
	/// Async counterpart of PerformTask_Before_ExecuteService; it returns true.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	return true;
	}

	/// <summary>
	/// Async counterpart of PerformTask_After_ExecuteService. It returns true whatever
	/// bServiceResult holds.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	return true;
	}

	/// <summary>
	/// Returns true on the async error path; the exception parameter ex is left unchanged.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
	return true;
	}

	/// <summary>
	/// Async counterpart of PerformTask_After_Context on the End side; it returns true.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	return true;
	}
	
	/// <summary>
	/// Returns true on the Begin-side error path; the exception stays as passed.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
	return true;
	}

	/// <summary>
	/// Takes only the callback and request state, with no context items, and returns true.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
	return true;
	}

	/// <summary>
	/// Receives the async result by ref and returns true without replacing it.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
	return true;
	}

	/// <summary>
	/// Returns true on the Begin-side service error path.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
	return true;
	}

	/// <summary>
	/// Returns true; both the async result and the exception stay as passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
	return true;
	}
	
	/// <summary>
	/// Async counterpart of PerformTask_After_ExecuteService on the Begin side. It returns true
	/// whatever bServiceResult holds.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	return true;
	}
}
}
