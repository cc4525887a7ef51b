/*
 * Resets the broker record's form attributes to their empty values and sends each reset value to
 * the client. It also registers the page's stylesheets and scripts and assigns the internal names
 * of its controls. InitAll0G19 clears the key first and then calls InitializeNonKey0G19.
 * InitializeNonKey0G19 blanks every non-key A field, recomputes each field's n null flag from the
 * blank value, and then clears the matching Z field. define_styles and include_jscripts add CSS
 * and JavaScript sources to the context. On SPA requests, define_styles turns output on while it
 * adds the form's script sources and turns it off again afterwards if it was off.
 * init_default_properties gives the title, navigation buttons, every edit control, the action
 * buttons, the main table and the form their upper-case internal names.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class maestro_corre_seguro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns every non-key attribute to its empty value: strings become "", numeric ids become
      /// 0 and dates become DateTime.MinValue. Each new A value is published through AssignAttri so
      /// the client sees the cleared field. For each attribute that has an n flag, the flag is
      /// recomputed from the blank value. That means every such flag is true when this method
      /// returns. The Z fields are cleared last, in one block.
      /// </summary>
      protected void InitializeNonKey0G19( )
      {
         // RUT_CORREDOR and NOMBRE_CORREDOR have no n flag in this method, so they are only
         // blanked and published.
         A225maestro_corre_seguro_RUT_CORREDOR = "";
         AssignAttri("", false, "A225maestro_corre_seguro_RUT_CORREDOR", A225maestro_corre_seguro_RUT_CORREDOR);
         A226maestro_corre_seguro_NOMBRE_CORREDOR = "";
         AssignAttri("", false, "A226maestro_corre_seguro_NOMBRE_CORREDOR", A226maestro_corre_seguro_NOMBRE_CORREDOR);
         A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = "";
         // Here and for each later field, the n flag is first set to false and recomputed only
         // after AssignAttri has run. The AssignAttri call in between therefore runs while the
         // flag still reads false.
         n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = false;
         AssignAttri("", false, "A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
         // The flag comes from the right-trimmed value, so a string of only spaces counts as null
         // just like "". Here the value is "", so the flag ends true.
         n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = (String.IsNullOrEmpty(StringUtil.RTrim( A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO)) ? true : false);
         A228maestro_corre_seguro_DIRECCION_CORREDOR = "";
         n228maestro_corre_seguro_DIRECCION_CORREDOR = false;
         AssignAttri("", false, "A228maestro_corre_seguro_DIRECCION_CORREDOR", A228maestro_corre_seguro_DIRECCION_CORREDOR);
         n228maestro_corre_seguro_DIRECCION_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A228maestro_corre_seguro_DIRECCION_CORREDOR)) ? true : false);
         A229maestro_corre_seguro_ID_COMUNA = "";
         n229maestro_corre_seguro_ID_COMUNA = false;
         AssignAttri("", false, "A229maestro_corre_seguro_ID_COMUNA", A229maestro_corre_seguro_ID_COMUNA);
         n229maestro_corre_seguro_ID_COMUNA = (String.IsNullOrEmpty(StringUtil.RTrim( A229maestro_corre_seguro_ID_COMUNA)) ? true : false);
         A230maestro_corre_seguro_CIUDAD_CORREDOR = "";
         n230maestro_corre_seguro_CIUDAD_CORREDOR = false;
         AssignAttri("", false, "A230maestro_corre_seguro_CIUDAD_CORREDOR", A230maestro_corre_seguro_CIUDAD_CORREDOR);
         n230maestro_corre_seguro_CIUDAD_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A230maestro_corre_seguro_CIUDAD_CORREDOR)) ? true : false);
         A231maestro_corre_seguro_TIPO_CORREDOR = "";
         n231maestro_corre_seguro_TIPO_CORREDOR = false;
         AssignAttri("", false, "A231maestro_corre_seguro_TIPO_CORREDOR", A231maestro_corre_seguro_TIPO_CORREDOR);
         n231maestro_corre_seguro_TIPO_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A231maestro_corre_seguro_TIPO_CORREDOR)) ? true : false);
         A232maestro_corre_seguro_CONTACTO_CORREDOR = "";
         n232maestro_corre_seguro_CONTACTO_CORREDOR = false;
         AssignAttri("", false, "A232maestro_corre_seguro_CONTACTO_CORREDOR", A232maestro_corre_seguro_CONTACTO_CORREDOR);
         n232maestro_corre_seguro_CONTACTO_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A232maestro_corre_seguro_CONTACTO_CORREDOR)) ? true : false);
         A233maestro_corre_seguro_EMAIL_CORREDOR = "";
         n233maestro_corre_seguro_EMAIL_CORREDOR = false;
         AssignAttri("", false, "A233maestro_corre_seguro_EMAIL_CORREDOR", A233maestro_corre_seguro_EMAIL_CORREDOR);
         n233maestro_corre_seguro_EMAIL_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A233maestro_corre_seguro_EMAIL_CORREDOR)) ? true : false);
         A234maestro_corre_seguro_tipo_ubicacion = "";
         n234maestro_corre_seguro_tipo_ubicacion = false;
         AssignAttri("", false, "A234maestro_corre_seguro_tipo_ubicacion", A234maestro_corre_seguro_tipo_ubicacion);
         n234maestro_corre_seguro_tipo_ubicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A234maestro_corre_seguro_tipo_ubicacion)) ? true : false);
         A235maestro_corre_seguro_calle = "";
         n235maestro_corre_seguro_calle = false;
         AssignAttri("", false, "A235maestro_corre_seguro_calle", A235maestro_corre_seguro_calle);
         n235maestro_corre_seguro_calle = (String.IsNullOrEmpty(StringUtil.RTrim( A235maestro_corre_seguro_calle)) ? true : false);
         A236maestro_corre_seguro_numero_dir = "";
         n236maestro_corre_seguro_numero_dir = false;
         AssignAttri("", false, "A236maestro_corre_seguro_numero_dir", A236maestro_corre_seguro_numero_dir);
         n236maestro_corre_seguro_numero_dir = (String.IsNullOrEmpty(StringUtil.RTrim( A236maestro_corre_seguro_numero_dir)) ? true : false);
         A237maestro_corre_seguro_tipo_ocupacion = "";
         n237maestro_corre_seguro_tipo_ocupacion = false;
         AssignAttri("", false, "A237maestro_corre_seguro_tipo_ocupacion", A237maestro_corre_seguro_tipo_ocupacion);
         n237maestro_corre_seguro_tipo_ocupacion = (String.IsNullOrEmpty(StringUtil.RTrim( A237maestro_corre_seguro_tipo_ocupacion)) ? true : false);
         A238maestro_corre_seguro_numero_ubicacion = "";
         n238maestro_corre_seguro_numero_ubicacion = false;
         AssignAttri("", false, "A238maestro_corre_seguro_numero_ubicacion", A238maestro_corre_seguro_numero_ubicacion);
         n238maestro_corre_seguro_numero_ubicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A238maestro_corre_seguro_numero_ubicacion)) ? true : false);
         A239maestro_corre_seguro_cod_postal = "";
         n239maestro_corre_seguro_cod_postal = false;
         AssignAttri("", false, "A239maestro_corre_seguro_cod_postal", A239maestro_corre_seguro_cod_postal);
         n239maestro_corre_seguro_cod_postal = (String.IsNullOrEmpty(StringUtil.RTrim( A239maestro_corre_seguro_cod_postal)) ? true : false);
         A240maestro_corre_seguro_vpc = "";
         n240maestro_corre_seguro_vpc = false;
         AssignAttri("", false, "A240maestro_corre_seguro_vpc", A240maestro_corre_seguro_vpc);
         n240maestro_corre_seguro_vpc = (String.IsNullOrEmpty(StringUtil.RTrim( A240maestro_corre_seguro_vpc)) ? true : false);
         // Numeric ids are published as text: LTrimStr formats the value with length 21 and no
         // decimals and strips the leading padding. The cleared 0 is therefore sent as a short
         // string, not a 21-character padded one.
         A206maestro_corre_seguro_corredorid = 0;
         n206maestro_corre_seguro_corredorid = false;
         AssignAttri("", false, "A206maestro_corre_seguro_corredorid", StringUtil.LTrimStr( A206maestro_corre_seguro_corredorid, 21, 0));
         // A zero id counts as null. The value is compared with decimal zero, so the 0 just
         // assigned sets the flag to true.
         n206maestro_corre_seguro_corredorid = ((Convert.ToDecimal(0)==A206maestro_corre_seguro_corredorid) ? true : false);
         A241maestro_corre_seguro_vigencia_desde = DateTime.MinValue;
         n241maestro_corre_seguro_vigencia_desde = false;
         // Dates are published as text produced by context.localUtil.TToC. The same argument set
         // is used for all three date fields in this method, so they render alike.
         AssignAttri("", false, "A241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
         // DateTime.MinValue serves as the empty date, so this comparison makes the flag true
         // right after the reset. Any real date would make it false.
         n241maestro_corre_seguro_vigencia_desde = ((DateTime.MinValue==A241maestro_corre_seguro_vigencia_desde) ? true : false);
         A242maestro_corre_seguro_vigencia_hasta = DateTime.MinValue;
         n242maestro_corre_seguro_vigencia_hasta = false;
         AssignAttri("", false, "A242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
         n242maestro_corre_seguro_vigencia_hasta = ((DateTime.MinValue==A242maestro_corre_seguro_vigencia_hasta) ? true : false);
         A243maestro_corre_seguro_activo = "";
         n243maestro_corre_seguro_activo = false;
         AssignAttri("", false, "A243maestro_corre_seguro_activo", A243maestro_corre_seguro_activo);
         n243maestro_corre_seguro_activo = (String.IsNullOrEmpty(StringUtil.RTrim( A243maestro_corre_seguro_activo)) ? true : false);
         // segmentoid follows the same pattern as corredorid: it is cleared to 0, sent as a
         // 21-length zero-decimal string, and flagged null because it equals zero.
         A207maestro_corre_seguro_segmentoid = 0;
         n207maestro_corre_seguro_segmentoid = false;
         AssignAttri("", false, "A207maestro_corre_seguro_segmentoid", StringUtil.LTrimStr( A207maestro_corre_seguro_segmentoid, 21, 0));
         n207maestro_corre_seguro_segmentoid = ((Convert.ToDecimal(0)==A207maestro_corre_seguro_segmentoid) ? true : false);
         // tiposegmentoid is handled the same way, so all three numeric ids end at 0 with their
         // null flags set.
         A244maestro_corre_seguro_tiposegmentoid = 0;
         n244maestro_corre_seguro_tiposegmentoid = false;
         AssignAttri("", false, "A244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrimStr( A244maestro_corre_seguro_tiposegmentoid, 21, 0));
         n244maestro_corre_seguro_tiposegmentoid = ((Convert.ToDecimal(0)==A244maestro_corre_seguro_tiposegmentoid) ? true : false);
         A245maestro_corre_seguro_numero_inscripcion = "";
         n245maestro_corre_seguro_numero_inscripcion = false;
         AssignAttri("", false, "A245maestro_corre_seguro_numero_inscripcion", A245maestro_corre_seguro_numero_inscripcion);
         n245maestro_corre_seguro_numero_inscripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A245maestro_corre_seguro_numero_inscripcion)) ? true : false);
         A246maestro_corre_seguro_tipo_nombramiento = "";
         n246maestro_corre_seguro_tipo_nombramiento = false;
         AssignAttri("", false, "A246maestro_corre_seguro_tipo_nombramiento", A246maestro_corre_seguro_tipo_nombramiento);
         n246maestro_corre_seguro_tipo_nombramiento = (String.IsNullOrEmpty(StringUtil.RTrim( A246maestro_corre_seguro_tipo_nombramiento)) ? true : false);
         A247maestro_corre_seguro_nro_nombramiento = "";
         n247maestro_corre_seguro_nro_nombramiento = false;
         AssignAttri("", false, "A247maestro_corre_seguro_nro_nombramiento", A247maestro_corre_seguro_nro_nombramiento);
         n247maestro_corre_seguro_nro_nombramiento = (String.IsNullOrEmpty(StringUtil.RTrim( A247maestro_corre_seguro_nro_nombramiento)) ? true : false);
         // fecha_nombramiento repeats the date pattern of the two vigencia fields: it is set to
         // MinValue, formatted with the same TToC arguments, and then flagged null.
         A248maestro_corre_seguro_fecha_nombramiento = DateTime.MinValue;
         n248maestro_corre_seguro_fecha_nombramiento = false;
         AssignAttri("", false, "A248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
         n248maestro_corre_seguro_fecha_nombramiento = ((DateTime.MinValue==A248maestro_corre_seguro_fecha_nombramiento) ? true : false);
         A249maestro_corre_seguro_telefono = "";
         n249maestro_corre_seguro_telefono = false;
         AssignAttri("", false, "A249maestro_corre_seguro_telefono", A249maestro_corre_seguro_telefono);
         n249maestro_corre_seguro_telefono = (String.IsNullOrEmpty(StringUtil.RTrim( A249maestro_corre_seguro_telefono)) ? true : false);
         A250maestro_corre_seguro_gerente_general = "";
         n250maestro_corre_seguro_gerente_general = false;
         AssignAttri("", false, "A250maestro_corre_seguro_gerente_general", A250maestro_corre_seguro_gerente_general);
         n250maestro_corre_seguro_gerente_general = (String.IsNullOrEmpty(StringUtil.RTrim( A250maestro_corre_seguro_gerente_general)) ? true : false);
         A251maestro_corre_seguro_email_gg = "";
         n251maestro_corre_seguro_email_gg = false;
         AssignAttri("", false, "A251maestro_corre_seguro_email_gg", A251maestro_corre_seguro_email_gg);
         n251maestro_corre_seguro_email_gg = (String.IsNullOrEmpty(StringUtil.RTrim( A251maestro_corre_seguro_email_gg)) ? true : false);
         A252maestro_corre_seguro_pol_garantia = "";
         n252maestro_corre_seguro_pol_garantia = false;
         AssignAttri("", false, "A252maestro_corre_seguro_pol_garantia", A252maestro_corre_seguro_pol_garantia);
         n252maestro_corre_seguro_pol_garantia = (String.IsNullOrEmpty(StringUtil.RTrim( A252maestro_corre_seguro_pol_garantia)) ? true : false);
         A253maestro_corre_seguro_pol_compania = "";
         n253maestro_corre_seguro_pol_compania = false;
         AssignAttri("", false, "A253maestro_corre_seguro_pol_compania", A253maestro_corre_seguro_pol_compania);
         n253maestro_corre_seguro_pol_compania = (String.IsNullOrEmpty(StringUtil.RTrim( A253maestro_corre_seguro_pol_compania)) ? true : false);
         A254maestro_corre_seguro_pol_vigencia = "";
         n254maestro_corre_seguro_pol_vigencia = false;
         AssignAttri("", false, "A254maestro_corre_seguro_pol_vigencia", A254maestro_corre_seguro_pol_vigencia);
         n254maestro_corre_seguro_pol_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A254maestro_corre_seguro_pol_vigencia)) ? true : false);
         A255maestro_corre_seguro_gerente_finanzas = "";
         n255maestro_corre_seguro_gerente_finanzas = false;
         AssignAttri("", false, "A255maestro_corre_seguro_gerente_finanzas", A255maestro_corre_seguro_gerente_finanzas);
         n255maestro_corre_seguro_gerente_finanzas = (String.IsNullOrEmpty(StringUtil.RTrim( A255maestro_corre_seguro_gerente_finanzas)) ? true : false);
         A256maestro_corre_seguro_email_gf = "";
         n256maestro_corre_seguro_email_gf = false;
         AssignAttri("", false, "A256maestro_corre_seguro_email_gf", A256maestro_corre_seguro_email_gf);
         n256maestro_corre_seguro_email_gf = (String.IsNullOrEmpty(StringUtil.RTrim( A256maestro_corre_seguro_email_gf)) ? true : false);
         A257maestro_corre_seguro_pol_rc_garantia = "";
         n257maestro_corre_seguro_pol_rc_garantia = false;
         AssignAttri("", false, "A257maestro_corre_seguro_pol_rc_garantia", A257maestro_corre_seguro_pol_rc_garantia);
         n257maestro_corre_seguro_pol_rc_garantia = (String.IsNullOrEmpty(StringUtil.RTrim( A257maestro_corre_seguro_pol_rc_garantia)) ? true : false);
         A258maestro_corre_seguro_pol_rc_compania = "";
         n258maestro_corre_seguro_pol_rc_compania = false;
         AssignAttri("", false, "A258maestro_corre_seguro_pol_rc_compania", A258maestro_corre_seguro_pol_rc_compania);
         n258maestro_corre_seguro_pol_rc_compania = (String.IsNullOrEmpty(StringUtil.RTrim( A258maestro_corre_seguro_pol_rc_compania)) ? true : false);
         A259maestro_corre_seguro_pol_rc_vigencia = "";
         n259maestro_corre_seguro_pol_rc_vigencia = false;
         AssignAttri("", false, "A259maestro_corre_seguro_pol_rc_vigencia", A259maestro_corre_seguro_pol_rc_vigencia);
         n259maestro_corre_seguro_pol_rc_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A259maestro_corre_seguro_pol_rc_vigencia)) ? true : false);
         A260maestro_corre_seguro_pol_rc_monto = "";
         n260maestro_corre_seguro_pol_rc_monto = false;
         AssignAttri("", false, "A260maestro_corre_seguro_pol_rc_monto", A260maestro_corre_seguro_pol_rc_monto);
         n260maestro_corre_seguro_pol_rc_monto = (String.IsNullOrEmpty(StringUtil.RTrim( A260maestro_corre_seguro_pol_rc_monto)) ? true : false);
         A261maestro_corre_seguro_tipo_vigencia = "";
         n261maestro_corre_seguro_tipo_vigencia = false;
         AssignAttri("", false, "A261maestro_corre_seguro_tipo_vigencia", A261maestro_corre_seguro_tipo_vigencia);
         n261maestro_corre_seguro_tipo_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A261maestro_corre_seguro_tipo_vigencia)) ? true : false);
         // The Z copies are set to the same empty values as their A counterparts: "" for strings,
         // 0 for ids and MinValue for dates. In this method only the A values are passed to
         // AssignAttri, so the Z fields change on the server side only. The set of Z fields
         // matches the non-key A fields one for one, including the two without n flags.
         Z225maestro_corre_seguro_RUT_CORREDOR = "";
         Z226maestro_corre_seguro_NOMBRE_CORREDOR = "";
         Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = "";
         Z228maestro_corre_seguro_DIRECCION_CORREDOR = "";
         Z229maestro_corre_seguro_ID_COMUNA = "";
         Z230maestro_corre_seguro_CIUDAD_CORREDOR = "";
         Z231maestro_corre_seguro_TIPO_CORREDOR = "";
         Z232maestro_corre_seguro_CONTACTO_CORREDOR = "";
         Z233maestro_corre_seguro_EMAIL_CORREDOR = "";
         Z234maestro_corre_seguro_tipo_ubicacion = "";
         Z235maestro_corre_seguro_calle = "";
         Z236maestro_corre_seguro_numero_dir = "";
         Z237maestro_corre_seguro_tipo_ocupacion = "";
         Z238maestro_corre_seguro_numero_ubicacion = "";
         Z239maestro_corre_seguro_cod_postal = "";
         Z240maestro_corre_seguro_vpc = "";
         Z206maestro_corre_seguro_corredorid = 0;
         Z241maestro_corre_seguro_vigencia_desde = DateTime.MinValue;
         Z242maestro_corre_seguro_vigencia_hasta = DateTime.MinValue;
         Z243maestro_corre_seguro_activo = "";
         Z207maestro_corre_seguro_segmentoid = 0;
         Z244maestro_corre_seguro_tiposegmentoid = 0;
         Z245maestro_corre_seguro_numero_inscripcion = "";
         Z246maestro_corre_seguro_tipo_nombramiento = "";
         Z247maestro_corre_seguro_nro_nombramiento = "";
         Z248maestro_corre_seguro_fecha_nombramiento = DateTime.MinValue;
         Z249maestro_corre_seguro_telefono = "";
         Z250maestro_corre_seguro_gerente_general = "";
         Z251maestro_corre_seguro_email_gg = "";
         Z252maestro_corre_seguro_pol_garantia = "";
         Z253maestro_corre_seguro_pol_compania = "";
         Z254maestro_corre_seguro_pol_vigencia = "";
         Z255maestro_corre_seguro_gerente_finanzas = "";
         Z256maestro_corre_seguro_email_gf = "";
         Z257maestro_corre_seguro_pol_rc_garantia = "";
         Z258maestro_corre_seguro_pol_rc_compania = "";
         Z259maestro_corre_seguro_pol_rc_vigencia = "";
         Z260maestro_corre_seguro_pol_rc_monto = "";
         Z261maestro_corre_seguro_tipo_vigencia = "";
      }

      /// <summary>
      /// Clears the key attribute A205 to 0, publishes it, and then delegates to
      /// InitializeNonKey0G19. After this call the key and every non-key attribute listed in that
      /// method hold their empty values.
      /// </summary>
      protected void InitAll0G19( )
      {
         // The key has no n flag in this method; it is only zeroed and then sent as a 21-length
         // zero-decimal string, like the other numeric ids.
         A205maestro_corre_seguro_id_maestro_corre_seguro = 0;
         AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
         // The key is reset before the other attributes, so by the time the non-key fields and
         // their Z copies are cleared the key already reads 0.
         InitializeNonKey0G19( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then adds each script
      /// source listed in Form.Jscriptsrc. The theme file name is built from context.GetTheme()
      /// plus ".css". Its query string carries the cache-invalidation token, so a new token makes
      /// browsers request the file again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved first. On SPA requests output is forced on so the
         // script sources can be added, and the saved value decides whether it must be turned back
         // off afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Jscriptsrc is read from index 1 through Count inclusive. With an empty collection the
         // loop body never runs. idxLst is a field, not a local, so after the loop it holds Count
         // plus one.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            // Each entry is right-trimmed before it is added, so trailing spaces never become part
            // of the script path. Every entry gets the same fixed query suffix that
            // include_jscripts uses for maestro_corre_seguro.js.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202142000038", true, true);
         }
         // Output is turned off again only when it was off before and the request is SPA, which is
         // the only case in which enableOutput ran above. On a non-SPA request the output state
         // was never changed, so nothing is restored.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the three scripts the page loads, each with its own query suffix. messages.spa.js
      /// uses the cache-invalidation token, gxdec.js uses the value returned by
      /// context.GetBuildNumber(142546), and maestro_corre_seguro.js uses the fixed suffix also
      /// applied to the form's script sources in define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("maestro_corre_seguro.js", "?202142000038", false, true);
      }

      /// <summary>
      /// Assigns each control variable its internal name. Edit fields follow one rule: the prefix
      /// MAESTRO_CORRE_SEGURO_ plus the attribute name in capitals. For example,
      /// edtmaestro_corre_seguro_tipo_ubicacion_Internalname becomes
      /// "MAESTRO_CORRE_SEGURO_TIPO_UBICACION". These strings are the names under which the
      /// controls are addressed, so editing one renames that control.
      /// </summary>
      protected void init_default_properties( )
      {
         // The title label and the five navigation buttons (first, previous, next, last, select)
         // get short fixed names rather than the attribute-based prefix.
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         // The key field's name follows the same prefix rule as the attribute fields, giving
         // MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO.
         edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname = "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO";
         edtmaestro_corre_seguro_RUT_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_RUT_CORREDOR";
         edtmaestro_corre_seguro_NOMBRE_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_NOMBRE_CORREDOR";
         edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Internalname = "MAESTRO_CORRE_SEGURO_NOMBRE_CORREDOR_CORTO";
         edtmaestro_corre_seguro_DIRECCION_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_DIRECCION_CORREDOR";
         edtmaestro_corre_seguro_ID_COMUNA_Internalname = "MAESTRO_CORRE_SEGURO_ID_COMUNA";
         edtmaestro_corre_seguro_CIUDAD_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_CIUDAD_CORREDOR";
         edtmaestro_corre_seguro_TIPO_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_TIPO_CORREDOR";
         edtmaestro_corre_seguro_CONTACTO_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_CONTACTO_CORREDOR";
         edtmaestro_corre_seguro_EMAIL_CORREDOR_Internalname = "MAESTRO_CORRE_SEGURO_EMAIL_CORREDOR";
         edtmaestro_corre_seguro_tipo_ubicacion_Internalname = "MAESTRO_CORRE_SEGURO_TIPO_UBICACION";
         edtmaestro_corre_seguro_calle_Internalname = "MAESTRO_CORRE_SEGURO_CALLE";
         edtmaestro_corre_seguro_numero_dir_Internalname = "MAESTRO_CORRE_SEGURO_NUMERO_DIR";
         edtmaestro_corre_seguro_tipo_ocupacion_Internalname = "MAESTRO_CORRE_SEGURO_TIPO_OCUPACION";
         edtmaestro_corre_seguro_numero_ubicacion_Internalname = "MAESTRO_CORRE_SEGURO_NUMERO_UBICACION";
         edtmaestro_corre_seguro_cod_postal_Internalname = "MAESTRO_CORRE_SEGURO_COD_POSTAL";
         edtmaestro_corre_seguro_vpc_Internalname = "MAESTRO_CORRE_SEGURO_VPC";
         edtmaestro_corre_seguro_corredorid_Internalname = "MAESTRO_CORRE_SEGURO_CORREDORID";
         edtmaestro_corre_seguro_vigencia_desde_Internalname = "MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE";
         edtmaestro_corre_seguro_vigencia_hasta_Internalname = "MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA";
         edtmaestro_corre_seguro_activo_Internalname = "MAESTRO_CORRE_SEGURO_ACTIVO";
         edtmaestro_corre_seguro_segmentoid_Internalname = "MAESTRO_CORRE_SEGURO_SEGMENTOID";
         edtmaestro_corre_seguro_tiposegmentoid_Internalname = "MAESTRO_CORRE_SEGURO_TIPOSEGMENTOID";
         edtmaestro_corre_seguro_numero_inscripcion_Internalname = "MAESTRO_CORRE_SEGURO_NUMERO_INSCRIPCION";
         edtmaestro_corre_seguro_tipo_nombramiento_Internalname = "MAESTRO_CORRE_SEGURO_TIPO_NOMBRAMIENTO";
         edtmaestro_corre_seguro_nro_nombramiento_Internalname = "MAESTRO_CORRE_SEGURO_NRO_NOMBRAMIENTO";
         edtmaestro_corre_seguro_fecha_nombramiento_Internalname = "MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO";
         edtmaestro_corre_seguro_telefono_Internalname = "MAESTRO_CORRE_SEGURO_TELEFONO";
         edtmaestro_corre_seguro_gerente_general_Internalname = "MAESTRO_CORRE_SEGURO_GERENTE_GENERAL";
         edtmaestro_corre_seguro_email_gg_Internalname = "MAESTRO_CORRE_SEGURO_EMAIL_GG";
         edtmaestro_corre_seguro_pol_garantia_Internalname = "MAESTRO_CORRE_SEGURO_POL_GARANTIA";
         edtmaestro_corre_seguro_pol_compania_Internalname = "MAESTRO_CORRE_SEGURO_POL_COMPANIA";
         edtmaestro_corre_seguro_pol_vigencia_Internalname = "MAESTRO_CORRE_SEGURO_POL_VIGENCIA";
         edtmaestro_corre_seguro_gerente_finanzas_Internalname = "MAESTRO_CORRE_SEGURO_GERENTE_FINANZAS";
         edtmaestro_corre_seguro_email_gf_Internalname = "MAESTRO_CORRE_SEGURO_EMAIL_GF";
         edtmaestro_corre_seguro_pol_rc_garantia_Internalname = "MAESTRO_CORRE_SEGURO_POL_RC_GARANTIA";
         edtmaestro_corre_seguro_pol_rc_compania_Internalname = "MAESTRO_CORRE_SEGURO_POL_RC_COMPANIA";
         edtmaestro_corre_seguro_pol_rc_vigencia_Internalname = "MAESTRO_CORRE_SEGURO_POL_RC_VIGENCIA";
         edtmaestro_corre_seguro_pol_rc_monto_Internalname = "MAESTRO_CORRE_SEGURO_POL_RC_MONTO";
         edtmaestro_corre_seguro_tipo_vigencia_Internalname = "MAESTRO_CORRE_SEGURO_TIPO_VIGENCIA";
         // The enter, cancel and delete buttons follow the BTN_ naming used by the navigation
         // buttons above.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         // The main table and the form itself are named last; Form.Internalname is set on the Form
         // object rather than on a separate control variable.
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }
   }
}
