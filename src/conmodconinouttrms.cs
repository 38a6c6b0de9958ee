/*
 * Gives a screen object default, do-nothing behaviour. It implements the screen-object, context
 * and call-out interfaces, and each member either does nothing or returns a fixed value: null, an
 * empty string, true, false or 1. Most hooks come in pairs that differ only in whether the shared
 * context items arrive as a generic Dictionary<String, Object> or a non-generic Hashtable, and
 * both members of a pair behave the same. Most try/catch bodies follow one pattern: on failure
 * they record the method text, an ILBO code and the exception message through FillMessageObject,
 * then rethrow the error wrapped in a new Exception, or return false in the PerformTask_* hooks.
 * FillMessageObject reaches the message store through the SessionManager object held in the
 * current HTTP session and swallows its own failures, while the asynchronous Begin/End hooks at
 * the end have no error handling and simply return true.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;
using Plf.Norvano.WebCallout.Interface;

namespace scaddsc_
{
	/// <summary>
	/// The class declares no fields, so no call here leaves state behind for a later call. For
	/// example, SetDataItem followed by GetDataItem still yields an empty string, and
	/// SetContextValue followed by GetContextValue still yields true. Each result depends only on
	/// the constants written into the method bodies, never on earlier calls or on the arguments
	/// passed.
	/// </summary>
	public class conmodconinouttrms : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, so a caller must treat null as the "no control" answer.
		/// The catch below labels its message with the ep_ui_prf prefix rather than the class name
		/// used by the hook methods further down, so log searches for this screen need both
		/// prefixes.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;

			}
			catch (Exception ex_auto)
			{
				// Reports under code ILBO0004 with the ID quoted inside the method text.
				// Concatenating a null string in C# yields an empty string, so a null sControlID
				// cannot make building this message throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		// The new Exception keeps the original message and holds the original as
		   		// InnerException, but its type is plain System.Exception. A caller therefore
		   		// cannot catch the original exception type directly and must inspect
		   		// InnerException instead. The wrapped rethrows further down use the same pattern.
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Answers every link, data item name and instance number with an empty string; nInstance
		/// does not change the result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "" ;

			}
			catch (Exception ex_auto)
			{
				// nInstance is a long, so concatenation formats it through ToString, unquoted. For
				// example, instance 3 appears as nInstance = 3, while the two string arguments
				// appear inside quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Discards the value passed in; nothing is stored, so the value cannot be read back
		/// through GetDataItem.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				

			}
			catch (Exception ex_auto)
			{
				// The message text includes sValue verbatim, so the value that was being set is
				// copied into the message store alongside the link and item names.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Accepts the tab name and screen XML and leaves the node as passed; no element or
		/// attribute is read or written.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch (Exception ex_auto)
			{
				// Building this text reads nodeScreenInfo.OuterXml, so the catch relies on
				// nodeScreenInfo being non-null. OuterXml also serialises the whole node with its
				// children, so a large screen yields a long message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is ever supplied from here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable+ "\")", "ILBO0008", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Reports success for any control and event and leaves sTargetURL empty, so the caller
		/// receives no target to move to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be definitely assigned before the method returns.
			// Setting it ahead of the try covers the return inside the body whatever code is later
			// added before it.
			sTargetURL = "";
			
			try
			{
				

				return true;

			}
			catch (Exception ex_auto)
			{
				// The quoted event details are copied in full into the message alongside the
				// control ID and event name under code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, which is consistent with
		/// GetDataItem answering each instance with the same empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 differ
		/// only in their log label and code: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				

				return true;

			}
			catch (Exception ex_auto)
			{
				// The label carries no arguments because the method takes none, so only the code
				// and exception message distinguish failures.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Same empty behaviour as PreProcess1, reported under ILBO0012 if the body ever throws.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Same empty behaviour as PreProcess1, reported under ILBO0013 if the body ever throws.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// With no controls held, there is nothing to reset. The catch uses ILBO0002, the code
		/// shared with the ResetControls_* hooks further down.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed, so the screen XML reaching the caller carries no data
		/// added here.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				// Same precondition as UpdateScreenData: the message reads OuterXml and so needs a
				// non-null node. The code here is ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Adds nothing for the named task to the XML node. Failures are reported under ILBO0017
		/// with the tab name, task name and node XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Drops the name and value, so GetContextValue does not reflect anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				// sContextValue is an object, so concatenation calls its ToString and does not
				// quote it; a null value becomes an empty string.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null. A caller that casts this result must expect a bool.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The Constructor_* hooks return true, and their catch blocks only rethrow, without
		/// calling FillMessageObject. A failure in these hooks therefore reaches the caller but is
		/// never written to the session's message store.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above, with identical behaviour; the context items are
		/// passed by reference but are not touched.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true without touching the context items. Like the other Constructor_* hooks, it
		/// reports nothing through FillMessageObject.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above; returns true and leaves the table as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true without touching the context items. As with the other Constructor_* hooks,
		/// a failure here would only be rethrown, not logged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with identical behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true. Of the Constructor_* hooks, only the Start, After_AddViewInfo,
		/// After_InitializeControls and End stages appear here, each in both collection forms.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_End, returning true without reading the table.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The InitializeControls hooks all report under ILBO0001 with the same label,
		/// conmodconinouttrms : InitializeControls(). A logged message therefore does not say
		/// whether Start, End or ErrHdlr failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : InitializeControls()", "ILBO0001", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_Start, with the same empty body and the same shared
		/// label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : InitializeControls()", "ILBO0001", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing at the end of control initialisation and leaves the context items as
		/// passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : InitializeControls()", "ILBO0001", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : InitializeControls()", "ILBO0001", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Receives the failing exception by reference as exx but neither reads nor replaces it, so
		/// the caller's exx still refers to the same object afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : InitializeControls()", "ILBO0001", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above; exx likewise stays as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : InitializeControls()", "ILBO0001", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The ResetControls hooks share ILBO0002 and the label conmodconinouttrms :
		/// ResetControls(), the same code as ResetControls itself.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing after the reset and leaves the context items unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves exx and the context items as passed, so the exception seen by the caller after
		/// this hook is the one it passed in.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ResetControls()", "ILBO0002", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks share ILBO0003 and the label conmodconinouttrms : AddViewInfo(),
		/// whatever stage fails.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by reference, so a hook could replace the
		/// caller's references; this one leaves both unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context, with the same by-reference session manager
		/// and context left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves the session manager, context and context items exactly as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Error hook for view-info setup; the exception, session manager and context all stay as
		/// passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : AddViewInfo()", "ILBO0003", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null and leaves sControlID unchanged. Because the ID is passed by reference,
		/// assigning to it here would change the ID the caller holds.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
		{
			try
			{
				
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null; the context items come first in the parameter list here, ahead of the
		/// control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null as the control and ignores exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty string. Unlike the GetControl hooks, these take the context items last,
		/// after the link, item name and instance, so argument order differs between hook families.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
				return "" ;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_Start; nInstance is by reference but unchanged.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "" ;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty string for the item and leaves every ref argument as passed.
		/// </summary>
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "" ;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "" ;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty string as the item value and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "" ;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "" ;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns 1, the same count GetDataItemInstances gives, whatever link or item is named.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns 1 and leaves the link and item names as passed.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns 1 as the instance count and ignores exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// sValue is passed by reference, so a hook could rewrite the caller's value; this one
		/// leaves it unchanged and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception ex_auto)
			{
				// As in SetDataItem, the value is copied verbatim into the logged text, under
				// ILBO0007.
				FillMessageObject("conmodconinouttrms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing once the item has been set.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The exception parameter here is named ex rather than exx, so it does not clash with
		/// ex_auto in the catch; it is left as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Overload of GetVariable taking the name by reference plus the context items; it returns
		/// null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetVariable(sVariable = \"" + sVariable+ "\")", "ILBO0008", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin, also returning null for every variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetVariable(sVariable = \"" + sVariable+ "\")", "ILBO0008", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The PerformTask_* hooks differ from the rest: their catch reports through
		/// FillMessageObject and then returns false instead of rethrowing. A failure is therefore
		/// signalled only by the return value, and the caller must check it.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{

		 // The assignment sits before the try because the catch also returns. sTargetURL must be
		 // assigned on both the true and the false path to satisfy the out rule.
		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				// Reported under ILBO0009 like PerformTask, but followed by a false return rather
				// than a rethrow.
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by reference, but uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Returns true without using the objects it receives and clears sTargetURL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by reference, so a hook could overwrite the caller's service
		/// result; this one leaves it unchanged and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService, likewise leaving bServiceResult as
		/// passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

		 sTargetURL = "";
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Returns true and leaves bServiceResult unchanged; sTargetURL is still reset to empty.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

		 sTargetURL = "";
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

		 sTargetURL = "";
			try
			{
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Returns true without reading ex, and resets sTargetURL to empty.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{

		 sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{

		 sTargetURL = "";
			try
			{

				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_auto.Message);
		   		return false;
			}
		}

		/// <summary>
		/// Leaves the tab name, the XML node and the context items as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception ex_auto)
			{
				// Needs a non-null nodeScreenInfo for the same reason as UpdateScreenData, because
				// the text reads OuterXml.
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}





		/// <summary>
		/// Hook named for a per-tab branch; it has an empty body and branches on nothing, so no tab
		/// name gets special handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing after the screen data update.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves ex and the XML node as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				

				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				

				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true once PreProcess1 ends.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and ignores ex; the catch still rethrows if the body fails.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and reports any failure under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true. Its catch uses the PreProcess1() label and code ILBO0011, not
		/// PreProcess2's.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				

				return true;

			}
			catch (Exception ex_auto)
			{
				// A failure logged from here reads as PreProcess1 with ILBO0011, so tracing
				// PreProcess2 means searching for both labels.
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin, with the same PreProcess1() label and ILBO0011 code in its catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				

				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true with the PreProcess2 label and ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess2()", "ILBO0012", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and reports any failure under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true. Like PreProcess2_After_ExecuteService, its catch reports under the
		/// PreProcess1() label and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin, sharing the PreProcess1() label and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess1()", "ILBO0011", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true with the PreProcess3 label and ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : PreProcess3()", "ILBO0013", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null, unlike GetContextValue, which returns a boxed true for the same name.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName as passed.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns null as the context value and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Both the name and the value are passed by reference, so the caller's pair could be
		/// rewritten here; this hook leaves them unchanged and stores nothing.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing after a context value is set.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves ex and the name/value pair as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. Failures are reported under ILBO0016 and need a non-null
		/// node, because the message reads OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing once screen data has been gathered.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves ex and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context items, so each
		/// has a single overload rather than a Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Does nothing for the named task and leaves the XML node unchanged.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Leaves ex and the node as passed and reports any failure under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty URL, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				
				return "";

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns an empty URL and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			try
			{
				
				return "";

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true for any service name, so nothing here blocks a service from being run.
		/// Failures are reported under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				
				return true;

			}
			catch (Exception ex_auto)
			{
				FillMessageObject("conmodconinouttrms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex_auto.Message);
		   		throw new Exception(ex_auto.Message, ex_auto);
			}
		}

		#region ErrorManagement

		/// <summary>
		/// Records one message in the session's message object; the catch blocks above call it
		/// before they rethrow or return false. The arguments are the method text shown to the
		/// reader, an ILBO code and the exception message.
		/// </summary>
		public void FillMessageObject(string sMethod,
			string sErrNumber,
			string sErrMessage)
		{
			// The empty catch below takes any Exception thrown while logging, so a logging failure
			// never replaces the exception the caller is about to rethrow. The cost is that such a
			// message is lost without any trace.
			try
			{
				// HttpContext.Current is null outside a request, and the session entry may be
				// missing or of another type. Any of these raises an exception here, which lands
				// in the empty catch.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The error number and text go first and the method text third; the last two
				// arguments are the same fixed values for every message.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}


		#endregion ErrorManagement

		/// <summary>
		/// The asynchronous Begin/End hooks have no try/catch, so any exception from code added to
		/// them reaches the caller directly without going through FillMessageObject. As written,
		/// each one returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without touching the callback, the request state or the context items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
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
		/// Receives the same service objects as PerformTask_End, with bServiceResult by reference;
		/// it returns true and leaves all of them as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the context or the session objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, so nothing here stops the service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult as passed and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ex; there is no catch or logging.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves the context objects untouched.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the callback and request state, without starting anything itself.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Takes the async result by reference but leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without touching bServiceResult or the service objects passed by reference.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}
	}
}
