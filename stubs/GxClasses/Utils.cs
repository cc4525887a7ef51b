// Stand-in for the GeneXus runtime for .NET (GxClasses): string, number and date utilities, the
// message list and the HTML writers. Own code written from the page's calls; not the GeneXus library.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd(' ');
      }

      public static string LTrim( string s )
      {
         return (s ?? "").TrimStart(' ');
      }

      public static int Len( string s )
      {
         return (s ?? "").Length;
      }

      public static string Left( string s, int length )
      {
         s = s ?? "";
         return length >= s.Length ? s : s.Substring(0, Math.Max(0, length));
      }

      public static string Right( string s, int length )
      {
         s = s ?? "";
         return length >= s.Length ? s : s.Substring(s.Length - Math.Max(0, length));
      }

      /// <summary>Compares the exact text: 0 when equal.</summary>
      public static int StrCmp( string a, string b )
      {
         return Math.Sign(String.CompareOrdinal(a ?? "", b ?? ""));
      }

      /// <summary>The number with a fixed count of decimals, right-aligned in a field of length characters.</summary>
      public static string NToC( decimal value, int length, int decimals, string decimalPoint, string thousandSeparator )
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString((String.IsNullOrEmpty(thousandSeparator) ? "F" : "N") + decimals, CultureInfo.InvariantCulture);
         text = text.Replace(",", "\u0001").Replace(".", decimalPoint).Replace("\u0001", thousandSeparator ?? "");
         return text.PadLeft(length);
      }

      public static string LTrimStr( decimal value, int length, int decimals )
      {
         return LTrim(NToC(value, length, decimals, ".", ""));
      }
   }

   public static class NumberUtil
   {
      private static readonly Regex Leading = new Regex(@"^\s*[+-]?\d+(\.\d+)?");

      /// <summary>The number at the start of the text (decimal point as given); 0 when there is none.</summary>
      public static decimal Val( string text, string decimalPoint )
      {
         text = (text ?? "");
         if ( !String.IsNullOrEmpty(decimalPoint) && decimalPoint != "." )
            text = text.Replace(".", "").Replace(decimalPoint, ".");
         Match m = Leading.Match(text);
         decimal value;
         if ( m.Success && Decimal.TryParse(m.Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value) )
            return value;
         return 0;
      }
   }

   public static class GXUtil
   {
      /// <summary>
      /// This stub writes to standard error; GeneXus writes to its configured log.
      /// </summary>
      public static void WriteLog( string message )
      {
         Console.Error.WriteLine(message);
      }

      public static void WriteLogRaw( string prefix, object value )
      {
         Console.Error.WriteLine(prefix + Convert.ToString(value, CultureInfo.InvariantCulture));
      }
   }

   /// <summary>
   /// The application's one date-time format, dd/mm/yyyy hh:mm:ss; every date-format code means it.
   /// DateTime.MinValue stands for the empty date.
   /// </summary>
   public class LocalUtil
   {
      private static readonly string[] Formats = { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy" };

      private static bool TryParse( string text, out DateTime value )
      {
         return DateTime.TryParseExact((text ?? "").Trim(), Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
      }

      /// <summary>Reads thousandSeparator as grouping and decimalPoint as the decimal point; blank or non-numeric text is 0.</summary>
      public decimal CToN( string text, string thousandSeparator, string decimalPoint )
      {
         text = (text ?? "").Trim();
         if ( !String.IsNullOrEmpty(thousandSeparator) )
            text = text.Replace(thousandSeparator, "");
         if ( !String.IsNullOrEmpty(decimalPoint) && decimalPoint != "." )
            text = text.Replace(decimalPoint, ".");
         decimal value;
         return Decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value) ? value : 0;
      }

      public DateTime CToT( string text )
      {
         return CToT(text, 0);
      }

      public DateTime CToT( string text, int dateFormat )
      {
         DateTime value;
         return TryParse(text, out value) ? value : DateTime.MinValue;
      }

      /// <summary>
      /// This stub ignores timeFormat and dateFormat: the day always comes first and the hour is on
      /// a 24-hour clock, whereas in GeneXus these codes choose the order of the date parts and a
      /// 12-hour clock.
      /// </summary>
      public string TToC( DateTime value, int dateLength, int timeLength, int timeFormat, int dateFormat, string dateSeparator, string timeSeparator, string separator )
      {
         if ( value == DateTime.MinValue )
            return "";
         string text = value.ToString("dd" + dateSeparator + "MM" + dateSeparator + (dateLength >= 10 ? "yyyy" : "yy"), CultureInfo.InvariantCulture);
         if ( timeLength > 0 )
            text += separator + value.ToString("HH" + timeSeparator + "mm" + (timeLength >= 8 ? timeSeparator + "ss" : ""), CultureInfo.InvariantCulture);
         return text;
      }

      /// <summary>1 when the text is empty or a valid date-time, 0 otherwise.</summary>
      public int VCDateTime( string text, int dateFormat, int timeFormat )
      {
         DateTime value;
         return String.IsNullOrEmpty((text ?? "").Trim()) || TryParse(text, out value) ? 1 : 0;
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return new DateTime(year, month, day, hour, minute, second);
      }
   }

   public class msglistItem
   {
      public string Text;
      public string Id;
      public int Type;
      public string Att;
   }

   /// <summary>The messages of one request. Type 1 is an error, 0 a notice.</summary>
   public class msglist
   {
      public readonly List<msglistItem> Items = new List<msglistItem>();
      public int DisplayMode { get; set; }

      public void addItem( string text )
      {
         addItem(text, "", 0, "");
      }

      public void addItem( string text, int type, string att )
      {
         addItem(text, "", type, att);
      }

      public void addItem( string text, string id, int type, string att )
      {
         Items.Add(new msglistItem { Text = text, Id = id, Type = type, Att = att });
      }
   }

   public static class GxWebStd
   {
      private static string Attr( string value )
      {
         return HttpUtility.HtmlAttributeEncode(value ?? "");
      }

      /// <summary>A hidden input; in an Ajax event the value goes into the answer's gxHiddens instead.</summary>
      public static void gx_hidden_field( IGxContext context, string name, string value )
      {
         if ( context.isAjaxRequest( ) )
            GeneXus.Http.GxAjaxAnswer.Of(context).Hiddens[name] = value ?? "";
         else
            context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\"/>");
      }

      public static void gx_html_headers( IGxContext context, int level, string path, string baseUrl, GeneXus.Http.GxMetaCollection meta, GeneXus.Http.GxMetaCollection metaequiv, bool addCharset )
      {
         context.WriteHtmlTextNl("<!DOCTYPE html>");
         context.WriteHtmlTextNl("<html>");
         context.WriteHtmlTextNl("<head>");
         if ( addCharset )
            context.WriteHtmlTextNl("<meta charset=\"utf-8\"/>");
         foreach ( KeyValuePair<string, string> item in meta )
            context.WriteHtmlTextNl("<meta name=\"" + Attr(item.Key) + "\" content=\"" + Attr(item.Value) + "\"/>");
         foreach ( KeyValuePair<string, string> item in metaequiv )
            context.WriteHtmlTextNl("<meta http-equiv=\"" + Attr(item.Key) + "\" content=\"" + Attr(item.Value) + "\"/>");
      }

      public static void ClassAttribute( IGxContext context, string cssClass )
      {
         if ( !String.IsNullOrEmpty(cssClass) )
            context.WriteHtmlText(" class=\"" + Attr(cssClass) + "\"");
      }

      public static void gx_div_start( IGxContext context, string internalName, string cssClass )
      {
         context.WriteHtmlText("<div" + (String.IsNullOrEmpty(internalName) ? "" : " id=\"" + Attr(internalName) + "\""));
         ClassAttribute(context, cssClass);
         context.WriteHtmlTextNl(">");
      }

      public static void gx_div_end( IGxContext context )
      {
         context.WriteHtmlTextNl("</div>");
      }

      /// <summary>A text block, such as the title.</summary>
      public static void gx_label_ctrl( IGxContext context, string internalName, string caption, string cssClass )
      {
         context.WriteHtmlText("<span id=\"" + Attr(internalName) + "\"");
         ClassAttribute(context, cssClass);
         context.WriteHtmlText(">");
         context.SendWebValue(caption);
         context.WriteHtmlTextNl("</span>");
      }

      /// <summary>The label of a control.</summary>
      public static void gx_label_element( IGxContext context, string controlName, string caption, string cssClass )
      {
         context.WriteHtmlText("<label for=\"" + Attr(controlName) + "\"");
         ClassAttribute(context, cssClass);
         context.WriteHtmlText(">");
         context.SendWebValue(caption);
         context.WriteHtmlTextNl("</label>");
      }

      /// <summary>The request's messages: errors with class gx-error-message, notices with gx-info-message.</summary>
      public static void gx_msg_list( IGxContext context, string internalName, string cssClass )
      {
         context.WriteHtmlText("<div id=\"" + Attr(internalName) + "\"");
         ClassAttribute(context, cssClass);
         context.WriteHtmlTextNl(">");
         foreach ( msglistItem item in context.GX_msglist.Items )
         {
            context.WriteHtmlText("<span class=\"" + (item.Type == 1 ? "gx-error-message" : "gx-info-message") + "\" data-att=\"" + Attr(item.Att) + "\">");
            context.SendWebValue(item.Text);
            context.WriteHtmlTextNl("</span><br/>");
         }
         context.WriteHtmlTextNl("</div>");
      }

      /// <summary>
      /// A button that posts the form with _EventName set to eventName; with no event it is a reset
      /// button. Visible 0 leaves it out, Enabled 0 disables it.
      /// </summary>
      public static void gx_button_ctrl( IGxContext context, string internalName, string caption, string eventName, int visible, int enabled, string cssClass )
      {
         if ( visible == 0 )
            return;
         StringBuilder html = new StringBuilder("<input id=\"" + Attr(internalName) + "\" name=\"" + Attr(internalName) + "\" value=\"" + Attr(caption) + "\"");
         if ( String.IsNullOrEmpty(eventName) )
            html.Append(" type=\"reset\"");
         else
            html.Append(" type=\"button\" data-gx-evt=\"" + Attr(eventName) + "\" onclick=\"this.form._EventName.value=this.getAttribute('data-gx-evt');this.form.submit();\"");
         if ( !String.IsNullOrEmpty(cssClass) )
            html.Append(" class=\"" + Attr(cssClass) + "\"");
         if ( enabled == 0 )
            html.Append(" disabled");
         html.Append("/>");
         context.WriteHtmlTextNl(html.ToString());
      }

      /// <summary>A single-line edit; Enabled 0 renders it disabled.</summary>
      public static void gx_single_line_edit( IGxContext context, string internalName, string value, int enabled, string cssClass )
      {
         context.WriteHtmlTextNl("<input type=\"text\" id=\"" + Attr(internalName) + "\" name=\"" + Attr(internalName) + "\" value=\"" + Attr(value) + "\"" + (String.IsNullOrEmpty(cssClass) ? "" : " class=\"" + Attr(cssClass) + "\"") + (enabled == 0 ? " disabled" : "") + "/>");
      }
   }
}
