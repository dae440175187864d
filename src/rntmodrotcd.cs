/*
 * Implements hook methods that a host web runtime can call. Each is named after a step such as
 * construction, control setup, data item reads and writes, context values, screen data, tasks or
 * service calls. Every hook other than FillMessageObject returns a fixed value (true, null, an
 * empty string or 1) or does nothing. Most hooks come as a pair, one taking a Dictionary<string,
 * object> context and one taking a Hashtable, with matching bodies. On failure, synchronous hooks
 * record a message through FillMessageObject, which reads a session manager from the ASP.NET
 * session. They then rethrow, or return false in the PerformTask_* family. The class holds no
 * fields and enforces no call order.
 */
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
namespace rntmodro_
{
	/// <summary>
	/// Implements three host interfaces at once, so one instance answers the screen calls
	/// (GetControl, GetDataItem, PerformTask and so on), the context calls (GetContextValue,
	/// SetContextValue) and the callout hooks. It declares no fields and no constructor. It can be
	/// built with the default constructor, and each call works only from its own arguments plus the
	/// session read in FillMessageObject.
	/// </summary>
	public class rntmodrotcd : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result must check
		/// for null first. If the try body throws, the catch records the ID in the message text and
		/// rethrows a plain Exception that wraps the original.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
		    try                              
		    {                                
		     return null;                                   
		    }                                
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            // The label embeds the requested ID in quotes: for sControlID = "btnSave" it reads
	            // ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an
	            // empty string, so building the label cannot itself throw.
	            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);     
		        // Wrapping changes the exception type to System.Exception but keeps the message
		        // and puts the original in InnerException. A caller that catches a specific
		        // exception type will not match it and must look at InnerException instead.
		        throw new Exception(ex.Message,ex);  
		    }   
		}
		/// <summary>
		/// Returns an empty string, not null, for any link, data item and instance, so callers can
		/// apply string methods to the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
		    {
		     	 return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            // nInstance is a long formatted with its default ToString, so instance 3 appears
	            // as nInstance = 3. The two string arguments are quoted in the label and the
	            // number is not.
	            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		/// <summary>
		/// Accepts a value for a data item and stores nothing, so a later GetDataItem for the same
		/// link and item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {  
	            // sValue is placed into the label verbatim between quotes, so whatever the caller
	            // passed, including long or multi-line text, ends up in the recorded message.
	            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// Receives a tab name and an XML node and leaves the node untouched, so the caller's XML
		/// is not modified by this call.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {  
	            // Reading nodeScreenInfo.OuterXml serializes the whole node into the label. If
	            // nodeScreenInfo is null, that property access throws NullReferenceException
	            // inside the catch, and that exception leaves the method in place of the wrapped
	            // one with no message recorded.
	            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// Reports no global variable for any name by returning null; callers must handle a null
		/// result.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
		    try
		    {
		     return null;
		    }/*failure*/                
		    catch(Exception ex)         
		    {                           
	            // Each wrapper passes its own code string as sErrNumber. FillMessageObject
	            // forwards it unchanged as the first argument of AddMessage and does not interpret
	            // it.
	            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message); 
		        throw new Exception(ex.Message,ex);         
		    }   
		}
		/// <summary>
		/// Succeeds for any input: it sets the out URL to an empty string and returns true without
		/// looking at the control, event name or event details.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// An out parameter must be definitely assigned before any normal return. Assigning it
			// ahead of the try covers the return inside the try block.
			sTargetURL = "";
		    try
		    {
		     return true;
		    }/*failure*/                
		    catch(Exception ex)         
		    {                           
	            // Unlike the PerformTask_* hooks further down, this wrapper rethrows after
	            // recording the message instead of returning false, so a failure here reaches the
	            // caller as an exception.
	            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        throw new Exception(ex.Message,ex);         
		    }   
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item pair, so a caller iterating by
		/// this count performs a single pass.
		/// </summary>
		public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
		    {
		     return 1;
		    }/*failure*/                
		    catch(Exception ex)         
		    {                           
	            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);         
		    }  
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally, so a caller
		/// that stops on a false result always continues past them.
		/// </summary>
		public bool PreProcess1()
		{
		     try
		     {
		        return true;
		    }
		    catch (Exception ex)                                            
		    {
	            // The label carries no arguments because the method takes none. Only the step name
	            // and the code string tell the three PreProcess messages apart.
	            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); 
		        throw new Exception(ex.Message, ex);   
		    }
		}
		/// <summary>
		/// Same shape as PreProcess1; only the code string passed to FillMessageObject differs.
		/// </summary>
		public bool PreProcess2()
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
		/// Third of the PreProcess steps, again returning true, with its own code string on
		/// failure.
		/// </summary>
		public bool PreProcess3()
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
		/// Performs no reset, so controls keep whatever values they hold when this is called.
		/// </summary>
		public void ResetControls()
		{
		    try
		    {
		    }
		    /*failure*/                
		    catch(Exception ex)         
		    {                           
	            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); 
		        throw new Exception(ex.Message,ex);         
		    }
		}
		/// <summary>
		/// Leaves nodeScreenInfo as passed, so the caller gets back exactly the XML it supplied
		/// with nothing added.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {  
	            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// Takes a task name alongside the tab and node but uses none of them, and the XML node is
		/// left unchanged.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            // The label joins all three arguments. With sTabName = "Main" and sTaskName =
	            // "Save" it begins ep_ui_prf : GetTaskData(sTabName = "Main", sTaskName = "Save",
	            // and continues with the serialized node.
	            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		/// <summary>
		/// Returns an empty string for every tab name rather than null.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
		    {
		     return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		/// <summary>
		/// Accepts a name and a value and keeps neither.
		/// </summary>
		public void SetContextValue(String sContextName,Object sContextValue)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {  
	            // sContextValue is an object, so concatenation uses its ToString: 42 prints as
	            // sContextValue = 42, and null prints nothing after the equals sign. Unlike the
	            // string arguments, it is not quoted.
	            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// Returns a boxed Boolean true whatever name is asked for, so a caller that casts the
		/// result must expect bool.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		
		/// <summary>
		/// The Constructor_* hooks return true from the try. If anything there throws, they rethrow
		/// it wrapped without calling FillMessageObject, so failures in these hooks leave no entry
		/// in the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		 	return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          // Rethrow only: no message is recorded here, in contrast with the other
		          // synchronous hooks that have a try/catch.
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Hashtable twin of the overload above. Because the parameter is ref, the argument's
		/// declared type must match exactly, so a caller holding a Hashtable variable reaches this
		/// overload and never the Dictionary one.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		 	return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Both Constructor_After_AddViewInfo overloads return true and leave the context
		/// collection as received. A ref parameter would let a body replace the caller's collection
		/// object outright, but neither does.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Reading a missing key by indexer gives null from a Hashtable but throws
		/// KeyNotFoundException from a Dictionary. Logic added to one overload must allow for that
		/// before it is copied to the other.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Returns true without reading or changing anything about the controls or the context
		/// collection.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Hashtable form, with the same body as the Dictionary overload above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Last of the Constructor_* hooks by name. Like the others it returns true and records
		/// nothing on failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// Hashtable form of Constructor_End; the ref argument must be declared exactly as
		/// Hashtable for this overload to be chosen.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
		          throw new Exception(ex.Message,ex);
		    }     
		}
		/// <summary>
		/// The InitializeControls_* hooks return void and do nothing. Their catch records the label
		/// rntmodrotcd : InitializeControls() with one shared code, so the message does not say
		/// which variant failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            // The label names the overall step rather than the hook, so Start, End and ErrHdlr
	            // failures produce identical message text.
	            FillMessageObject("rntmodrotcd : InitializeControls()", "ILBO0001",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                
		}
		/// <summary>
		/// Hashtable form, with the same body and the same label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : InitializeControls()", "ILBO0001",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                
		}
		/// <summary>
		/// End-of-step hook for control setup, a no-op like the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : InitializeControls()", "ILBO0001",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : InitializeControls()", "ILBO0001",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Receives the exception by ref as exx and neither inspects nor replaces it, so the caller
		/// keeps the same exception object. The catch variable can be named ex because no parameter
		/// uses that name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : InitializeControls()", "ILBO0001",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Hashtable form of the error hook, also leaving exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : InitializeControls()", "ILBO0001",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// The ResetControls_* hooks mirror the InitializeControls_* set: they do nothing, and a
		/// failure is recorded under the ResetControls() label with a shared code before being
		/// rethrown.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // The same code string is used by the interface method ResetControls, so the two
	            // sources differ only in the label's first word.
	            FillMessageObject("rntmodrotcd : ResetControls()", "ILBO0002",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : ResetControls()", "ILBO0002",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// End-of-reset hook, a no-op in both overloads.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : ResetControls()", "ILBO0002",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : ResetControls()", "ILBO0002",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Error hook for the reset step. exx arrives by ref and goes back to the caller as it
		/// came.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : ResetControls()", "ILBO0002",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : ResetControls()", "ILBO0002",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                
		}
		/// <summary>
		/// AddViewInfo_Start takes only the context collection. The later AddViewInfo hooks also
		/// receive the session manager and context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // Every AddViewInfo hook reports failures under this same label and code.
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// ISManager and ISMContext are passed by ref, so assigning to them would change which
		/// objects the caller holds afterwards. This body assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // The recorded message comes from FillMessageObject's own session lookup, not from
	            // the ISManager passed in here.
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and likewise a no-op.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Takes four ref parameters, the last being the exception being handled. None is read or
		/// changed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : AddViewInfo()", "ILBO0003",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                
		}
		/// <summary>
		/// The GetControl_* hooks return null for any control ID. sControlID arrives by ref, so a
		/// body could rewrite the ID the caller continues with, but none does.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            // The label starts with rntmodrotcd, unlike the ep_ui_prf prefix used by the
	            // interface GetControl, so entries from the two paths read differently in the
	            // message list.
	            FillMessageObject("rntmodrotcd : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// Returns null, as GetControl_Start does.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }   
		}
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }   
		}
		/// <summary>
		/// Error hook that also returns null. It does not use exx to choose its result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// Hashtable form, returning null and leaving exx and the ID unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// The GetDataItem_* hooks return an empty string and receive link, item and instance by
		/// ref. None of the three is modified, so the caller's values are the same after the call.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		         return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            // Worked label: sLinkID = "L1", sDataItemName = "qty" and nInstance = 2 give
	            // rntmodrotcd : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
	            FillMessageObject("rntmodrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
		    {
		         return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// End hook for the data item read, returning an empty string like the Start hook.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		         return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
		    {
		         return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// Error variant for the data item read. It returns an empty string and neither rethrows
		/// nor alters exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
		    {
		          return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
		    {
		          return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// The GetDataItemInstances_* hooks report one instance, matching the interface method
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		     return 1;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // The label omits nInstance because these hooks take no instance argument.
	            FillMessageObject("rntmodrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
		    {
		     return 1;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		     return 1;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
		    {
		     return 1;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		/// <summary>
		/// Error variant that still returns 1 and leaves exx alone.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
		    {
		     return 1;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
		    {
		     return 1;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// The SetDataItem_* hooks receive the value by ref and neither store nor alter it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // The value appears in quotes after the instance number, so one long value makes a
	            // long message entry.
	            FillMessageObject("rntmodrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// End hook for a data item write, a no-op in both overloads.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// Here the exception parameter is named ex, so the catch variable must use another name,
		/// exc. C# forbids a catch variable from reusing the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            // The message text comes from exc, the exception caught here, not from the ex
	            // passed in by the caller.
	            FillMessageObject("rntmodrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    } 
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    } 
		}
		/// <summary>
		/// These ref overloads are distinct from the interface GetVariable(String) because their
		/// parameter lists differ. The interface method and both overloads return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// Hashtable form, also returning null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// The PerformTask_* hooks differ from the other synchronous hooks: on failure they record
		/// the message and return false instead of rethrowing. A failure reaches the caller only as
		/// a false result plus an entry in the message object.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			// Set before the try because the catch also returns normally with false, and C#
			// requires the out parameter to be assigned on that path too.
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        // Returning false replaces the exception. The original is not rethrown, and only
		        // its Message text survives in the recorded entry.
		        return false;                 
		    } 
		}
		/// <summary>
		/// Hashtable form with the same out assignment and the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		/// <summary>
		/// Also receives ISMContext, ISManager, IMsg, IHandler and IDBroker by ref. None is used,
		/// and the hook returns true. IMsg is available, yet the catch still goes through
		/// FillMessageObject, which fetches its own message object from the session.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		/// <summary>
		/// Same parameter list as PerformTask_After_Context. It returns true and sets the out URL
		/// to an empty string.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		/// <summary>
		/// Adds bServiceResult by ref. The hook neither reads nor changes it, so the caller's
		/// service result is the same after the call.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		/// <summary>
		/// PerformTask_End has the same parameters and body as PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message); 
		        return false;                 
		    } 
		}
		/// <summary>
		/// Error hook for the task step. The parameter is named ex, which is why the catch uses
		/// exc. It returns true without looking at ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",exc.Message); 
		        return false;                 
		    } 
		}
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",exc.Message); 
		        return false;                 
		    } 
		}
		/// <summary>
		/// The UpdateScreenData_* hooks take the node by ref. Assigning a new node would change the
		/// caller's reference, and editing the existing node would change the shared XML; these
		/// bodies do neither.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // The whole node is serialized into the label, so a large screen XML yields a
	            // correspondingly large message entry.
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// A separate hook, named for a branch on the tab name. Its body is the same no-op with the
		/// same UpdateScreenData() label.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// End hook for the update step, leaving tab name, node and context unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		/// <summary>
		/// Error hook that follows the exc-versus-ex naming of the other error hooks, so the caught
		/// exception does not shadow the parameter.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    } 
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    } 
		}
		/// <summary>
		/// The PreProcess1_* hooks return true. The error variant also returns true rather than
		/// passing ex on.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess1()", "ILBO0011",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess1()", "ILBO0011",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// End hook for the first pre-process step, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess1()", "ILBO0011",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess1()", "ILBO0011",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Returns true and leaves ex as passed, so any decision about the original exception stays
		/// with the caller.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess1()", "ILBO0011",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess1()", "ILBO0011",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                
		}
		/// <summary>
		/// The PreProcess2 hooks add an After_ExecuteService variant that PreProcess1 lacks. Every
		/// PreProcess2 hook returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Returns true and leaves the context collection unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Error variant for the second pre-process step, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess2()", "ILBO0012",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                
		}
		/// <summary>
		/// The PreProcess3 hooks follow the PreProcess2 set exactly, with their own label and code.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Returns true after the service step by name, with no access to any service result.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",ex.Message);  
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Error variant for the third pre-process step, returning true and leaving ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                
	            FillMessageObject("rntmodrotcd : PreProcess3()", "ILBO0013",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                
		}
		/// <summary>
		/// The GetContextValue_* hooks return null for every name. A caller using the result must
		/// handle null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		/// <summary>
		/// End hook for a context read, also returning null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }     
		}
		/// <summary>
		/// Error variant returning null. sContextName and ex are left as passed.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }     
		}
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
		    try
		    {
		     return null;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }     
		}
		/// <summary>
		/// The SetContextValue_* hooks take the value by ref as object. Assigning to it would
		/// change the caller's variable, including replacing a boxed value type.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // The value is formatted through ToString without quotes, as in the interface
	            // SetContextValue.
	            FillMessageObject("rntmodrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// End hook for a context write, a no-op in both overloads.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Error hook with the usual exc naming so the caught exception does not clash with the ex
		/// parameter.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    } 
		}
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    } 
		}
		/// <summary>
		/// The GetScreenData_* hooks leave the node and the context collection as received.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// End hook for reading screen data, also a no-op.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Error hook for screen data. It neither changes the node nor rethrows ex.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }    
		}
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }    
		}
		/// <summary>
		/// The GetTaskData_* hooks take no context collection, so each exists in one form only
		/// rather than as a Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// End hook for task data, a no-op taking the same three ref arguments.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
		{
		    try
		    {
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		/// <summary>
		/// Error variant that again uses exc to avoid a clash with the ex parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
		    {
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }    
		}
		/// <summary>
		/// The GetDisplayURL_* hooks return an empty string for any tab and take no context
		/// collection.
		/// </summary>
		public String GetDisplayURL_Start(ref string sTabName)
		{
		    try
		    {
		     return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }    
		}
		public String GetDisplayURL_End(ref string sTabName)
		{
		    try
		    {
		     return "";
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }                                 
		}
		/// <summary>
		/// Error variant, still returning an empty string and leaving ex as passed.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
		    try
		    {
		     return "";
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                  
	            FillMessageObject("rntmodrotcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }                                 
		}
		/// <summary>
		/// The ExecuteService_* hooks receive the service name by ref and return true. They take no
		/// context collection, so each exists once.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)              
		    {                                 
	            // Worked label: sServiceName = "svc1" gives rntmodrotcd :
	            // ExecuteService(sServiceName = "svc1").
	            FillMessageObject("rntmodrotcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    } 
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
		    try
		    {
		     return true;
		    }
		    /*failure*/                   
		    catch(Exception ex)            
		    {                              
	            FillMessageObject("rntmodrotcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message); 
		        throw new Exception(ex.Message,ex);                 
		    }      
		}
		/// <summary>
		/// Error variant returning true. ex is neither inspected nor rethrown.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
		    {
		        return true;
		    }
		    /*failure*/                   
		    catch(Exception exc)              
		    {                                 
	            FillMessageObject("rntmodrotcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",exc.Message); 
		        throw new Exception(exc.Message,exc);                 
		    }    
		}
		/// <summary>
		/// Records a failure in the message object held by the session manager stored in the
		/// session. It casts the session item "SessionManager" to ISessionManager, asks it for its
		/// message object and adds one message built from the code, text and method label. Any
		/// exception in these steps is discarded, so recording a failure never replaces the
		/// exception the caller then throws.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
		   try
		   {
		      // HttpContext.Current is null outside a request, Session can be null, and the
		      // indexer returns null for a missing key; each leads to a NullReferenceException
		      // that the catch absorbs. An item of another type causes InvalidCastException, also
		      // absorbed.
		      ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		      IMessage IMsg = ISManager.GetMessageObject();
		      // Argument order is code, message, method label. The empty string and the fixed last
		      // argument are the same for every call from this class.
		      IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		   }
		   catch(Exception )
		   {
		   }
		}
		
		/// <summary>
		/// The asynchronous Begin/End hooks return true directly with no try/catch. An exception
		/// added in one of them would propagate unwrapped and leave no FillMessageObject entry.
		/// Those that take a context collection take only Dictionary&lt;string, object&gt;.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true, as BeginPerformTask_Start does.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Receives bServiceResult and the runtime objects by ref and leaves all of them as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the callback, the request state or any of the ref objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Same parameters as BeginPerformTask_After_Context, and also returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Error hook for the end of an asynchronous task. ex is passed by ref and left as it is.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Error hook for the start of an asynchronous task. It returns true and leaves ex
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// This and the other ExecuteService asynchronous hooks take no context collection and
		/// return true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is passed by ref, so a body could swap the caller's IAsyncResult; this one does not.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving the callback, state and ex unused.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true. Neither ar nor ex is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and the ref objects as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
