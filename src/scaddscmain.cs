/*
 * Implements one screen handler class, scaddscmain, which a hosting runtime drives through the
 * IILBO, IContext and IIlboCallOut interfaces. It answers requests for controls, data items,
 * instance counts, context values and display URLs, and it receives events, screen data and
 * lifecycle hooks. Most entry points come as a plain method plus _Start, _End, _After_* and
 * _ErrHdlr hook variants, and each hook exists once for a Dictionary<string,object> context bag
 * and once for a Hashtable. Most methods switch on the name they are given, but no case does any
 * work, so each returns a fixed value. Failures go through FillMessageObject into the session's
 * message object and are then rethrown, except in the PerformTask hooks, which return false.
 */
namespace scaddsc_
{

using System;
using System.Collections;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.Web.Core;
using System.Xml;
using Norvano.VW.RT.State;
using System.Web;
using System.Collections.Generic;
 using Plf.Norvano.WebCallout.Interface;






/// <summary>
/// The class has no fields, so no call depends on an earlier one, and the host may call the hooks
/// in any order without anything carried between them. Each hook appears as a pair of overloads
/// that differ only in the context bag type, Dictionary&lt;string,object&gt; or Hashtable. The two
/// bodies are identical, so a change made to one overload has to be copied into its twin for both
/// host paths to behave alike.
/// </summary>
public class scaddscmain : IILBO , IContext, IIlboCallOut
{
  /// <summary>
  /// Returns the control object for a given id. The only id it recognises is "acSddsc.gx_lineid",
  /// and that case breaks without building anything, just as the default does, so the result is
  /// null for every input. A null sControlID is not an error here: a switch on a null string
  /// matches no case label and takes the default branch.
  /// </summary>
  public IControl GetControl(string sControlID)
	{
	try
	{
		switch(sControlID)
		{
			// Case labels are exact, case-sensitive string matches on the full id, prefix
			// included, so "acsddsc.gx_lineid" or "gx_lineid" alone goes to the default branch.
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		// Reached for both the recognised id and any other, so the host receives null whether or
		// not the id is listed above.
		return null;
	}
	catch(Exception exx)
	{
		// The first argument labels the method and its arguments for the message log, and the
		// second is the error number, passed unchanged to the session message object. The non-hook
		// methods label their messages with the "ep_ui_prf" prefix, while the hook methods further
		// down use "scaddscmain", so a log search must cover both prefixes to find every message
		// raised by this class.
		FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx.Message);
		// Wraps the caught exception in a plain System.Exception that keeps the same message and
		// holds the original as InnerException. Callers that catch a specific exception type will
		// not see it at the top level and must inspect InnerException, which is also where the
		// original stack trace is kept.
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Always yields an empty string. The "acSddsc.gx_lineid" case and the default both break, and
	/// the return after the switch supplies "". sLinkID and nInstance are read only when the error
	/// message is built.
	/// </summary>
	public string GetDataItem( string sLinkID,  string sDataItemName,  long nInstance)
	{
	try
	{
		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
					break;
			default:
					break;
		}

		// The result is the empty string rather than null, so a caller that compares the result
		// with null never sees a match, even for an item name this class does not list.
		return "";
    }
	catch(Exception exx)
	{
		// The message is built by string concatenation, so a null sLinkID or sDataItemName appears
		// as empty text instead of throwing. For example, a null name with nInstance 3 produces
		// sDataItemName = "" and nInstance = 3 in the logged text.
		FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Accepts a value for a named data item but stores nothing, because both switch branches
	/// break. sValue is discarded, so a later GetDataItem call for the same name still returns an
	/// empty string.
	/// </summary>
	public void SetDataItem( string sLinkID,  string sDataItemName,  long nInstance,  string sValue)
	{
	try
	{
		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
					break;
			default:
					break;
		}

     }
	catch(Exception exx)
	{
		// sValue is copied into the message text in full, so a long value produces an equally long
		// log entry.
		FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Receives the screen data for a tab as an XmlNode and leaves it untouched. The tab switch
	/// recognises "acSddsc.gx_lineid", but neither branch reads or writes nodeScreenInfo.
	/// </summary>
	public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo)
	{
	try
	{
		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		// The message embeds nodeScreenInfo.OuterXml, which is the whole serialised node including
		// all of its children, so the log entry grows with the size of the screen data.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	 /// <summary>
	 /// Returns null for every variable name. No global variable object is created or looked up, so
	 /// the host gets the same answer for known and unknown names.
	 /// </summary>
	 public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{

         return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
		/// <summary>
		/// Dispatches an event first by control id and then by event name. "acSddsc.btnledger" and
		/// "acSddsc.batch" handle "OnClick", and "acSddsc.gx_lineid" handles "OnRowRepeatExcekuted"
		/// and "ChangeRptRow". None of these branches does any work, and unknown controls and
		/// events fall to the default branches, so every call returns true with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
	{
		// C# requires an out parameter to be assigned on every path that returns normally.
		// Assigning it before the try means that the empty string is what the caller reads
		// alongside the true result.
		sTargetURL = "";
		try
		{
			switch(sControlID)
			{
				case "acSddsc.btnledger":
					switch(sEventName)
					{
						case "OnClick":
							break;
						default:
							break;
					}
					break;
				case "acSddsc.batch":
					switch(sEventName)
					{
						case "OnClick":
							break;
						default:
							break;
					}
					break;
				case "acSddsc.gx_lineid":
					switch(sEventName)
					{
						// Event names are matched exactly and case-sensitively, so this label must
						// match, letter for letter, the name the host sends. Any other spelling
						// goes to the default branch.
						case "OnRowRepeatExcekuted":
							break;
						case "ChangeRptRow":
							break;
						default:
							break;
					}
					break;
				default:
					break;

			}


			return true;
		}
		catch(Exception exx)
		{
			// sEventDetails is placed verbatim in the message, so the logged text carries whatever
			// payload the host passed with the event.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Reports how many instances a data item has. The answer is 1 for every name, so a caller that
	/// iterates up to this count visits a single instance.
	/// </summary>
	public long GetDataItemInstances( string sLinkID,  string sDataItemName)
	{
	try
	{
		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
					break;
			default:
					break;
		}

		// Returns a count of 1 even for names this class does not list, such as "x", because the
		// default branch also breaks out to this return.
		return 1;
    }
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

  /// <summary>
  /// switch(1) always selects case 1, whose body is empty, so the method returns true. PreProcess2,
  /// PreProcess3, ResetControls, GetTaskData and the ExecuteService hooks use the same fixed switch
  /// shape.
  /// </summary>
  public bool PreProcess1 ()
	{
	try
	{
		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Same shape and result as PreProcess1, but its failures are reported under the error number
	/// ILBO0012 and the label PreProcess2().
	/// </summary>
	public bool PreProcess2 ()
	{
	try
	{
		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Same shape and result as PreProcess1, with its failures reported under the error number
	/// ILBO0013 and the label PreProcess3().
	/// </summary>
	public bool PreProcess3 ()
	{
	try
	{
		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Resets nothing, because the fixed switch selects an empty case. Control state after the call
	/// is exactly what it was before.
	/// </summary>
	public void ResetControls()
	{
	try
	{
		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}

	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002" , exx.Message);
		throw new Exception(exx.Message,exx);
	}

	}

	/// <summary>
	/// Given a tab name and an XmlNode to fill, it writes nothing into nodeScreenInfo, so the
	/// caller gets the node back exactly as it was passed, whatever the tab name.
	/// </summary>
	public void GetScreenData( string sTabName, XmlNode nodeScreenInfo)
	{
	try
	{
		switch(sTabName)
		{
      case "acSddsc.gx_lineid":
        break;
			default:
				break;
		}

    }
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// The method body does not use sTabName, sTaskName or nodeScreenInfo; they are read only to
	/// build the error message under the error number ILBO0017.
	/// </summary>
	public void GetTaskData(string sTabName,  string sTaskName, XmlNode nodeScreenInfo)
	{
	try
	{
		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Returns an empty string for every tab, including "acSddsc.gx_lineid", so the host receives
	/// no display URL from this class.
	/// </summary>
	public string GetDisplayURL(string sTabName)
			{
	try
	{
		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	/// <summary>
	/// Recognises the context name "PageNumber" but stores nothing for it or for any other name.
	/// sContextValue is an object, and it enters the error text through its ToString, with a null
	/// value giving empty text.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
	try
	{
		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}

	 /// <summary>
	 /// Returns the boxed boolean true for every name. "id" returns it directly at its case, and
	 /// any other name breaks out to the return after the switch. The _Start, _End and _ErrHdlr
	 /// hooks for this method return null instead, so the plain path and the hooked path give
	 /// different results for the same name.
	 /// </summary>
	 public object GetContextValue(string sContextName)
		{
		 try
	{
		switch(sContextName)
			{
				case "id":
                     // Returns at the case instead of breaking, but the value is the same true
                     // that the return below gives.
                     return true;
				default:
					break;
			}
			// Reached by every name other than "id", such as "PageNumber" or an empty string, and
			// gives true.
			return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}

 /// <summary>
 /// These construction hooks take the context bag by ref, so a body could replace the caller's
 /// dictionary or hashtable outright. Here they leave it untouched and return true.
 /// </summary>
 public bool    Constructor_Start( ref Dictionary<string,object> htContextItems)
	{
	try
	{

		return true;
	}
	catch(Exception exx)
	{
		// Rethrows wrapped, like the other methods, but without calling FillMessageObject first,
		// so a failure in a construction hook leaves no entry in the session message object.
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Hashtable twin of the Dictionary overload above, with an identical body and result.
	 /// </summary>
	 public bool    Constructor_Start( ref Hashtable htContextItems)
	{
	try
	{

		return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}
 /// <summary>
 /// Hook named for the point after view info is added during construction. Both overloads return
 /// true and do not touch the bag.
 /// </summary>
 public bool    Constructor_After_AddViewInfo( ref Dictionary<string,object> htContextItems)
	{
	try
	{

		       return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool    Constructor_After_AddViewInfo( ref Hashtable htContextItems)
	{
	try
	{

		       return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}
 /// <summary>
 /// Hook named for the point after controls are initialised during construction. Both overloads
 /// return true and do not touch the bag.
 /// </summary>
 public bool    Constructor_After_InitializeControls( ref Dictionary<string,object>  htContextItems)
	{
	try
	{

		       return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool    Constructor_After_InitializeControls( ref Hashtable htContextItems)
	{
	try
	{

		       return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}
 /// <summary>
 /// Final construction hook. Like the other construction hooks, its catch rethrows without
 /// recording a message.
 /// </summary>
 public bool    Constructor_End( ref Dictionary<string,object> htContextItems)
	{
	try
	{

		       return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool    Constructor_End( ref Hashtable htContextItems)
	{
	try
	{

		       return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message,exx);
	}
	}

	 /// <summary>
	 /// Void hook around control initialisation whose try block is empty, so nothing runs and
	 /// nothing is reported. Errors from here are labelled "scaddscmain : InitializeControls()"
	 /// with ILBO0001, the same label and number that the _End and _ErrHdlr variants use.
	 /// </summary>
	 public void    InitializeControls_Start( ref Dictionary<string,object>  htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : InitializeControls()", "ILBO0001" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void    InitializeControls_Start( ref Hashtable htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : InitializeControls()", "ILBO0001" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void    InitializeControls_End( ref Dictionary<string,object>  htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : InitializeControls()", "ILBO0001" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public void    InitializeControls_End( ref Hashtable htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : InitializeControls()", "ILBO0001" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Receives the host's exception by ref, so a body could replace or clear it before the host
	 /// sees it again; this one leaves exx as passed. The local catch variable is named exx1
	 /// because the parameter already uses the name exx in this scope.
	 /// </summary>
	 public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
	{
	try
	{

	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : InitializeControls()", "ILBO0001" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
	{
	try
	{

	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : InitializeControls()", "ILBO0001" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Hook at the start of control reset, sharing the "ResetControls()" label and ILBO0002 with
	 /// plain ResetControls. Its try block is empty.
	 /// </summary>
	 public void    ResetControls_Start( ref Dictionary<string,object> htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : ResetControls()", "ILBO0002" , exx.Message);
		throw new Exception(exx.Message,exx);
	}

	}
	 public void    ResetControls_Start( ref Hashtable htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : ResetControls()", "ILBO0002" , exx.Message);
		throw new Exception(exx.Message,exx);
	}

	}
	 /// <summary>
	 /// Hook at the end of control reset. It has an empty body and leaves the bag unchanged.
	 /// </summary>
	 public void    ResetControls_End( ref Dictionary<string,object> htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : ResetControls()", "ILBO0002" , exx.Message);
		throw new Exception(exx.Message,exx);
	}

	}
		public void    ResetControls_End( ref Hashtable htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : ResetControls()", "ILBO0002" , exx.Message);
		throw new Exception(exx.Message,exx);
	}

	}
	 /// <summary>
	 /// Error hook for control reset. It neither reads nor replaces exx, so the host continues with
	 /// the same exception object.
	 /// </summary>
	 public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
	{
	try
	{

	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : ResetControls()", "ILBO0002" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}

	}
	 public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
	{
	try
	{

	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : ResetControls()", "ILBO0002" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}

	}
	 /// <summary>
	 /// Hook at the start of adding view info. Both overloads have empty bodies and report failures
	 /// under ILBO0003.
	 /// </summary>
	 public void AddViewInfo_Start( ref Dictionary<string,object> htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void    AddViewInfo_Start( ref Hashtable htContextItems)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Receives the session manager and the context by ref, alongside the bag. Neither is read or
	 /// reassigned, so the host's references are unchanged after the call.
	 /// </summary>
	 public void AddViewInfo_After_Context( ref Dictionary<string,object> htContextItems, ref ISessionManager  ISManager,ref IContext ISMContext)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public void AddViewInfo_After_Context( ref Hashtable htContextItems, ref ISessionManager  ISManager,ref IContext ISMContext)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for adding view info, with the same by-ref session manager and context. Both are
	 /// left as passed.
	 /// </summary>
	 public void AddViewInfo_End( ref Dictionary<string,object> htContextItems, ref ISessionManager  ISManager,ref IContext ISMContext)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void AddViewInfo_End( ref Hashtable htContextItems, ref ISessionManager  ISManager,ref IContext ISMContext)
	{
	try
	{

	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for adding view info. The caught local is exx1 because exx is the parameter, and
	 /// exx itself is passed back unchanged.
	 /// </summary>
	 public void AddViewInfo_ErrHdlr( ref Dictionary<string,object> htContextItems, ref ISessionManager  ISManager,ref IContext ISMContext,ref Exception exx)
	{
	try
	{

	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems, ref ISessionManager  ISManager,ref IContext ISMContext,ref Exception exx)
	{
	try
	{

	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : AddViewInfo()", "ILBO0003" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Returns null after the same control-id switch as GetControl. sControlID is by ref, so a
	 /// hook could rewrite the id the host continues with, but none of these variants assigns it.
	 /// </summary>
	 public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref  string sControlID)
	{
	try
	{

		switch(sControlID)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}


		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref  string sControlID)
	{
	try
	{

		switch(sControlID)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}


		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for the control lookup. It also returns null, so a host that takes the hook's
	 /// result in place of the plain lookup still gets no control.
	 /// </summary>
	 public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref  string sControlID)
	{
	try
	{

		switch(sControlID)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}


		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public IControl GetControl_End(ref Hashtable htContextItems, ref  string sControlID)
	{
	try
	{

		switch(sControlID)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}


		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Even the error-handler variant returns null rather than a fallback control, and exx is not
	 /// read.
	 /// </summary>
	 public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref  string sControlID, ref Exception exx)
	{
	try
	{

		switch(sControlID)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}


		return null;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref  string sControlID, ref Exception exx)
	{
	try
	{

		switch(sControlID)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}


		return null;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// All four by-ref arguments come back unchanged, and the result is an empty string, matching
	 /// GetDataItem.
	 /// </summary>
	 public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for reading a data item. It returns "", so both the plain path and the hooked path
	 /// give empty text for every item.
	 /// </summary>
	 public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for reading a data item. It returns "" and leaves the exception argument as
	 /// passed.
	 /// </summary>
	 public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems ,ref Exception exx)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
    }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems ,ref Exception exx)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
    }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
		 /// <summary>
		 /// Returns 1, the same count that GetDataItemInstances gives, so the plain path and the
		 /// hooked path agree for every item name.
		 /// </summary>
		 public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return 1;
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return 1;
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for the instance count. It also returns 1 for "acSddsc.gx_lineid" and for unknown
	 /// names.
	 /// </summary>
	 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return 1;
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return 1;
    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// The error hook returns 1 as well, so a caller that uses its result after a failure still
	 /// sees one instance.
	 /// </summary>
	 public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return 1;
    }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
		
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return 1;
    }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
		/// <summary>
		/// sValue arrives by ref, so a hook could alter the value before the host stores it. None
		/// of these overloads assigns it, so it passes through as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

     }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

     }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for storing a data item. It has the same empty name switch, and every by-ref
	 /// argument comes back as passed.
	 /// </summary>
	 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

     }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

     }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// The exception parameter is named ex here, and it is neither read nor cleared. The catch
	 /// still logs under ILBO0007 and rethrows.
	 /// </summary>
	 public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

     }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
	try
	{

		switch (sDataItemName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

     }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Context-aware overload of GetVariable. It returns null for every name, and sVariable,
	 /// though by ref, is not reassigned.
	 /// </summary>
	 public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
		{
		 try
		{
	            return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("scaddscmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
		 try
		{
	            return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("scaddscmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Unlike the other hooks, the catch here logs and returns false instead of rethrowing. A
	/// failure therefore reaches the host as a false result, with the message already queued in the
	/// session message object.
	/// </summary>
	public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems )
	{
		// The assignment sits above the try, so that sTargetURL is already set when the catch
		// returns false; the compiler requires the out parameter to be assigned on that path too.
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		// Returning false here, instead of throwing, is what callers of the PerformTask hooks see
		// on error; the plain PerformTask rethrows instead.
		return false;
	}
	}
	public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 /// <summary>
	 /// Receives the context, session manager, message object, screen launcher and data broker by
	 /// ref, along with the event. None of them is used, and the same control and event switch as
	 /// in PerformTask leads to true with an empty URL.
	 /// </summary>
	 public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext ,ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext ,ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 /// <summary>
	 /// Hook named for the point before the service runs. Returning true lets the host go on, and
	 /// the by-ref collaborators are not reassigned.
	 /// </summary>
	 public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext , ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 /// <summary>
	 /// bServiceResult is passed by ref but not read, so the outcome of the service call does not
	 /// change the return value: the method returns true whether the service succeeded or not.
	 /// </summary>
	 public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext ,ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext ,ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 /// <summary>
	 /// Final PerformTask hook. It again ignores bServiceResult and the collaborators, and it
	 /// returns true with "" as the target URL.
	 /// </summary>
	 public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext  ,ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	  public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext  ,ref ISessionManager  ISManager,  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx.Message);
		return false;
	}
	}
	 /// <summary>
	 /// Even when it is called to handle an exception, it returns true, and ex is neither examined
	 /// nor replaced.
	 /// </summary>
	 public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex  )
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx1.Message);
		return false;
	}
	}
	 public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex  )
	{
		sTargetURL = "";
	try
	{

		switch(sControlID)
		{
			case "acSddsc.btnledger":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.batch":
				switch(sEventName)
				{
					case "OnClick":
						break;
					default:
						break;
				}
				break;
			case "acSddsc.gx_lineid":
				switch(sEventName)
				{
					case "OnRowRepeatExcekuted":
						break;
					case "ChangeRptRow":
						break;
					default:
						break;
				}
				break;
			default:
				break;

		}

		return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , exx1.Message);
		return false;
	}
	}
	 /// <summary>
	 /// Start hook for updating screen data. The tab switch takes no action, so nodeScreenInfo and
	 /// the bag are unchanged.
	 /// </summary>
	 public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sTabName)
		{
		case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// This hook's body repeats the tab-name switch, and its "acSddsc.gx_lineid" branch is empty,
	 /// so nodeScreenInfo is not modified for that tab or any other.
	 /// </summary>
	 public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for updating screen data, with the same empty tab switch and failures reported
	 /// under ILBO0010.
	 /// </summary>
	 public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for updating screen data. ex is ignored, and a failure while handling it is
	 /// logged and rethrown wrapped.
	 /// </summary>
	 public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems,ref Exception ex)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

        }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Start hook for PreProcess1. It returns true from the fixed switch, and the bag is not read.
	 /// </summary>
	 public bool PreProcess1_Start (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess1_Start (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess1_End (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess1_End (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for PreProcess1. It returns true, so the host is not told to stop, and ex is
	 /// left as passed.
	 /// </summary>
	 public bool PreProcess1_ErrHdlr (ref  Dictionary<string,object> htContextItems,ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public bool PreProcess1_ErrHdlr (ref  Hashtable htContextItems,ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
		 public bool PreProcess2_Start (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess2()", "ILBO0012" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess2_Start (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess2()", "ILBO0012" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Takes only the context bag, so no service result is available to it. It returns true.
	 /// </summary>
	 public bool PreProcess2_After_ExecuteService (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess2_After_ExecuteService (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// End hook for PreProcess2. It has the same fixed switch and returns true.
	 /// </summary>
	 public bool PreProcess2_End (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess2()", "ILBO0012" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess2_End (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess2()", "ILBO0012" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess2_ErrHdlr (ref  Dictionary<string,object> htContextItems,ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PreProcess2()", "ILBO0012" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public bool PreProcess2_ErrHdlr (ref  Hashtable htContextItems,ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PreProcess2()", "ILBO0012" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
		 /// <summary>
		 /// Start hook for PreProcess3. It has the same fixed switch and returns true, with
		 /// failures reported under ILBO0013.
		 /// </summary>
		 public bool PreProcess3_Start (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess3()", "ILBO0013" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess3_Start (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess3()", "ILBO0013" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		 public bool PreProcess3_After_ExecuteService (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess3_After_ExecuteService (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess1()", "ILBO0011" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess3_End (ref  Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess3()", "ILBO0013" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess3_End (ref  Hashtable htContextItems)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : PreProcess3()", "ILBO0013" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public bool PreProcess3_ErrHdlr (ref  Dictionary<string,object> htContextItems,ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PreProcess3()", "ILBO0013" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public bool PreProcess3_ErrHdlr (ref  Hashtable htContextItems,ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		       return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : PreProcess3()", "ILBO0013" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
		 /// <summary>
		 /// Returns null for every name, including "id", whereas GetContextValue returns true for
		 /// the same names. Every hook variant of this method gives null.
		 /// </summary>
		 public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
		 try
	{

		switch(sContextName)
			{
				case "id":
                     break;
				default:
					break;
			}
			// null here, compared with true from GetContextValue, for a name such as "id".
			return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}
	 public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
		 try
	{

		switch(sContextName)
			{
				case "id":
                     break;
				default:
					break;
			}
			return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}
	 public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
		 try
	{

		switch(sContextName)
			{
				case "id":
                     break;
				default:
					break;
			}
			return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}
		 public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
		 try
	{

		switch(sContextName)
			{
				case "id":
                     break;
				default:
					break;
			}
			return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}
	 public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems ,ref Exception ex)
		{
		 try
	{

		switch(sContextName)
			{
				case "id":
                     break;
				default:
					break;
			}
			return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}
	 public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems ,ref Exception ex)
		{
		 try
	{

		switch(sContextName)
			{
				case "id":
                     break;
				default:
					break;
			}
			return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
		throw new Exception(exx.Message,exx);
	}

	}
	 /// <summary>
	 /// sContextValue is by ref, so the hook could substitute the value before the host applies it.
	 /// It is passed through unchanged.
	 /// </summary>
	 public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	try
	{

		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	try
	{

		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for setting a context value. It recognises "PageNumber" but acts on no name, and
	 /// ex is ignored.
	 /// </summary>
	 public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
	try
	{

		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
	try
	{

		switch(sContextName)
			{
				case "PageNumber":
					break;
				default:
					break;
			}
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Start hook for filling screen data. Nothing is written into nodeScreenInfo, so the host's
	 /// node is returned exactly as it was passed.
	 /// </summary>
	 public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sTabName)
		{
	            case "acSddsc.gx_lineid":
 				break;
			default:
				break;
		}

    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		 public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try
	{

		switch(sTabName)
		{
	            case "acSddsc.gx_lineid":
 				break;
			default:
				break;
		}

    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
	try
	{

		switch(sTabName)
		{
	            case "acSddsc.gx_lineid":
 				break;
			default:
				break;
		}

    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
		 public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try
	{

		switch(sTabName)
		{
	            case "acSddsc.gx_lineid":
 				break;
			default:
				break;
		}

    }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for filling screen data. Its tab switch is empty and ex is unchanged.
	 /// </summary>
	 public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
	try
	{

		switch(sTabName)
		{
	            case "acSddsc.gx_lineid":
 				break;
			default:
				break;
		}

    }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
	try
	{

		switch(sTabName)
		{
	            case "acSddsc.gx_lineid":
 				break;
			default:
				break;
		}

    }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Unlike most hooks, it takes no context bag, so there is a single overload instead of a
	 /// Dictionary and Hashtable pair. Its arguments are read only for the error message.
	 /// </summary>
	 public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}

        }
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public void GetTaskData_ErrHdlr( ref string sTabName,  ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}

        }
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Has a single overload for the same reason. It returns "" for every tab, just as
	 /// GetDisplayURL does.
	 /// </summary>
	 public string GetDisplayURL_Start(ref string sTabName)
			{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public string GetDisplayURL_End(ref string sTabName)
			{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			{
	try
	{

		switch(sTabName)
		{
			case "acSddsc.gx_lineid":
				break;
			default:
				break;
		}

		return "";
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
	 /// <summary>
	 /// Takes the service name by ref and returns true. The name is left as passed and is read only
	 /// for the error message under ILBO0019.
	 /// </summary>
	 public bool ExecuteService_Start ( ref  string sServiceName )
		{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
 public bool ExecuteService_End ( ref string sServiceName )
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("scaddscmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019" , exx.Message);
		throw new Exception(exx.Message,exx);
	}
	}
	 /// <summary>
	 /// Error hook for the service call. It returns true and neither reads nor clears ex.
	 /// </summary>
	 public bool ExecuteService_ErrHdlr ( ref string sServiceName,ref Exception ex )
	{
	try
	{

		switch(1)
		{
			case 1:
				break;
			default:
				break;
		}


		return true;
	}
	catch(Exception exx1)
	{
		FillMessageObject("scaddscmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019" , exx1.Message);
		throw new Exception(exx1.Message,exx1);
	}
	}
		/// <summary>
		/// Looks up the session manager stored under the "SessionManager" key of the current HTTP
		/// session, gets its message object and adds one message with the error number, the text
		/// and the method label. Any failure along the way, such as no current HTTP context, no
		/// session, a missing key or an entry of another type, is caught and dropped. Reporting
		/// therefore never throws, and a message that cannot be queued is lost without a trace.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage ) 
	{
	try
	{
		// The cast throws InvalidCastException if the session entry holds another type, and a
		// missing entry yields null, which then fails on the next line; both failures land in the
		// empty catch below.
		ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		// The message object is fetched anew on each report; with no fields, nothing is cached
		// between calls.
		IMessage IMsg = ISManager.GetMessageObject();
		// Arguments go in the order error number, message text and method label. The last two are
		// fixed literals passed on unchanged.
		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod ,"", "5");

	}		
	catch(Exception exx)
	{
	}
	}

#region "ILBO Plugin Methods"

#region "IIlboCallout Methods"

 /// <summary>
 /// The asynchronous callout hooks take a callback and a request state but never invoke or store
 /// them. Each returns true at once, so no asynchronous work is started from this class.
 /// </summary>
 public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
return true;
}
 public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
return true;
}
 /// <summary>
 /// Receives the IAsyncResult without reading it and returns true.
 /// </summary>
 public bool EndPerformTask_Start(System.IAsyncResult ar)
{
return true;
}
 /// <summary>
 /// Takes every collaborator by ref, plus bServiceResult, and reassigns none of them, so the host's
 /// values pass through as they were.
 /// </summary>
 public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IMessage IMsg, ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
return true;
}
 public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IMessage IMsg, ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
{
return true;
}
 public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IMessage IMsg, ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
{
return true;
}
 public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IMessage IMsg, ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
return true;
}
 /// <summary>
 /// Returns true and leaves ex as passed, so the host continues with the same exception object.
 /// </summary>
 public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
return true;
}
 public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IMessage IMsg, ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
{
return true;
}
 public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
return true;
}

#endregion

#region "IAsyncCall Methods"

 /// <summary>
 /// These service-call hooks return true without starting or completing anything.
 /// </summary>
 public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
{
return true;
}

 /// <summary>
 /// ar is by ref but left as passed, so the caller keeps its own IAsyncResult.
 /// </summary>
 public bool EndExecuteService_End(ref System.IAsyncResult ar)
{
return true;
}
 public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
{
return true;
}
 public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
{
return true;
}
 /// <summary>
 /// bServiceResult is by ref and not read here either, so the return value is true regardless of
 /// the service outcome.
 /// </summary>
 public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IMessage IMsg, ref Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Norvano.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
return true;
}
#endregion
#endregion
}

}
