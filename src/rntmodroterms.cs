/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen and answers each
 * request with a fixed result: null for controls and variables, empty strings for data items and
 * URLs, one instance per data item, and true from task, preprocess and Boolean hook calls. The
 * named hook methods (_Start, _After_*, _Before_*, _End, _ErrHdlr) follow each interface operation
 * stage by stage. Most of them come in two forms, one taking the shared context items as a generic
 * Dictionary and one as a Hashtable, and they pass arguments by ref, so any assignment inside a
 * hook reaches the caller's variables. When a body throws, most methods record a coded message
 * through FillMessageObject into the message object of the session manager held in session state,
 * then rethrow the error wrapped. The PerformTask hooks instead record the error and return false,
 * the Constructor hooks only rethrow, and the async Begin/End hooks have no handler.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace rntmodro_
{
    /// <summary>
    /// The class declares no fields, so no state carries between calls. Each result comes from a
    /// constant in the method body, and the only shared state any method touches is the session
    /// manager that FillMessageObject looks up per call.
    /// </summary>
    public class rntmodroterms  : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so no control lookup takes place and anything the
        /// caller does with the result has to allow for null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // A failure is recorded under ILBO0004 with a label that names the method and its
                // argument. For example, sControlID "btn1" gives ep_ui_prf : GetControl(sControlID
                // = "btn1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping copies the message and keeps the original as InnerException, but the
                // rethrown object has the base Exception type, so a caller catching a more
                // specific exception type will not match it.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for any link, data item and instance, so a read through this
        /// screen yields "" rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and concatenates as plain digits. For sLinkID "L1",
                // sDataItemName "qty" and nInstance 3, the ILBO0005 label reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes a value for a data item and keeps nothing. A later GetDataItem for the same link,
        /// item and instance still returns the empty string, because no value is stored.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The value being written goes into the ILBO0007 label as given, so whatever
                // sValue held ends up in the session's message list next to the link, item and
                // instance.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the screen as it is for any tab name; the try body neither reads nor changes
        /// nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Building this label reads nodeScreenInfo.OuterXml. A null node therefore raises
                // NullReferenceException inside the catch, and that exception leaves the method
                // instead of the wrapped one. A non-null node puts its whole XML text into the
                // ILBO0010 message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name; no global variable is resolved or created.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0008 with the requested variable name quoted in the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and an empty target URL for every control, event name and event details. No
        /// event is dispatched.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it is definitely assigned on every
            // path before a return, as C# requires of out parameters.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The label is built from three concatenated literals, and the second begins with
                // two spaces. The recorded text therefore reads PerformTask(sControlID = "x",
                // sEventName = "y", sEventDetails = "z") with a double space before sEventName,
                // under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns one instance for any link and data item name; the 1L literal matches the long
        /// return type.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The first preprocessing step returns true with no work in its body. A failure raised
        /// here would be recorded under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The second preprocessing step behaves like the first, returning true; its failure code
        /// is ILBO0012.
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
        /// The third preprocessing step also returns true; its failures use ILBO0013.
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
        /// Changes no control and returns at once. The catch labels a failure ResetControls() under
        /// ILBO0002, the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
                      
            try
            {
            
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the caller's node comes back exactly
        /// as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this label dereferences nodeScreenInfo, so the ILBO0016
                // message can only be built when the node is non-null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message );
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab and task name pair; the node is left
        /// untouched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The ILBO0017 label quotes the tab and task names and includes the node's
                // OuterXml, with two spaces before nodeScreenInfo because of the literal's
                // spacing.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is derived from the tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",exx.Message);
                throw new Exception(exx.Message, exx);
            }
          
        }

        /// <summary>
        /// Accepts a context name and value and stores neither, so a later GetContextValue for that
        /// name is unaffected.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Concatenating an object uses its ToString, and a null value adds nothing.
                // SetContextValue("mode", null) is therefore labelled SetContextValue(sContextName
                // = "mode", sContextValue = ) under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns a boxed Boolean true for every context name, not null. A caller casting the
        /// result to bool gets true, and a cast to string or to another type fails at run time.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0014 with the requested context name quoted in the label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Methods following System.Collections.Generic.Dictionary<string, object> htContextItems
        /// <summary>
        /// Stage hook for the start of construction, receiving the shared context items as a
        /// generic dictionary by ref. The try body only returns true, and unlike most hooks its
        /// catch records no message.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                // Only rethrows: the original becomes InnerException and no entry is written to
                // the session's message object.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the construction start hook. Both forms return true, so the collection
        /// type a caller passes does not change the outcome.
        /// </summary>
        public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage hook that follows adding view information during construction; it returns true and
        /// leaves the dictionary and the caller's reference to it unchanged.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the after-view-info construction hook, with the same true result and
        /// rethrow-only catch.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
       
        /// <summary>
        /// Stage hook that follows control initialisation during construction; it returns true
        /// without reading the context items.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the after-initialise construction hook; a failure is rethrown wrapped
        /// with no message recorded.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Final construction stage hook; it returns true and leaves the generic dictionary as
        /// passed.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the final construction hook, matching the dictionary form's true
        /// result.
        /// </summary>
        public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook at the start of control initialisation. Its catch labels any failure with the plain
        /// name InitializeControls() under ILBO0001, the same label the End and ErrHdlr hooks use,
        /// so the message alone does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the initialisation start hook, with the same ILBO0001 label on
        /// failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of control initialisation; it does nothing with the items and shares the
        /// ILBO0001 label.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the initialisation end hook.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }        
        /// <summary>
        /// Error hook handed the failure by ref as exx. The body leaves exx unchanged; because exx
        /// is by ref, an assignment here would replace the exception the caller holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The catch variable is ex, distinct from the exx parameter, so this records the
                // handler's own failure and not the exception it was given.
                FillMessageObject("rntmodroterms : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the initialisation error hook; the exception received by ref is
        /// likewise neither read nor recorded.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Hook at the start of resetting controls; a failure is labelled ResetControls() under
        /// ILBO0002 and rethrown wrapped.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the reset start hook, with the same ILBO0002 handling.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of resetting controls; the dictionary is left as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for resetting controls. The exception arrives by ref as exx and is left
        /// unchanged; the catch records only a failure of this handler itself.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook, recording under ILBO0002 like the other reset
        /// stages.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook at the start of adding view information; failures are labelled AddViewInfo() under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the view-info start hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// View-info hook that runs after the context is available and receives the session manager
        /// and screen context by ref. Assigning either here would replace the caller's reference;
        /// neither is read.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the after-context view-info hook, taking the same session manager and
        /// context by ref.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Final view-info hook with the same by-ref session manager and context; it changes
        /// nothing and rethrows under ILBO0003 on failure.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the final view-info hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }       
        /// <summary>
        /// View-info error hook receiving the items, session manager, context and the failure, all
        /// by ref; the body leaves each of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the view-info error hook; as elsewhere, ex in the catch is the
        /// handler's own failure, not the exx argument.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook at the start of a control lookup, with sControlID by ref, so an assignment here
        /// would change the ID the caller holds. It returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            try
            {
               
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the control lookup start hook, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
               
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of a control lookup; returns null whatever the ID and items, and records
        /// failures under ILBO0004.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            try
            {
               

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the control lookup end hook.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for a control lookup. It returns null and leaves the received exception
        /// unchanged; a failure inside it is labelled with the control ID.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
              
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the control lookup error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook at the start of a data item read. Unlike the GetControl hooks, the context items
        /// come last here, after the link, item name and instance, which are all by ref. It returns
        /// the empty string.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the data item read start hook, returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of a data item read; returns the empty string for any instance and
        /// labels failures under ILBO0005.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the data item read end hook.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for a data item read; returns the empty string and leaves the received
        /// exception as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
        ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the data item read error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook at the start of counting data item instances; it returns 1 for every link and item
        /// name, matching the interface method GetDataItemInstances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the instance count start hook, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of counting instances; returns 1 and records failures under ILBO0006
        /// with the link and item names.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

              
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the instance count end hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return 1L;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for counting instances; it returns 1 even when entered with an exception, and
        /// leaves that exception unchanged.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName
            , ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return 1L;
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the instance count error hook, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName
            , ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
                return 1L;
            }
            catch (Exception ex)
            {
                FillMessageObject("rntmodroterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook at the start of a data item write. All arguments are by ref, so assigning sValue
        /// here would change the value held by the caller; the body assigns nothing.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the write start hook.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of a data item write; it stores nothing and records failures under
        /// ILBO0007 with the value in the label.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for a data item write. Here the received exception is named ex and the catch
        /// variable exx, the reverse of the initialisation and control hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.String sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance,
            ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Shares its name with the interface method GetVariable(string) and is told apart by its
        /// two ref parameters. It returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the by-ref variable lookup, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Task start hook. Unlike the other hook families, every PerformTask hook turns a failure
        /// into a false result after recording ILBO0009, rather than rethrowing. Control, event
        /// name and details arrive by value, so the hook cannot change them for the caller.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set both for the true return and for
            // the false return in the catch.
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false stops the exception here; the caller gets only the false result,
				// and only the exception's message survives, in the session's message object.
				return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task start hook; on failure it also records ILBO0009 and returns
        /// false instead of throwing.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Task hook that runs with the screen context, session manager, message object, screen
        /// launcher and data broker, all by ref. None of them is read or replaced, and it returns
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails,
           out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
           ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context task hook, receiving the same five collaborators by
        /// ref.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails,
           out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
           ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Task hook that runs before service execution; returning true and an empty target URL is
        /// its whole effect.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Task hook that runs after service execution, given bServiceResult by ref. The flag is
        /// not read, so true is returned whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service task hook; bServiceResult is likewise left unread
        /// and unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails,
           out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
           , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Final task hook, also given bServiceResult by ref; it returns true with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Hashtable form of the final task hook.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails,
           out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
           , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Task error hook that receives the failure by ref as ex and returns true. It neither
        /// reads nor rethrows the exception, and a failure inside it yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails,
            out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
             


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," + 
                    "  sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task error hook, with the same true result and the same
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails,
           out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
              


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PerformTask(sControlID = \"" + sControlID + "\"," + 
                    "  sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
            }
        }
        /// <summary>
        /// Hook at the start of updating screen data, taking the tab name and node by ref; neither
        /// is read or reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo,
           ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Screen update hook named Inside_SelectCase_TabName, taking the tab name, node and items
        /// by ref; the body leaves all three as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the Inside_SelectCase_TabName hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hook at the end of updating screen data; on failure its label reads the node's OuterXml
        /// and is recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for a screen update. The exception arrives by ref as ex and is not recorded;
        /// only a failure within this handler is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of the first preprocessing step; returns true and labels failures
        /// PreProcess1() under ILBO0011.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the first preprocessing start hook.
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of the first preprocessing step; returns true without touching the items.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the first preprocessing end hook.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of the first preprocessing step; returns true and leaves the received
        /// exception unchanged.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the first preprocessing error hook.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of the second preprocessing step; failures are labelled PreProcess2() under
        /// ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the second preprocessing start hook.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Only the second and third preprocessing steps have an After_ExecuteService stage; the
        /// first has start, end and error hooks only. This one returns true.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the second step's after-service hook.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of the second preprocessing step, returning true.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the second preprocessing end hook.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of the second preprocessing step; returns true whatever exception it
        /// receives.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the second preprocessing error hook.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of the third preprocessing step; failures are labelled PreProcess3() under
        /// ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the third preprocessing start hook.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// After-service hook of the third preprocessing step, returning true like its second-step
        /// counterpart.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the third step's after-service hook.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook of the third preprocessing step, returning true.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the third preprocessing end hook.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of the third preprocessing step; returns true and leaves the exception as
        /// passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the third preprocessing error hook.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of a context read. It returns null, whereas the interface method
        /// GetContextValue returns a boxed true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref System.String sContextName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context read start hook, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref System.String sContextName
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of a context read; returns null and labels failures under ILBO0014 with the
        /// context name.
        /// </summary>
        public object GetContextValue_End(ref System.String sContextName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context read end hook.
        /// </summary>
        public object GetContextValue_End(ref System.String sContextName
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of a context read; returns null and leaves the received exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref System.String sContextName
            , ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref System.String sContextName
            , ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of a context write, with the value as an object by ref, so an assignment here
        /// would change the value the caller holds; the body assigns nothing.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context write start hook.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of a context write; nothing is stored in the items, and failures go under
        /// ILBO0015 with the value's ToString text.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context write end hook.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook of a context write, receiving the exception by ref as ex; the catch records
        /// only this handler's own failure.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue,
            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
            
        }
        /// <summary>
        /// Hashtable form of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue,
            ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of reading screen data into nodeScreenInfo; the node is passed by ref and
        /// left unchanged.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen data read start hook.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of reading screen data; the node comes back as passed, and failures are
        /// recorded under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen data read end hook.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of reading screen data; the received exception is not read, and a null node
        /// would make the catch's label fail on OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen data read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of reading task data. Unlike the hooks above, it takes no context items and
        /// has a single form, with tab name, task name and node all by ref.
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of reading task data; the node is left unchanged, and failures are labelled
        /// under ILBO0017 with both names and the node's XML.
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of reading task data, receiving the exception by ref as ex and leaving it as
        /// passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo
            , ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of resolving a display URL; it takes only the tab name by ref and returns the
        /// empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref System.String sTabName)
        {
            try
            {
               
                
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of resolving a display URL, also returning the empty string; failures are
        /// recorded under ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref System.String sTabName)
        {
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of resolving a display URL; it returns the empty string and does not read the
        /// received exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook of executing a named service, with sServiceName by ref; it returns true and
        /// records failures under ILBO0019.
        /// </summary>
        public Boolean ExecuteService_Start(ref System.String sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook of service execution, returning true for every service name.
        /// </summary>
        public Boolean ExecuteService_End(ref System.String sServiceName)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook of service execution; it returns true and leaves the received exception
        /// unchanged.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rntmodroterms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

      #endregion       

        /// <summary>
        /// Records one error in the session's message object. Any failure while doing so is
        /// swallowed by the empty catch, so the callers' catch blocks still go on to rethrow or
        /// return false with the original error even when no message could be stored.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // HttpContext.Current is null outside a request, and Session may be null. In
                // either of those cases, or when the "SessionManager" entry is missing, the cast
                // yields null or throws and the following call fails; the empty catch then drops
                // the message.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own signature: callers pass
                // (method, code, message), and AddMessage receives the code first, then the
                // message, then the method label, followed by an empty string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Async task start hook. Like the other Begin/End hooks that follow, it has no try/catch
        /// and only a generic Dictionary form, so an exception raised in it would propagate without
        /// any message being recorded. It returns true.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
           
            return true;
        }
        /// <summary>
        /// Async task hook for the end of the begin phase; it returns true and ignores the callback
        /// and request state.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
          
            return true;
        }

        /// <summary>
        /// Async task hook at the start of the end phase; it receives only the IAsyncResult and
        /// returns true.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
           
            return true;
        }
        /// <summary>
        /// Async end-phase hook given the collaborators and bServiceResult by ref; it reads none of
        /// them and returns true.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
           
            return true;
        }
        /// <summary>
        /// Async begin-phase hook that runs once the context exists; the five collaborators arrive
        /// by ref and are left unchanged.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {          
            return true;
        }
        /// <summary>
        /// Async begin-phase hook that runs before service execution; it returns true without
        /// starting any call.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async end-phase hook that runs after service execution; bServiceResult is not read, so
        /// true is returned either way.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }        
        /// <summary>
        /// Async end-phase error hook; it returns true and leaves the exception it receives by ref
        /// unchanged.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async end-phase hook that runs once the context exists, returning true with its by-ref
        /// arguments untouched.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async begin-phase error hook; it returns true without reading or replacing the
        /// exception.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async service start hook, taking the callback and request state without context items;
        /// it returns true.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }        
        /// <summary>
        /// Async service end hook receiving the IAsyncResult by ref; it neither completes nor
        /// replaces it, and returns true.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Async service begin error hook; it returns true and leaves the exception as passed.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async service end error hook; it returns true, and both the result and the exception
        /// stay as the caller passed them.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async begin-phase hook that runs after service execution, given bServiceResult by ref;
        /// it returns true without reading the flag.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
    }
}
