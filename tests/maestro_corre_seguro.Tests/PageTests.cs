/*
 * Drives the broker maintenance page end to end, as a browser would, and checks both its HTML and
 * the table behind it. Each test first clears the table with Broker.Empty or fills it with known
 * rows through Broker.Add or Broker.Sql. It then reads the page with Broker.Get, edits the
 * dictionary returned by PageAnswer.Form and posts it back with Broker.Press under a named event
 * such as EENTER. or ESELECT. The Ajax tests instead post JSON to the same page through
 * Broker.Ajax. Results are checked on two sides: the returned fields, mode and messages, and the
 * stored row read with Broker.Row and Broker.Count.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;

namespace maestro_corre_seguro.Tests
{
   public class PageTests
   {
      /// <summary>The 39 non-key fields (form name after the MAESTRO_CORRE_SEGURO_ prefix = column name upper case).</summary>
      private static readonly string[] Texts = {
         "RUT_CORREDOR", "NOMBRE_CORREDOR", "NOMBRE_CORREDOR_CORTO", "DIRECCION_CORREDOR", "ID_COMUNA", "CIUDAD_CORREDOR",
         "TIPO_CORREDOR", "CONTACTO_CORREDOR", "EMAIL_CORREDOR", "TIPO_UBICACION", "CALLE", "NUMERO_DIR", "TIPO_OCUPACION",
         "NUMERO_UBICACION", "COD_POSTAL", "VPC", "ACTIVO", "NUMERO_INSCRIPCION", "TIPO_NOMBRAMIENTO", "NRO_NOMBRAMIENTO",
         "TELEFONO", "GERENTE_GENERAL", "EMAIL_GG", "POL_GARANTIA", "POL_COMPANIA", "POL_VIGENCIA", "GERENTE_FINANZAS",
         "EMAIL_GF", "POL_RC_GARANTIA", "POL_RC_COMPANIA", "POL_RC_VIGENCIA", "POL_RC_MONTO", "TIPO_VIGENCIA" };
      /// <summary>
      /// The 33 texts, these three numbers, the three dates and the key make up the 40 prefixed
      /// inputs that the page tests count.
      /// </summary>
      private static readonly string[] Numbers = { "CORREDORID", "SEGMENTOID", "TIPOSEGMENTOID" };
      private static readonly string[] Dates = { "VIGENCIA_DESDE", "VIGENCIA_HASTA", "FECHA_NOMBRAMIENTO" };
      /// <summary>
      /// Input name of the key; FilledForm leaves it as the page gave it, and tests set it to a
      /// number to select a row or collide with one.
      /// </summary>
      private const string Key = "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO";

      /// <summary>
      /// Turns a field name into its input name, e.g. CALLE into MAESTRO_CORRE_SEGURO_CALLE.
      /// </summary>
      private static string F( string field ) { return "MAESTRO_CORRE_SEGURO_" + field; }
      /// <summary>
      /// Turns a field name into the column name Broker.Row returns, e.g. CALLE into calle.
      /// </summary>
      private static string Column( string field ) { return field.ToLowerInvariant(); }

      /// <summary>An insert form with a distinct value in every field.</summary>
      private static Dictionary<string, string> FilledForm( PageAnswer page, string tag )
      {
         // Starts from the page's own enabled inputs, so inputs this helper does not set, such as
         // Mode and the key, are posted as the page gave them.
         Dictionary<string, string> form = page.Form();
         for ( int i = 0 ; i < Texts.Length ; i++ )
            form[F(Texts[i])] = tag + " " + Texts[i].ToLowerInvariant() + " ñ";
         for ( int i = 0 ; i < Numbers.Length ; i++ )
            form[F(Numbers[i])] = (123456789012345678 + i).ToString();
         for ( int i = 0 ; i < Dates.Length ; i++ )
            form[F(Dates[i])] = string.Format("{0:00}/03/2024 1{0}:2{0}:3{0}", i + 1);
         return form;
      }

      /// <summary>
      /// Checks a stored row against a posted form: texts as the same strings, numbers as decimals,
      /// and dates as DateTime values parsed with the format FilledForm writes.
      /// </summary>
      private static void AssertRowHolds( Dictionary<string, object> row, Dictionary<string, string> form )
      {
         foreach ( string field in Texts )
            Assert.Equal(form[F(field)], row[Column(field)]);
         foreach ( string field in Numbers )
            Assert.Equal(decimal.Parse(form[F(field)]), row[Column(field)]);
         foreach ( string field in Dates )
            Assert.Equal(DateTime.ParseExact(form[F(field)], "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture), row[Column(field)]);
      }

      /// <summary>
      /// A plain GET must give an insert form with all 40 prefixed inputs, empty texts and dates,
      /// the eight captions, Delete disabled while Confirm stays enabled, and the shared script
      /// included.
      /// </summary>
      [Fact]
      public void OpenPage_ShowsEmptyInsertForm( )
      {
         PageAnswer page = Broker.Get();

         Assert.Contains("<title>maestro_corre_seguro</title>", page.Html);
         Assert.Equal(40, page.Fields.Keys.Count(k => k.StartsWith("MAESTRO_CORRE_SEGURO_")));
         Assert.All(Texts.Concat(Dates), f => Assert.Equal("", page[f]));
         Assert.Equal("INS", page.Mode);
         foreach ( string caption in new[] { "Primero", "Anterior", "Siguiente", "Último", "Seleccionar", "Confirmar", "Cancelar", "Eliminar" } )
            Assert.Contains("value=\"" + caption + "\"", page.Html);
         Assert.Contains("BTN_DELETE", page.Disabled);
         Assert.DoesNotContain("BTN_ENTER", page.Disabled);
         Assert.Contains("<script type=\"text/javascript\" src=\"gxgral.js", page.Html);
      }

      [Fact]
      public void Viewer_ShowsBrokerReadOnly( )
      {
         Broker.Empty();
         // Only some columns are set, so the viewer must show NULL columns such as vigencia_hasta
         // and telefono as empty inputs.
         Broker.Sql("INSERT INTO maestro_corre_seguro (id_maestro_corre_seguro, rut_corredor, nombre_corredor, calle, corredorid, vigencia_desde) VALUES (7, '7-7', 'Siete', 'Los Aromos', 99, '2023-12-31 23:59:58')");

         // The query ?viewer,7 opens key 7 in display mode.
         PageAnswer page = Broker.Get("?viewer,7");

         Assert.Equal("DSP", page.Mode);
         Assert.Equal("7", page["ID_MAESTRO_CORRE_SEGURO"]);
         Assert.Equal("7-7", page["RUT_CORREDOR"]);
         Assert.Equal("Siete", page["NOMBRE_CORREDOR"]);
         Assert.Equal("Los Aromos", page["CALLE"]);
         Assert.Equal("99", page["CORREDORID"]);
         // Stored dates come back in dd/MM/yyyy HH:mm:ss form.
         Assert.Equal("31/12/2023 23:59:58", page["VIGENCIA_DESDE"]);
         Assert.Equal("", page["VIGENCIA_HASTA"]);
         Assert.Equal("", page["TELEFONO"]);
         // In the viewer all 40 prefixed inputs are disabled and no navigation or action button is
         // rendered.
         Assert.Equal(40, page.Disabled.Count(k => k.StartsWith("MAESTRO_CORRE_SEGURO_")));
         foreach ( string button in new[] { "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT", "BTN_DELETE", "BTN_ENTER" } )
            Assert.False(page.Buttons.ContainsKey(button), button + " shown in the viewer");

         // A key with no row still opens in display mode, with empty, disabled inputs.
         PageAnswer missing = Broker.Get("?viewer,8");
         Assert.Equal("DSP", missing.Mode);
         Assert.Equal("", missing["RUT_CORREDOR"]);
         Assert.Equal(40, missing.Disabled.Count(k => k.StartsWith("MAESTRO_CORRE_SEGURO_")));
         Assert.False(missing.Buttons.ContainsKey("BTN_ENTER"));
      }

      [Fact]
      public void Confirm_InsertsBroker( )
      {
         Broker.Empty();
         // The form from a fresh page carries no key value, so after Broker.Empty the new row is
         // read back as key 1.
         Dictionary<string, string> form = FilledForm(Broker.Get(), "uno");

         PageAnswer answer = Broker.Press(form, "EENTER.");

         Assert.Equal(new[] { "Los datos fueron agregados" }, answer.Messages);
         // After adding, the page returns to an empty insert form instead of showing the new row.
         Assert.Equal("INS", answer.Mode);
         Assert.Equal("", answer["RUT_CORREDOR"]);
         Assert.Equal("", answer["VIGENCIA_DESDE"]);
         AssertRowHolds(Broker.Row(1), form);

         // A second broker with only the two required texts: the next key, the rest NULL.
         Dictionary<string, string> second = answer.Form();
         // Starting from the reset form means every input other than these two is posted empty.
         second[F("RUT_CORREDOR")] = "2-2";
         second[F("NOMBRE_CORREDOR")] = "Dos";
         Assert.Equal(new[] { "Los datos fueron agregados" }, Broker.Press(second, "EENTER.").Messages);
         Dictionary<string, object> row = Broker.Row(2);
         Assert.Equal("2-2", row["rut_corredor"]);
         // Empty inputs must be stored as NULL, not as empty strings or zero, for every text
         // except the two set, each number and each date.
         Assert.All(Texts.Skip(2).Concat(Numbers).Concat(Dates), f => Assert.Equal(DBNull.Value, row[Column(f)]));
      }

      [Fact]
      public void Confirm_RefusesBadInputAndExistingKey( )
      {
         Broker.Empty();
         // Row 5 exists before any attempt, so Count staying at 1 shows that no bad input was
         // stored.
         Broker.Add(5, "5-5", "Cinco");
         PageAnswer page = Broker.Get();
         // Each case spoils one field of an otherwise valid form: a negative number, 22 digits, 31
         // February, and a year the page rejects as out of range.
         var cases = new[] {
            new { Field = "CORREDORID", Value = "-1", Message = "Número no válido" },
            new { Field = "TIPOSEGMENTOID", Value = "1234567890123456789012", Message = "Número no válido" },
            new { Field = "VIGENCIA_HASTA", Value = "31/02/2024 10:00:00", Message = "Fecha u hora no válida en el campo maestro_corre_seguro_vigencia_hasta" },
            new { Field = "VIGENCIA_DESDE", Value = "01/01/1700 00:00:00", Message = "Campo maestro_corre_seguro_vigencia_desde fuera de rango" },
         };
         foreach ( var c in cases )
         {
            Dictionary<string, string> form = FilledForm(page, "malo");
            form[F(c.Field)] = c.Value;

            PageAnswer answer = Broker.Press(form, "EENTER.");

            Assert.Contains(c.Message, answer.Messages);
            Assert.Equal(1, Broker.Count());
            // A refused form comes back with the user's values, both a text and a valid date, so
            // they need not be typed again.
            Assert.Equal(form[F("NOMBRE_CORREDOR")], answer["NOMBRE_CORREDOR"]);
            Assert.Equal(form[F("FECHA_NOMBRAMIENTO")], answer["FECHA_NOMBRAMIENTO"]);
         }

         Dictionary<string, string> existing = FilledForm(page, "otro");
         // Posting an existing key in insert mode must be refused and must leave row 5 as it was.
         existing[Key] = "5";
         PageAnswer refused = Broker.Press(existing, "EENTER.");
         Assert.Equal(new[] { "El registro ya existe" }, refused.Messages);
         Assert.Equal("Cinco", Broker.Row(5)["nombre_corredor"]);
         Assert.Equal(1, Broker.Count());
      }

      /// <summary>
      /// Loads a row the way the Seleccionar button does: a fresh form with only the key set,
      /// posted as ESELECT.
      /// </summary>
      private static PageAnswer Select( int id )
      {
         Dictionary<string, string> form = Broker.Get().Form();
         form[Key] = id.ToString();
         return Broker.Press(form, "ESELECT.");
      }

      [Fact]
      public void Confirm_UpdatesLoadedBroker( )
      {
         Broker.Empty();
         // The row is created through the page, so every column holds a value before the update.
         Broker.Press(FilledForm(Broker.Get(), "antes"), "EENTER.");
         // Kept to prove that columns not edited are written back unchanged.
         Dictionary<string, object> before = Broker.Row(1);
         PageAnswer loaded = Select(1);
         Assert.Equal("UPD", loaded.Mode);
         Dictionary<string, string> form = loaded.Form();
         form[F("CALLE")] = "Nueva calle";
         form[F("SEGMENTOID")] = "77";
         form[F("VIGENCIA_HASTA")] = "15/08/2025 08:30:00";
         // Clearing a text in an update must store NULL.
         form[F("TELEFONO")] = "";

         PageAnswer answer = Broker.Press(form, "EENTER.");

         Assert.Equal(new[] { "Los datos fueron actualizados" }, answer.Messages);
         Assert.Equal("UPD", answer.Mode);
         Assert.Equal("Nueva calle", answer["CALLE"]);
         Dictionary<string, object> after = Broker.Row(1);
         Assert.Equal("Nueva calle", after["calle"]);
         Assert.Equal(77m, after["segmentoid"]);
         Assert.Equal(new DateTime(2025, 8, 15, 8, 30, 0), after["vigencia_hasta"]);
         Assert.Equal(DBNull.Value, after["telefono"]);
         foreach ( string column in before.Keys.Except(new[] { "calle", "segmentoid", "vigencia_hasta", "telefono" }) )
            Assert.Equal(before[column], after[column]);

         // A date that another program wrote with fractions of a second.
         Broker.Sql("UPDATE maestro_corre_seguro SET vigencia_desde = '2024-03-15 10:20:30.5' WHERE id_maestro_corre_seguro = 1");
         // The page shows this date only to the second while the row holds 10:20:30.5, yet the
         // update below must still be accepted.
         form = Select(1).Form();
         form[F("CALLE")] = "Otra calle";
         Assert.Equal(new[] { "Los datos fueron actualizados" }, Broker.Press(form, "EENTER.").Messages);
         Assert.Equal("Otra calle", Broker.Row(1)["calle"]);
      }

      [Fact]
      public void Confirm_RefusesChangedOrLockedRow( )
      {
         Broker.Empty();
         Broker.Add(1, "1-1", "Uno");
         Dictionary<string, string> form = Select(1).Form();
         form[F("CALLE")] = "Mia";

         // Someone else changed the row after the page read it.
         Broker.Sql("UPDATE maestro_corre_seguro SET email_gg = 'otro@x.cl' WHERE id_maestro_corre_seguro = 1");
         // A change to email_gg, a column this form did not edit, is enough for the page to refuse
         // the update, and calle stays NULL.
         PageAnswer changed = Broker.Press(form, "EENTER.");
         Assert.Equal(new[] { "El registro MAESTRO_CORRE_SEGURO fue modificado por otro usuario" }, changed.Messages);
         Assert.Equal(DBNull.Value, Broker.Row(1)["calle"]);

         // Someone else holds the row.
         form = Select(1).Form();
         // Selecting again picks up the email change, so only the lock can stop this update.
         form[F("CALLE")] = "Mia";
         // A second connection locks the row with SELECT ... FOR UPDATE inside an open
         // transaction; the lock lasts until Commit, so the press inside this block meets a held
         // row.
         using ( NpgsqlConnection holder = new NpgsqlConnection(Broker.Db) )
         {
            holder.Open();
            using ( NpgsqlTransaction transaction = holder.BeginTransaction() )
            {
               Broker.Command(holder, "SELECT * FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = 1 FOR UPDATE").ExecuteNonQuery();
               PageAnswer locked = Broker.Press(form, "EENTER.");
               Assert.Equal(new[] { "El registro MAESTRO_CORRE_SEGURO está bloqueado por otro usuario" }, locked.Messages);
               // Committing releases the lock, and the same form is then accepted below.
               transaction.Commit();
            }
         }
         Assert.Equal(DBNull.Value, Broker.Row(1)["calle"]);
         Assert.Equal(new[] { "Los datos fueron actualizados" }, Broker.Press(form, "EENTER.").Messages);
         Assert.Equal("Mia", Broker.Row(1)["calle"]);
      }

      [Fact]
      public void Delete_RemovesBrokerAndLoadsNext( )
      {
         Broker.Empty();
         Broker.Add(1, "1-1", "Uno");
         Broker.Add(2, "2-2", "Dos");
         Broker.Add(3, "3-3", "Tres");

         // Deleting key 2 loads the next key, 3, in update mode.
         PageAnswer answer = Broker.Press(Select(2).Form(), "EDELETE.");

         Assert.Equal(new[] { "Los datos fueron eliminados" }, answer.Messages);
         Assert.Null(Broker.Row(2));
         Assert.Equal(2, Broker.Count());
         Assert.Equal("UPD", answer.Mode);
         Assert.Equal("3", answer["ID_MAESTRO_CORRE_SEGURO"]);
         Assert.Equal("Tres", answer["NOMBRE_CORREDOR"]);

         // With key 1 removed outside the page, deleting 3 empties the table and the page falls
         // back to an empty insert form.
         Broker.Sql("DELETE FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = 1");
         PageAnswer last = Broker.Press(answer.Form(), "EDELETE.");
         Assert.Equal(0, Broker.Count());
         Assert.Equal("INS", last.Mode);
         Assert.Equal("", last["NOMBRE_CORREDOR"]);
      }

      [Fact]
      public void Browse_WalksKeysInOrder( )
      {
         Broker.Empty();
         // Keys 3, 8 and 20 leave gaps, so browsing must move to the next existing key, not to key
         // plus one.
         Broker.Add(3, "3-3", "Tres");
         Broker.Add(8, "8-8", "Ocho");
         Broker.Add(20, "20-20", "Veinte");
         PageAnswer page = Broker.Get();
         // At either end, one more step stays on the same row and adds a message; every other step
         // shows no message.
         var steps = new[] {
            new { Event = "EFIRST.", Id = "3", Message = (string)null },
            new { Event = "ENEXT.", Id = "8", Message = (string)null },
            new { Event = "ENEXT.", Id = "20", Message = (string)null },
            new { Event = "ENEXT.", Id = "20", Message = "Este es el último registro" },
            new { Event = "EPREVIOUS.", Id = "8", Message = (string)null },
            new { Event = "EPREVIOUS.", Id = "3", Message = (string)null },
            new { Event = "EPREVIOUS.", Id = "3", Message = "Este es el primer registro" },
            new { Event = "ELAST.", Id = "20", Message = (string)null },
         };
         foreach ( var step in steps )
         {
            // Each step posts the previous answer's form, so the page moves from the row it last
            // showed.
            page = Broker.Press(page.Form(), step.Event);
            Assert.Equal(step.Id, page["ID_MAESTRO_CORRE_SEGURO"]);
            // These rows were added with rut id-id, which ties the loaded fields to the key.
            Assert.Equal(step.Id + "-" + step.Id, page["RUT_CORREDOR"]);
            Assert.Equal("UPD", page.Mode);
            Assert.DoesNotContain("BTN_DELETE", page.Disabled);
            Assert.Equal(step.Message == null ? new string[0] : new[] { step.Message }, page.Messages);
         }

         PageAnswer selected = Select(8);
         Assert.Equal("UPD", selected.Mode);
         Assert.Equal("Ocho", selected["NOMBRE_CORREDOR"]);
         // Selecting a missing key falls back to insert mode with Delete disabled.
         PageAnswer missing = Select(99);
         Assert.Equal("INS", missing.Mode);
         Assert.Equal("", missing["NOMBRE_CORREDOR"]);
         Assert.Contains("BTN_DELETE", missing.Disabled);
         Assert.DoesNotContain("BTN_ENTER", missing.Disabled);
      }

      [Fact]
      public void Browse_OnEmptyTable_SaysSo( )
      {
         Broker.Empty();
         // On an empty table, both First and Last report that there is nothing to walk through and
         // leave the insert form empty.
         foreach ( string evt in new[] { "EFIRST.", "ELAST." } )
         {
            PageAnswer page = Broker.Press(Broker.Get().Form(), evt);
            Assert.Equal(new[] { "No hay registros para recorrer" }, page.Messages);
            Assert.Equal("INS", page.Mode);
            Assert.Equal("", page["NOMBRE_CORREDOR"]);
         }
      }

      [Fact]
      public void AjaxKeyValidation_AnswersBrokerOrEmpty( )
      {
         Broker.Empty();
         // Setting segmentoid and fecha_nombramiento lets the Ajax answer show a number and a date
         // beside NULL columns.
         Broker.Sql("INSERT INTO maestro_corre_seguro (id_maestro_corre_seguro, rut_corredor, nombre_corredor, segmentoid, fecha_nombramiento) VALUES (5, '5-5', 'Cinco', 12, '2020-01-02 03:04:05')");

         // Validates key 5 as if it were typed in insert mode; the answer must be JSON only, with
         // no markup.
         AjaxAnswer found = Validate("5");
         Assert.DoesNotContain("<", found.Text);
         // gxValues carries the A-named input values, gxHiddens the Z-named hidden values and
         // Mode, and gxProps the button states; a found key switches both modes to UPD.
         Assert.Equal("Cinco", (string)found.Json["gxValues"]["A226maestro_corre_seguro_NOMBRE_CORREDOR"]);
         Assert.Equal("12", (string)found.Json["gxValues"]["A207maestro_corre_seguro_segmentoid"]);
         Assert.Equal("02/01/2020 03:04:05", (string)found.Json["gxValues"]["A248maestro_corre_seguro_fecha_nombramiento"]);
         Assert.Equal("", (string)found.Json["gxValues"]["A252maestro_corre_seguro_pol_garantia"]);
         Assert.Equal("UPD", (string)found.Json["gxValues"]["Gx_mode"]);
         Assert.Equal("Cinco", (string)found.Json["gxHiddens"]["Z226maestro_corre_seguro_NOMBRE_CORREDOR"]);
         Assert.Equal("5", (string)found.Json["gxHiddens"]["Z205maestro_corre_seguro_id_maestro_corre_seguro"]);
         Assert.Equal("UPD", (string)found.Json["gxHiddens"]["Mode"]);
         Assert.Equal("1", (string)found.Json["gxProps"]["BTN_DELETE"]["Enabled"]);
         Assert.Equal("1", (string)found.Json["gxProps"]["BTN_ENTER"]["Enabled"]);

         // An unknown key clears the fields, returns to INS and disables only Delete.
         AjaxAnswer missing = Validate("77");
         Assert.Equal("", (string)missing.Json["gxValues"]["A226maestro_corre_seguro_NOMBRE_CORREDOR"]);
         Assert.Equal("INS", (string)missing.Json["gxValues"]["Gx_mode"]);
         Assert.Equal("0", (string)missing.Json["gxProps"]["BTN_DELETE"]["Enabled"]);
         Assert.Equal("1", (string)missing.Json["gxProps"]["BTN_ENTER"]["Enabled"]);

         // Each date validation event sent with no parameters answers 200 with an empty gxMessages
         // list.
         foreach ( string evt in new[] { "VALID_MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE", "VALID_MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA", "VALID_MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO" } )
         {
            var response = Broker.Ajax("{\"events\":[\"" + evt + "\"],\"parms\":[]}");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Empty(JObject.Parse(response.Content.ReadAsStringAsync().Result)["gxMessages"]);
         }
         // An unknown event name is answered with 400.
         Assert.Equal(HttpStatusCode.BadRequest, Broker.Ajax("{\"events\":[\"VALID_NOTHING\"],\"parms\":[]}").StatusCode);
      }

      [Fact]
      public void AjaxEnter_InsertsBrokerOrRefusesBadDate( )
      {
         Broker.Empty();
         Dictionary<string, string> form = FilledForm(Broker.Get(), "ajax");
         form["_EventName"] = "EENTER.";

         AjaxAnswer added = Enter(form);

         Assert.DoesNotContain("<", added.Text);
         Assert.Equal(new[] { "Los datos fueron agregados" }, added.Json["gxMessages"].Select(m => (string)m["text"]));
         Assert.Equal("INS", (string)added.Json["gxValues"]["Gx_mode"]);
         AssertRowHolds(Broker.Row(1), form);

         // Reusing the accepted form with 31 February must be refused, leaving the one row.
         form[F("VIGENCIA_HASTA")] = "31/02/2024 10:00:00";
         AjaxAnswer refused = Enter(form);
         Assert.Contains("Fecha u hora no válida en el campo maestro_corre_seguro_vigencia_hasta", refused.Json["gxMessages"].Select(m => (string)m["text"]));
         Assert.Equal(1, Broker.Count());
      }

      /// <summary>
      /// Keeps the raw body, checked for markup, beside its parsed JSON.
      /// </summary>
      private class AjaxAnswer
      {
         public string Text;
         public JObject Json;
      }

      /// <summary>
      /// Posts the key validation event with the id and INS as its two parameters.
      /// </summary>
      private static AjaxAnswer Validate( string id )
      {
         return Read(Broker.Ajax("{\"events\":[\"VALID_MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO\"],\"parms\":[\"" + id + "\",\"INS\"]}"));
      }

      /// <summary>Presses Confirmar as an Ajax event: the whole form posted in the body.</summary>
      private static AjaxAnswer Enter( Dictionary<string, string> form )
      {
         // The Ajax event is named ENTER, without the E prefix and trailing dot that the posted
         // form's event uses.
         return Read(Broker.Ajax(new JObject(new JProperty("events", new JArray("ENTER")), new JProperty("parms", new JArray()), new JProperty("form", JObject.FromObject(form))).ToString()));
      }

      /// <summary>
      /// Fails on any status other than 200 before parsing, so an error page shows up as a status
      /// failure, not a JSON one.
      /// </summary>
      private static AjaxAnswer Read( HttpResponseMessage response )
      {
         Assert.Equal(HttpStatusCode.OK, response.StatusCode);
         string text = response.Content.ReadAsStringAsync().Result;
         return new AjaxAnswer { Text = text, Json = JObject.Parse(text) };
      }
   }
}
