/*
 * Defines one screen class whose public entry points, such as GetControl, GetDataItem and
 * PerformTask, and its many staged methods (_Start, _End, _ErrHdlr and similar) each return a
 * fixed value: an empty string for data items and URLs, null for controls and variables, true for
 * preprocessing, stage and constructor checks, and 1 for instance counts. Most methods share one
 * error path: their catch passes a label, an ILBO error number and the exception text to
 * FillMessageObject. FillMessageObject stores that message in the message object of the session
 * manager held in the current HTTP session. Most catches then rethrow a plain Exception that wraps
 * the original. The PerformTask stage methods return false instead, and the Constructor methods
 * rethrow without recording anything. Most staged methods come in two overloads taking the context
 * items by ref, one as Dictionary<string, object> and one as Hashtable, while the asynchronous
 * Begin and End methods at the end have no catch at all.
 */
using Ramco.VW.RT.Web;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using System.Data.SqlClient;
using System;
using System.Transactions;
using System.Data.SqlTypes;
using System.Timers;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using Plf.Ramco.WebCallout.Interface;

namespace trnmodinter_
{   
/// <summary>
/// The class declares no fields, so no call can leave state behind for a later call; anything
/// shared between calls lives in the HTTP session that FillMessageObject reads. Each method wraps
/// its body in its own try block, so an exception raised by code placed in a body is reported under
/// that method's error number before it leaves the class.
/// </summary>
public class trnmodintermain : IILBO, IContext, IIlboCallOut
{

		/// <summary>
		/// Optimizes server roundtrips
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <returns>Control</returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
		    // The body returns default(IControl), which is null because IControl is an interface
		    // type. Any control ID, for example "txtName", therefore yields null, and a caller
		    // must handle the case where no control comes back.
		    try
		    {
				return default(Ramco.VW.RT.Web.Controls.IControl);

		    }
		    catch(System.Exception exx)
		    {
		        // The label embeds the ID in quotes. For sControlID "btnSave" it reads ep_ui_prf :
		        // GetControl(sControlID = "btnSave") and is sent with error number ILBO0004 and
		        // the exception's message. A null ID concatenates as empty text, giving sControlID
		        // = "".
		        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
		        // The rethrow is always a plain System.Exception with the same message and the
		        // original as InnerException. A caller catching a specific exception type will not
		        // match it and must look at InnerException, which also keeps the original stack
		        // trace.
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Gets ILBO data item value from the viewcontext of the ILBO
		/// </summary>
		/// <param name="sLinkID">Linkid</param>
		/// <param name="sDataItemName">Name of the data item</param>
		/// <param name="nInstance">Index of the data item in the viewcontext</param>
		/// <returns>Value of the data item</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
		    // The method reads no view context. Every link ID, item name and instance index gets
		    // the same result, so an item that was never set and one that does not exist look
		    // alike to the caller.
		    try
		    {
				return "";

		    }
		    catch(System.Exception exx)
		    {
		        // nInstance is appended without quotes, unlike the two strings. For sLinkID "L1",
		        // item "name" and instance 2, the label ends with sDataItemName = "name",
		        // nInstance = 2), and the error number is ILBO0005.
		        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Sets ILBO data item with value
		/// </summary>
		/// <param name="sLinkID">Linkid</param>
		/// <param name="sDataItemName">Name of the data item</param>
		/// <param name="nInstance">Index of the data item in the viewcontext</param>
		/// <param name="sValue">Value to set to a data item</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// Nothing in this body stores sValue. A SetDataItem followed by GetDataItem on the
			// same item still returns "", because GetDataItem returns a constant.
			try
		    {
				
		    }
		    catch(System.Exception exx)
		    {
		        // sValue goes into the error text verbatim between quotes. The recorded message
		        // therefore contains the whole value being set, however long it is, and uses error
		        // number ILBO0007.
		        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}


	    /// <summary>
	    ///  Update screen data to tabs
	    /// </summary>
	    /// <param name="sTabName">Name of the Tab</param>
	    /// <param name="nodeScreenInfo"> screenInfo XmlNode</param>
	    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// The body leaves nodeScreenInfo unchanged, so the caller's XML node keeps exactly the
			// content it had before the call.
			try
            {
				
            }
            catch (System.Exception exx)
            {
                // The label reads nodeScreenInfo.OuterXml, so this path expects a non-null node;
                // with a null node a NullReferenceException is raised inside the catch instead of
                // the wrapped exception. The full serialized node is copied into the message, so
                // its length grows with the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo .OuterXml+ "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Resolve IGlobalVariable
		/// </summary>
		/// <param name="sVariable">String variable name</param>
		/// <returns>Return IGlobalVariable</returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
		    // The body returns default(IGlobalVariable), which is null for this interface type,
		    // for every variable name. A caller reading a member of the result must check for null
		    // first.
		    try
		    {
				return default(Ramco.VW.RT.Web.Controls.IGlobalVariable);
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

	    /// <summary>
		/// Performs task on triggering the event
		/// </summary>
		/// <param name="sControlID">ID of the control on which event is to be performed</param>
		/// <param name="sEventName">Name of the event</param>
		/// <param name="sEventDetails">Details of the event</param>
		/// <param name="sTargetURL">Content URL</param>
		/// <returns>true of operation is successful</returns>
	    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	    {
	        // C# requires an out parameter to be assigned on every path before the method returns.
	        // Setting it before the try covers the return in the try block, and the caller always
	        // receives "" as the target URL.
	        sTargetURL = "";
		 
	        try
	        {
				// The method reports success for every control, event name and event details
				// without choosing a target, so the caller gets true together with an empty URL.
				return true;
	        }
	        catch(System.Exception exx)
	        {
		        // All three event arguments are quoted in the label, followed by error number
		        // ILBO0009. With control "btnOK", event "click" and details "" the label is
		        // ep_ui_prf : PerformTask(sControlID = "btnOK",  sEventName = "click",
		        // sEventDetails = "").
		        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		        throw new System.Exception(exx.Message, exx);
	        }
	    }


		/// <summary>
		/// Get the number of entries in the ILBO dataitem
		/// </summary>
		/// <param name="sLinkID">LinkId</param>
		/// <param name="sDataItemName">Name of the DataItem</param>
		/// <returns> number of instances</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
		    try
		    {
				// Every item of every link counts as exactly one instance. A caller looping from
				// the first instance up to this count makes a single pass.
				return 1;
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// To Pre process, Optimizes server round trips. This is invoked by ILBO GET Pre-Process when jump, so input dpbject will be blank
		/// </summary>
		/// <returns>true if the operation is success</returns>
		public bool PreProcess1()
		{
		    try
		    {
				// Returns true unconditionally, so the result never signals a failed preprocess;
				// errors can only surface as the wrapped exception thrown from the catch.
				return true;
		    }
		    catch(System.Exception exx)
		    {
		        // The label has no arguments because the method takes none, so the recorded entry
		        // is identified only by the name PreProcess1 and error number ILBO0011.
		        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// (PLF SD Version 3.1.32 - Optimize server round trips - not part of the original IC release)
		/// To Pre process, Optimizes server round trips. This is needed for Search functionality. 
		/// </summary>
		/// <returns>true if the operation is success</returns>
		public bool PreProcess2()
		{
		    try
		    {
				// Like PreProcess1, this returns true regardless of any search state, and it
				// reports failures under ILBO0012.
				return true;
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// This method has the same shape as PreProcess1 and PreProcess2, returning true and
		/// reporting failures under its own error number, ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
		    try
		    {
				return true;
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}


		/// <summary>
		/// Resets the controls of this ilbo to their initial state
		/// </summary>
		public void ResetControls()
		{
			// ILBO0002 is also the error number used by the ResetControls_Start, _End and _ErrHdlr
			// methods further down, so a recorded entry with this number alone does not say which
			// of them failed; the label prefix ep_ui_prf marks this one.
			try
		    {
				
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}


		/// <summary>
		/// Get updatable values from the ILBO and fill in the XML
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="nodeScreenInfo">XML to be updated with the output of tabs</param>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is not written to, so the node the caller passes for output comes
			// back with whatever it already held. Failures are reported under ILBO0016.
			try
		    {
				
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Get TaskSubject for the task selected after get this TaskSubject service will return, 
		/// based on the taskSubject behaviout ILBO will give TaskSubject
		/// </summary>
		/// <param name="sTabName">Tab Name on which the task has to be performed is specified</param>
		/// <param name="sTaskName">Name of the task selected</param>
		/// <param name="nodeScreenInfo">XML contains the Task data</param>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// No task data is added to nodeScreenInfo, whatever the tab or task name. The catch
			// quotes both names and the node's XML under ILBO0017.
			try
		    {
				
		    }
		    catch(System.Exception exx)
		    {
		            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Get the display URL relle based on the tabname
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <returns>Display URL</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
		    {
				// Every tab name yields an empty display URL.
				return "";
		    }
		    catch(System.Exception exx)
		    {
		        // The label quotes the tab name; for "Main" it reads ep_ui_prf :
		        // GetDisplayURL(sTabName = "Main") under ILBO0018.
		        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Set the value for the context item
		/// </summary>
		/// <param name="sContextName">Context name as Search_BO,Search_BOInst,Search_Filter,Context_Params,Search_Param</param>
		/// <param name="sContextValue">Object of the context</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The value is neither stored nor checked, so GetContextValue afterwards still returns
			// its constant.
			try
		    {
				
		    }
		    catch(System.Exception exx)
		    {
		        // sContextValue is an object concatenated without quotes, so its ToString result
		        // appears, a boxed 5 shows as 5, and null contributes empty text. Failures are
		        // reported under ILBO0015.
		        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Get the value for the context item
		/// </summary>
		/// <param name="sContextName">Context name as Search_BO,Search_BOInst,Search_Filter,Context_Params,Search_Param</param>
		/// <returns>Object of the context</returns>
		public object GetContextValue(string sContextName)
		{
			try
		    {
				// Returns a boxed true for any context name, including names outside those listed
				// in the summary. The GetContextValue_Start, _End and _ErrHdlr methods below
				// return null instead, so a caller must not assume they agree.
				return true;
		    }
		    catch(System.Exception exx)
		    {
		        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		        throw new System.Exception(exx.Message, exx);
		    }
		}

        /// <summary>
        /// Unlike almost every other catch here, the Constructor methods rethrow without calling
        /// FillMessageObject. A failure in them leaves no entry in the session's message object and
        /// reaches the caller only as the wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true for any context items; the dictionary is received by ref, so a body
                // could replace the caller's dictionary, but this one leaves the reference
                // unchanged.
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_Start with the same result. Which overload runs
        /// depends only on the static type of the argument the caller passes by ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as given. Like the other Constructor methods,
        /// it records nothing if its body throws.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo; a Hashtable argument binds here
        /// because a ref parameter needs an exact type match, so it can never bind to the
        /// Dictionary version.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items, so any argument, including a reference
        /// to an empty dictionary, gives the same answer.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same unconditional true and the same rethrow-only catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Constructor_End completes the Constructor group: Start, After_AddViewInfo,
        /// After_InitializeControls and End all return true and rethrow without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_End. Its catch wraps the exception exactly like the
        /// others, with the original kept as InnerException.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// All InitializeControls methods, Start, End and ErrHdlr, record the same label
        /// trnmodintermain : InitializeControls() with ILBO0001, so the message object does not
        /// show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The label prefix here is trnmodintermain, while the public entry points use
                // ep_ui_prf. Searches of recorded messages need both prefixes to find every entry
                // from this class.
                FillMessageObject("trnmodintermain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with the same label and error number.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The body leaves the context items unchanged, so whatever the caller passed by ref is
        /// still in place on return.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception is already named exx, and C# forbids a catch variable with the
        /// same name as a parameter in scope, so the catch uses exx1. The ref exception could be
        /// replaced or cleared by the body, but this body leaves it as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                // Only exx1's message is recorded, the exception raised inside this method, not
                // the exception handed in as exx.
                FillMessageObject("trnmodintermain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr, following the same exx and exx1
        /// naming.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// ResetControls_Start, _End and _ErrHdlr all record trnmodintermain : ResetControls() with
        /// ILBO0002, the same number the public ResetControls uses under its ep_ui_prf label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version; it returns nothing and changes no argument.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// As with Start, the context items come back unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is passed by ref; the body does not touch it, so the caller's
        /// variable still holds the original exception afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : ResetControls()", "ILBO0002", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr, recording exx1 under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : ResetControls()", "ILBO0002", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The AddViewInfo methods share the label trnmodintermain : AddViewInfo() and error number
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref, so a body could swap the caller's
        /// references for other objects; this one leaves all three arguments as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context with the same ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same arguments as After_Context and likewise changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception comes last after the session objects. The catch variable is exx1 because
        /// exx names that parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The context items come before the control ID here, the reverse of the GetDataItem
        /// methods, where they come last; positional calls must follow each signature. The result
        /// is null for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning default(IControl), which is null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null as Start does, so a caller that keeps the first non-null control from these
        /// stages still ends up with null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Even the error-handling stage returns null rather than a fallback control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr, labelled with the quoted control ID under
        /// ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The link, item name and instance are all passed by ref, so a body could redirect the
        /// lookup for the caller; here they come back unchanged and the result is "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Also returns "", so neither the Start nor the End stage supplies a value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage returns "" as well; the exception handed in is ignored by the body.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr, recording failures under ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns 1, matching the public GetDataItemInstances, so every stage reports a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of the instance count, again 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage still returns a count of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable version, returning 1 and recording failures under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// All four item arguments are ref, so a body could change the value before it is applied;
        /// this body changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End stage receives the same ref arguments and leaves them as they were.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception is named ex here, not exx. The catch variable exx1 therefore does
        /// not clash with it.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                 // The full sValue is quoted in the label, so the recorded text for a failed set
                 // includes the value being written.
                 FillMessageObject("trnmodintermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                 FillMessageObject("trnmodintermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// This differs from the public GetVariable(string) only in its ref parameters, and C#
        /// overload resolution tells them apart by the ref modifier. GetVariable("x") reaches the
        /// public method, while GetVariable(ref name, ref items) reaches this one.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IGlobalVariable);
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the ref GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IGlobalVariable);
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike the public PerformTask, whose catch rethrows, every PerformTask stage method
        /// records the failure and then returns false. An exception inside it becomes a false
        /// result and never propagates.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Dictionary<string, object> htContextItems)
        {
            // The URL must be assigned here rather than inside the try, because the catch returns
            // false. Without this line the out parameter would be unassigned on that path and the
            // method would not compile.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // false is the only way these stage methods report failure. A caller that ignores
                // the result sees nothing but the recorded message entry.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same set of objects as After_Context and also returns true, so nothing here
        /// blocks the step that follows.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed. The method returns true
        /// whether the flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService, with the same ref
        /// bServiceResult left as received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Like After_ExecuteService, this gets bServiceResult and returns true regardless of it,
        /// with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This returns true even though it receives an exception; only an exception raised inside
        /// its own body turns the result to false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr, assigning "" to the URL before the try
        /// like the rest of the group.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
        , ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData methods share the label trnmodintermain : UpdateScreenData(...)
        /// with ILBO0010, and each one's catch reads nodeScreenInfo.OuterXml, so a non-null node is
        /// expected there.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; the node is passed by ref but neither replaced nor edited.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the tab name by ref along with the node and the context items, and leaves all
        /// three unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage; the node the caller holds is the same object with the same content after the
        /// call.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, and failures inside are recorded from exx1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns true, the same result the public PreProcess1 gives, and records failures under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage, also returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even while handling an exception; unlike the PerformTask stages, a failure
        /// inside is rethrown rather than turned into false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PreProcess1()", "ILBO0011", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PreProcess1()", "ILBO0011", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of PreProcess2, returning true under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error label and number written here are those of PreProcess2 (ILBO0012), as in
        /// its other stages.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, with the same true result and
        /// label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the error stage and rethrows anything raised inside.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PreProcess2()", "ILBO0012", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of PreProcess3, true under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error label and number written here are those of PreProcess3 (ILBO0013).
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3; the incoming exception stays as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : PreProcess3()", "ILBO0013", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns default(object), which is null, whereas the public GetContextValue returns true.
        /// A value taken from this stage carries no context item.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage, null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error stage returns null as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return default(object);
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr, recording failures under ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return default(object);
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The value is passed by ref as object, so a body could substitute a different value for
        /// the caller; this one leaves it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage; neither the name nor the value is changed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage; the recorded label prints the value through ToString, with null giving
        /// empty text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr, recording failures under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of GetScreenData. The node is not filled in, and failures are recorded under
        /// ILBO0016 with the node's XML.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage; the node keeps its prior content.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage; its catch, like the others in this group, expects a non-null node for
        /// OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Unlike most stages, the GetTaskData methods take no context items, so each exists in
        /// only one form.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of GetTaskData, leaving the node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of GetTaskData, recording exx1 under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The GetDisplayURL stages take only the tab name by ref and return "", the same as the
        /// public GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage, also returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage, returning "" under ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns true for any service name. The label quotes the name, and failures are recorded
        /// under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of ExecuteService, also true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("trnmodintermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of ExecuteService; it returns true, while a failure inside it is rethrown.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                FillMessageObject("trnmodintermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Fill the Message Object
        /// </summary>
        /// <param name="sMethod">Method name </param>
        /// <param name="sErrNumber">error number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try with an empty catch. Any failure here is swallowed: no
            // current HTTP context, no session, no "SessionManager" entry, or a different type
            // stored under it. Recording an error therefore never raises an error of its own, and
            // the caller's rethrow or return false still runs.
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager ISManager;
                Ramco.VW.RT.Web.Core.IMessage IMsg;
                // Reading a missing key yields null, which casts to null and fails on the next
                // line. A stored object of another type throws InvalidCastException on the cast.
                // Both end in the empty catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The arguments are the error number first, then the message and the method label,
                // then an empty string and the literal "5". Every entry written through this
                // method carries the same last two values.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception ex)
            {
            }
        }


        #region PLF SD Version 3.1.32 - Added User Exit points for all asynchronous methods.
        #region BeginPerformTask User Exit points
        /// <summary>
        /// None of the asynchronous methods has a try or catch. An exception raised in one goes
        /// straight to the caller with no entry in the message object.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without looking at the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }

        /// <summary>
        /// bServiceResult arrives by ref and is left unchanged. The result is true whatever its
        /// value.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true and replaces none of the session objects passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true without reading its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Like EndPerformTask_End, it ignores bServiceResult and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true for any exception handed in, leaving the ref exception as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { return true; }

        /// <summary>
        /// Returns true and changes none of its ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// The error stage for the begin call also returns true for any exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        { return true; }
        #endregion

        #region BeginExecuteService User Exit points
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        { return true; }

        /// <summary>
        /// The IAsyncResult is passed by ref but not replaced, and the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Returns true and leaves the exception as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        { return true; }

        /// <summary>
        /// Returns true for any result and exception.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        { return true; }
        #endregion
        #endregion
        #region PLF SD Version 3.1.3 - Ilbo Enhancement Point for @Web & RDC synchronous scenarios
        /// <summary>
        /// Returns true and leaves bServiceResult and every session object as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
}
}
