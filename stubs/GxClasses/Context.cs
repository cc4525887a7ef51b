// Stand-in for the GeneXus runtime for .NET (GxClasses): the request context. Own code written from
// the page's calls; not the GeneXus library.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      HttpContext HttpContext { get; set; }
      LocalUtil localUtil { get; }
      msglist GX_msglist { get; }
      int wbGlbDoneStart { get; set; }
      int wbHandled { get; set; }
      bool OutputEnabled { get; set; }
      bool JsOutputEnabled { get; set; }
      bool AjaxRequest { get; set; }
      string GetRequestMethod( );
      string GetCookie( string name );
      short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure );
      string GetMessage( string id, params object[] args );
      bool isSpaRequest( );
      bool isAjaxRequest( );
      void WriteHtmlText( string text );
      void WriteHtmlTextNl( string text );
      void SendWebValue( string text );
      void skipLines( int lines );
      void CloseHtmlHeader( );
      int GetBrowserType( );
      string GetBrowserVersion( );
      void AddJavascriptSource( string file, string query, bool isDeferred, bool isInclude );
      string GetBuildNumber( int buildNumber );
      string BuildHTMLColor( int color );
      string convertURL( string url );
      void SetDefaultTheme( string theme );
      string GetTheme( );
      IGxDataStore GetDataStore( string name );
      void CommitDataStores( string callerName );
      void RollbackDataStores( string callerName );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      /// <summary>
      /// In this stub the message texts are a fixed table of Spanish strings, unlike the GeneXus
      /// runtime, which takes its texts from the language resources of the running application.
      /// </summary>
      private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         {"GXM_badnum", "Número no válido"},
         {"GXM_baddatetime", "Fecha u hora no válida en el campo {0}"},
         {"GXM_lock", "El registro {0} está bloqueado por otro usuario"},
         {"GXM_waschg", "El registro {0} fue modificado por otro usuario"},
         {"GXM_noupdate", "El registro ya existe"},
         {"GXM_getbeforeupd", "Debe obtener el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "Debe obtener el registro antes de eliminarlo"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_sucadded", "Los datos fueron agregados"},
         {"GXM_sucupdated", "Los datos fueron actualizados"},
         {"GXM_sucdeleted", "Los datos fueron eliminados"},
         {"GXM_norectobrow", "No hay registros para recorrer"},
         {"GXM_flast", "Este es el último registro"},
         {"GXM_ffirst", "Este es el primer registro"},
      };

      private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      private readonly HashSet<string> scriptsSent = new HashSet<string>();
      private string theme = "";

      public GxContext( )
      {
         localUtil = new LocalUtil();
         GX_msglist = new msglist();
         OutputEnabled = true;
         JsOutputEnabled = true;
      }

      public HttpContext HttpContext { get; set; }
      public LocalUtil localUtil { get; private set; }
      public msglist GX_msglist { get; private set; }
      public int wbGlbDoneStart { get; set; }
      public int wbHandled { get; set; }
      public bool OutputEnabled { get; set; }
      public bool JsOutputEnabled { get; set; }
      public bool AjaxRequest { get; set; }

      public string GetRequestMethod( )
      {
         return HttpContext == null ? "GET" : HttpContext.Request.HttpMethod;
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = HttpContext == null ? null : HttpContext.Request.Cookies[name];
         return cookie == null ? "" : HttpUtility.UrlDecode(cookie.Value ?? "");
      }

      public short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure )
      {
         if ( HttpContext == null )
            return 1;
         HttpCookie cookie = new HttpCookie(name, HttpUtility.UrlEncode(value));
         cookie.HttpOnly = true;
         if ( !String.IsNullOrEmpty(path) )
            cookie.Path = path;
         if ( expires != DateTime.MinValue )
            cookie.Expires = expires;
         if ( !String.IsNullOrEmpty(domain) )
            cookie.Domain = domain;
         cookie.Secure = secure != 0;
         HttpContext.Response.Cookies.Add(cookie);
         return 0;
      }

      public string GetMessage( string id, params object[] args )
      {
         string text;
         if ( !Messages.TryGetValue(id, out text) )
            return id;
         return String.Format(text, args ?? new object[0]);
      }

      public bool isSpaRequest( )
      {
         // This stub always reports that the request is not a single-page-application request and
         // never looks at the request, unlike the GeneXus runtime, which works this out from the
         // request it is serving.
         return false;
      }

      public bool isAjaxRequest( )
      {
         return AjaxRequest;
      }

      public void WriteHtmlText( string text )
      {
         if ( OutputEnabled && !AjaxRequest && HttpContext != null )
            HttpContext.Response.Write(text);
      }

      public void WriteHtmlTextNl( string text )
      {
         WriteHtmlText(text + "\n");
      }

      public void SendWebValue( string text )
      {
         WriteHtmlText(HttpUtility.HtmlEncode(text ?? ""));
      }

      public void skipLines( int lines )
      {
         for ( int i = 0 ; i < lines ; i++ )
            WriteHtmlText("\n");
      }

      public void CloseHtmlHeader( )
      {
         WriteHtmlTextNl("</head>");
      }

      private string UserAgent
      {
         get { return HttpContext == null ? "" : (HttpContext.Request.UserAgent ?? ""); }
      }

      /// <summary>1 Internet Explorer, 5 Edge, 0 any other browser.</summary>
      public int GetBrowserType( )
      {
         if ( UserAgent.Contains("Edge/") )
            return 5;
         if ( UserAgent.Contains("MSIE") || UserAgent.Contains("Trident/") )
            return 1;
         return 0;
      }

      public string GetBrowserVersion( )
      {
         int at = UserAgent.IndexOf("MSIE ");
         if ( at < 0 )
            return "";
         string rest = UserAgent.Substring(at + 5);
         int end = rest.IndexOf(';');
         return end < 0 ? rest : rest.Substring(0, end);
      }

      public void AddJavascriptSource( string file, string query, bool isDeferred, bool isInclude )
      {
         if ( !JsOutputEnabled || !scriptsSent.Add(file) )
            return;
         WriteHtmlTextNl("<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>");
      }

      public string GetBuildNumber( int buildNumber )
      {
         return buildNumber.ToString();
      }

      public string BuildHTMLColor( int color )
      {
         return "#" + (color & 0xFFFFFF).ToString("X6");
      }

      public string convertURL( string url )
      {
         return url;
      }

      public void SetDefaultTheme( string theme )
      {
         this.theme = theme;
      }

      public string GetTheme( )
      {
         return theme;
      }

      public IGxDataStore GetDataStore( string name )
      {
         IGxDataStore store;
         if ( !dataStores.TryGetValue(name, out store) )
         {
            store = new GxDataStore(name);
            dataStores[name] = store;
         }
         return store;
      }

      public void CommitDataStores( string callerName )
      {
         foreach ( IGxDataStore store in dataStores.Values )
            store.Commit();
      }

      public void RollbackDataStores( string callerName )
      {
         foreach ( IGxDataStore store in dataStores.Values )
            store.Rollback();
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore store in dataStores.Values )
            store.Close();
      }
   }
}
