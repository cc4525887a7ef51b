/*
 * Helpers behind the page tests. PageAnswer turns one HTML answer into its named inputs, its
 * disabled set, its buttons and its messages. Broker fetches and posts the page through one shared
 * HttpClient, and reads or resets the table through a new Npgsql connection on each call. A test
 * passes the dictionary from PageAnswer.Form to Broker.Press and gets the next PageAnswer back.
 * The URL and connection string come from MCS_BASE_URL and MCS_DB when set, and from local
 * defaults otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

// The tests share one served page and one table: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace maestro_corre_seguro.Tests
{
   /// <summary>One answer of the page: its form inputs and its messages.</summary>
   public class PageAnswer
   {
      public readonly string Html;
      public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
      public readonly HashSet<string> Disabled = new HashSet<string>();
      public readonly Dictionary<string, string> Buttons = new Dictionary<string, string>();

      public PageAnswer( string html )
      {
         Html = html;
         // Inputs are found by a regex over the raw HTML, so only tags written as "<input" plus a
         // space, with no > inside an attribute, are seen.
         foreach ( Match m in Regex.Matches(html, "<input ([^>]*?)/?>") )
         {
            string attrs = m.Groups[1].Value;
            string name = Attr(attrs, "name");
            if ( name == null )
               continue;
            // An input without a type attribute counts as text.
            string type = Attr(attrs, "type") ?? "text";
            // Buttons are kept out of Fields, so Form never posts them; submit inputs are dropped
            // entirely.
            if ( type == "button" || type == "reset" )
               Buttons[name] = attrs;
            else if ( type != "submit" )
               Fields[name] = WebUtility.HtmlDecode(Attr(attrs, "value") ?? "");
            // Only the bare word disabled counts: preceded by whitespace and followed by
            // whitespace or the end of the tag.
            if ( Regex.IsMatch(attrs, @"\sdisabled(\s|$)") )
               Disabled.Add(name);
         }
      }

      private static string Attr( string attrs, string name )
      {
         // Matches name="..." only at the start or after whitespace, so asking for name does not
         // hit data-name; values must be double-quoted, and a missing attribute gives null.
         Match m = Regex.Match(attrs, "(?:^|\\s)" + name + "=\"([^\"]*)\"");
         return m.Success ? m.Groups[1].Value : null;
      }

      /// <summary>
      /// Throws KeyNotFoundException when the page has no such input.
      /// </summary>
      public string this[string field] { get { return Fields["MAESTRO_CORRE_SEGURO_" + field]; } }
      public string Mode { get { return Fields["Mode"]; } }

      public List<string> Messages
      {
         get
         {
            // The texts of gx-error-message and gx-info-message spans, in page order and
            // HTML-decoded; a span with nested tags is not matched.
            return Regex.Matches(Html, "<span class=\"gx-(?:error|info)-message\"[^>]*>([^<]*)</span>")
               .Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
         }
      }

      /// <summary>The form as the browser posts it: enabled inputs only.</summary>
      public Dictionary<string, string> Form( )
      {
         // Returns a copy, so tests can change it without touching Fields.
         return Fields.Where(f => !Disabled.Contains(f.Key)).ToDictionary(f => f.Key, f => f.Value);
      }
   }

   /// <summary>The served page, used as a browser uses it, and the table behind it.</summary>
   public class Broker
   {
      public static readonly string BaseUrl = Environment.GetEnvironmentVariable("MCS_BASE_URL") ?? "http://127.0.0.1:8081/";
      public static readonly string Db = Environment.GetEnvironmentVariable("MCS_DB") ?? "Host=127.0.0.1;Port=5432;Database=maestro_corre_seguro_test;Username=maestro;Password=maestro";
      /// <summary>
      /// One client shared by all tests and never disposed.
      /// </summary>
      private static readonly HttpClient Client = new HttpClient();
      public static readonly string Url = BaseUrl + "maestro_corre_seguro.aspx";

      public static PageAnswer Get( string query = "" )
      {
         HttpResponseMessage response = Client.GetAsync(Url + query).Result;
         Assert.Equal(HttpStatusCode.OK, response.StatusCode);
         return new PageAnswer(response.Content.ReadAsStringAsync().Result);
      }

      /// <summary>Presses a button: posts the form with _EventName set to its event.</summary>
      public static PageAnswer Press( Dictionary<string, string> form, string eventName )
      {
         // Copies the form, so the caller's dictionary never gains _EventName.
         Dictionary<string, string> posted = new Dictionary<string, string>(form);
         posted["_EventName"] = eventName;
         HttpResponseMessage response = Client.PostAsync(Url, new FormUrlEncodedContent(posted)).Result;
         Assert.Equal(HttpStatusCode.OK, response.StatusCode);
         return new PageAnswer(response.Content.ReadAsStringAsync().Result);
      }

      public static HttpResponseMessage Ajax( string body )
      {
         // The status is not asserted here, so callers can check for a 400.
         return Client.PostAsync(Url + "?gxajaxEvt", new StringContent(body, Encoding.UTF8, "application/json")).Result;
      }

      public static void Sql( string sql, params object[] values )
      {
         using ( NpgsqlConnection connection = new NpgsqlConnection(Db) )
         {
            connection.Open();
            using ( NpgsqlCommand command = Command(connection, sql, values) )
               command.ExecuteNonQuery();
         }
      }

      public static NpgsqlCommand Command( NpgsqlConnection connection, string sql, params object[] values )
      {
         NpgsqlCommand command = new NpgsqlCommand(sql, connection);
         for ( int i = 0 ; i < values.Length ; i++ )
            command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
         return command;
      }

      /// <summary>An empty table whose keys start again at 1.</summary>
      public static void Empty( )
      {
         // Restarting the sequence makes the page's next insert take key 1, which tests then read
         // back with Row(1).
         Sql("TRUNCATE maestro_corre_seguro; ALTER SEQUENCE maestro_corre_seguro_id_maestro_corre_seguro_seq RESTART WITH 1");
      }

      public static void Add( int id, string rut, string nombre )
      {
         Sql("INSERT INTO maestro_corre_seguro (id_maestro_corre_seguro, rut_corredor, nombre_corredor) VALUES (@p0, @p1, @p2)", id, rut, nombre);
      }

      /// <summary>The row of the key, column name to value (DBNull.Value for NULL); null when absent.</summary>
      public static Dictionary<string, object> Row( decimal id )
      {
         using ( NpgsqlConnection connection = new NpgsqlConnection(Db) )
         {
            connection.Open();
            using ( NpgsqlCommand command = Command(connection, "SELECT * FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = @p0", id) )
            using ( NpgsqlDataReader reader = command.ExecuteReader() )
            {
               // Absent keys give null, which the delete test relies on.
               if ( !reader.Read() )
                  return null;
               Dictionary<string, object> row = new Dictionary<string, object>();
               for ( int i = 0 ; i < reader.FieldCount ; i++ )
                  row[reader.GetName(i)] = reader.GetValue(i);
               return row;
            }
         }
      }

      public static long Count( )
      {
         using ( NpgsqlConnection connection = new NpgsqlConnection(Db) )
         {
            connection.Open();
            using ( NpgsqlCommand command = Command(connection, "SELECT count(*) FROM maestro_corre_seguro") )
               return (long)command.ExecuteScalar();
         }
      }
   }
}
