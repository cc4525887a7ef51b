// Stand-in for the GeneXus runtime for .NET (GxClasses): the page base, master page, web form and the
// Ajax event dispatch. Own code written from the page's calls; not the GeneXus library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Http
{
   /// <summary>Name/content pairs of the meta tags.</summary>
   public class GxMetaCollection : List<KeyValuePair<string, string>>
   {
   }

   /// <summary>The form's script files, read 1-based.</summary>
   public class GxScriptList
   {
      private readonly List<string> items = new List<string>();
      public int Count { get { return items.Count; } }
      public string Item( int index ) { return items[index - 1]; }
      public void Add( string file ) { items.Add(file); }
   }

   public class GXWebForm
   {
      public GxMetaCollection Meta = new GxMetaCollection();
      public GxMetaCollection Metaequiv = new GxMetaCollection();
      public GxScriptList Jscriptsrc = new GxScriptList();
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public string Class = "";
      public string Internalname = "";
      public int Textcolor;
      public int Backcolor;
   }

   /// <summary>What AssignAttri, AssignProp and gx_hidden_field recorded during one request.</summary>
   public class GxAjaxAnswer
   {
      public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
      public readonly Dictionary<string, Dictionary<string, string>> Props = new Dictionary<string, Dictionary<string, string>>();
      public readonly Dictionary<string, string> Hiddens = new Dictionary<string, string>();

      private static readonly Dictionary<IGxContext, GxAjaxAnswer> answers = new Dictionary<IGxContext, GxAjaxAnswer>();

      public static GxAjaxAnswer Of( IGxContext context )
      {
         lock ( answers )
         {
            GxAjaxAnswer answer;
            if ( !answers.TryGetValue(context, out answer) )
            {
               answer = new GxAjaxAnswer();
               answers[context] = answer;
            }
            return answer;
         }
      }

      public static void Forget( IGxContext context )
      {
         lock ( answers )
            answers.Remove(context);
      }
   }

   public abstract class GXMasterPage
   {
      private GXDataArea dataArea;

      public abstract void master_styles( );

      public abstract void webExecute( );

      public void setDataArea( GXDataArea dataArea, bool isSpa )
      {
         this.dataArea = dataArea;
      }

      public GXDataArea getDataAreaObject( )
      {
         return dataArea;
      }
   }

   public abstract class GXDataArea : IHttpHandler
   {
      public IGxContext context;
      protected bool IsMain;
      public GXMasterPage MasterPageObj;
      private readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
      private string[] webParms = new string[0];
      private Dictionary<string, string> postedForm;
      private int nextPar;

      public bool IsReusable { get { return false; } }

      public msglist GX_msglist { get { return context.GX_msglist; } }

      /// <summary>
      /// Binds the context to the request; "?gxajaxEvt" runs an Ajax event, anything else the page.
      /// Whatever the request left uncommitted is rolled back at the end.
      /// </summary>
      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         httpContext.Response.ContentType = "text/html";
         httpContext.Response.Charset = "utf-8";
         string query = httpContext.Request.Url.Query;
         query = query.StartsWith("?") ? query.Substring(1) : query;
         webParms = query.Length == 0 ? new string[0] : query.Split(',');
         for ( int i = 0 ; i < webParms.Length ; i++ )
            webParms[i] = HttpUtility.UrlDecode(webParms[i]);
         try
         {
            if ( webParms.Length > 0 && webParms[0] == "gxajaxEvt" )
               ExecuteAjaxEvent(httpContext);
            else
               webExecute();
         }
         finally
         {
            context.CloseConnections();
            GxAjaxAnswer.Forget(context);
         }
      }

      public abstract void webExecute( );
      public virtual void initialize( ) { }
      public virtual void initialize_properties( ) { }
      public virtual void InitializeDynEvents( ) { }
      public virtual void cleanup( ) { }
      public virtual void RenderHtmlHeaders( ) { }
      public virtual void RenderHtmlOpenForm( ) { }
      public virtual void RenderHtmlContent( ) { }
      public virtual void RenderHtmlCloseForm( ) { }
      public virtual short ExecuteStartEvent( ) { return 0; }
      public virtual void DispatchEvents( ) { }
      public virtual bool HasEnterEvent( ) { return false; }
      public virtual GXWebForm GetForm( ) { return null; }
      public virtual string GetSelfLink( ) { return ""; }
      public virtual string GetPgmname( ) { return ""; }
      public virtual string GetPgmdesc( ) { return ""; }
      public virtual bool SupportAjaxEvent( ) { return false; }

      /// <summary>The posted value of a form field, "" when absent; in an Ajax event, from its form.</summary>
      protected string cgiGet( string name )
      {
         string value;
         if ( postedForm != null )
            return postedForm.TryGetValue(name, out value) ? value ?? "" : "";
         return context.HttpContext.Request.Form[name] ?? "";
      }

      /// <summary>The next comma-separated URL parameter ("" past the last).</summary>
      protected string GetNextPar( )
      {
         return nextPar < webParms.Length ? webParms[nextPar++] : "";
      }

      /// <summary>
      /// This stub ignores prefix and globalVar and keys the value by name alone; GeneXus uses the
      /// prefix to tell apart the values of a web component.
      /// </summary>
      protected void AssignAttri( string prefix, bool globalVar, string name, string value )
      {
         GxAjaxAnswer.Of(context).Values[name] = value ?? "";
      }

      protected void AssignProp( string prefix, bool globalVar, string control, string property, string value, bool sendAjax )
      {
         Dictionary<string, Dictionary<string, string>> props = GxAjaxAnswer.Of(context).Props;
         if ( !props.ContainsKey(control) )
            props[control] = new Dictionary<string, string>();
         props[control][property] = value ?? "";
      }

      protected string formatLink( string url )
      {
         return url;
      }

      protected bool isAjaxCallMode( )
      {
         return context.isAjaxRequest();
      }

      protected void enableOutput( ) { context.OutputEnabled = true; }
      protected void disableOutput( ) { context.OutputEnabled = false; }
      protected bool isOutputEnabled( ) { return context.OutputEnabled; }
      protected void enableJsOutput( ) { context.JsOutputEnabled = true; }
      protected void disableJsOutput( ) { context.JsOutputEnabled = false; }
      protected bool isJsOutputEnabled( ) { return context.JsOutputEnabled; }

      protected string Encrypt64( string text, string key )
      {
         return Crypto.Encrypt64(text, key);
      }

      protected string Decrypt64( string text, string key )
      {
         return Crypto.Decrypt64(text, key);
      }

      /// <summary>The hidden input GXState: the AssignProp values as JSON.</summary>
      protected void SendState( )
      {
         GxWebStd.gx_hidden_field(context, "GXState", JsonConvert.SerializeObject(GxAjaxAnswer.Of(context).Props));
      }

      // Nothing on this page reads what these send.
      protected void SendAjaxEncryptionKey( ) { }
      protected void SendSecurityToken( string prefix ) { }
      protected void SendComponentObjects( ) { }
      protected void SendServerCommands( ) { }

      protected void AddStyleSheetFile( string file, string query, bool isDeferred )
      {
         // Always "1" in this stub, so the query added to a stylesheet link never changes; GeneXus
         // returns a token that is not fixed in code, so that browsers fetch changed files again.
         context.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"/>");
      }

      protected void AddThemeStyleSheetFile( string folder, string file, string query )
      {
         AddStyleSheetFile(folder + file, query, false);
      }

      protected string GetCacheInvalidationToken( )
      {
         return "1";
      }

      /// <summary>The parts given for one event join into one JSON object.</summary>
      protected void setEventMetadata( string eventName, string part )
      {
         string text;
         eventMetadata.TryGetValue(eventName, out text);
         eventMetadata[eventName] = (text ?? "") + part;
      }

      /// <summary>
      /// Does nothing in this stub; in GeneXus it sends the output written so far to the client.
      /// </summary>
      protected void flushBuffer( )
      {
      }

      /// <summary>
      /// Body {"events":["EVENT"],"parms":[...]}: the iparms of the event's metadata are set from the
      /// parms in order, its handler runs, and what it recorded is answered as JSON. An event whose
      /// iparms hold postForm takes no parms for it: the body's object "form" holds the inputs as the
      /// browser posts them ({"events":["ENTER"],"parms":[],"form":{name:value,...}}, _EventName
      /// included), and cgiGet reads them for that request.
      /// </summary>
      private void ExecuteAjaxEvent( HttpContext httpContext )
      {
         context.AjaxRequest = true;
         JObject request;
         using ( StreamReader reader = new StreamReader(httpContext.Request.InputStream) )
            request = JObject.Parse(reader.ReadToEnd());
         string eventName = (string)request["events"][0];
         JArray parms = (request["parms"] as JArray) ?? new JArray();
         initialize();
         initialize_properties();
         InitializeDynEvents();
         string metadataText;
         MethodInfo handler = null;
         JObject metadata = null;
         if ( eventMetadata.TryGetValue(eventName, out metadataText) )
         {
            metadata = JObject.Parse(metadataText);
            handler = GetType().GetMethod((string)metadata["handler"], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
         }
         if ( handler == null )
         {
            httpContext.Response.StatusCode = 400;
            httpContext.Response.Write("Unknown event " + eventName);
            return;
         }
         int next = 0;
         foreach ( JToken iparm in (JArray)metadata["iparms"] )
         {
            if ( iparm["postForm"] != null )
               postedForm = (request["form"] as JObject ?? new JObject()).ToObject<Dictionary<string, string>>();
            if ( iparm["av"] == null )
               continue;
            string text = next < parms.Count ? (string)parms[next] : "";
            next++;
            SetAttribute((string)iparm["av"], text);
         }
         handler.Invoke(this, null);
         GxAjaxAnswer answer = GxAjaxAnswer.Of(context);
         List<object> messages = new List<object>();
         foreach ( msglistItem item in context.GX_msglist.Items )
            messages.Add(new { id = item.Id, text = item.Text, type = item.Type, att = item.Att });
         httpContext.Response.ContentType = "application/json";
         httpContext.Response.Write(JsonConvert.SerializeObject(new { gxValues = answer.Values, gxProps = answer.Props, gxHiddens = answer.Hiddens, gxMessages = messages }));
         cleanup();
      }

      private void SetAttribute( string name, string text )
      {
         FieldInfo field = GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
         if ( field == null )
            return;
         if ( field.FieldType == typeof(decimal) )
            field.SetValue(this, NumberUtil.Val(text, "."));
         else if ( field.FieldType == typeof(DateTime) )
            field.SetValue(this, context.localUtil.CToT(text));
         else if ( field.FieldType == typeof(short) )
            field.SetValue(this, (short)NumberUtil.Val(text, "."));
         else if ( field.FieldType == typeof(int) )
            field.SetValue(this, (int)NumberUtil.Val(text, "."));
         else
            field.SetValue(this, text ?? "");
      }
   }
}
