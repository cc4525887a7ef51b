/*
 * Renders the maestro_corre_seguro web form page in the GeneXus web runtime. It writes the HTML
 * head with its scripts and styles, opens the body and the MAINFORM post form, lets Draw fill the
 * content area, and then closes the form after writing hidden fields that carry the Z-prefixed
 * record values, the confirmation and modification flags and the mode. DisableAttributes0G19 makes
 * every record field's edit control read-only, setting both the server-side flag and the
 * client-side property. Several steps switch output on and off for single-page-application
 * requests, so only chosen parts of the head and the form reach that kind of response.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class maestro_corre_seguro : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region DisableAttributes
		/// <summary>
		/// Sets every record field's edit control to Enabled = 0 and pushes that value to the
		/// matching client-side "Enabled" property. For each field the value is converted with
		/// LTrimStr(value, 5, 0), so 0 becomes the string "0". Each assignment is paired with an
		/// AssignProp call on the same control's internal name. A field added to the form needs
		/// both lines; setting only the member leaves the client-side property unchanged, so that
		/// control would still look editable.
		/// </summary>
		protected void DisableAttributes0G19( )
		{
			edtmaestro_corre_seguro_id_maestro_corre_seguro_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_id_maestro_corre_seguro_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_RUT_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_RUT_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_RUT_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_NOMBRE_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_NOMBRE_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_NOMBRE_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_DIRECCION_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_DIRECCION_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_DIRECCION_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_ID_COMUNA_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_ID_COMUNA_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_ID_COMUNA_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_CIUDAD_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_CIUDAD_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_CIUDAD_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_TIPO_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_TIPO_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_TIPO_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_CONTACTO_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_CONTACTO_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_CONTACTO_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_EMAIL_CORREDOR_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_EMAIL_CORREDOR_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_EMAIL_CORREDOR_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_tipo_ubicacion_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_tipo_ubicacion_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_tipo_ubicacion_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_calle_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_calle_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_calle_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_numero_dir_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_numero_dir_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_numero_dir_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_tipo_ocupacion_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_tipo_ocupacion_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_tipo_ocupacion_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_numero_ubicacion_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_numero_ubicacion_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_numero_ubicacion_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_cod_postal_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_cod_postal_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_cod_postal_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_vpc_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_vpc_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_vpc_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_corredorid_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_corredorid_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_corredorid_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_vigencia_desde_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_vigencia_desde_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_vigencia_desde_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_vigencia_hasta_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_vigencia_hasta_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_vigencia_hasta_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_activo_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_activo_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_activo_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_segmentoid_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_segmentoid_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_segmentoid_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_tiposegmentoid_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_tiposegmentoid_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_tiposegmentoid_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_numero_inscripcion_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_numero_inscripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_numero_inscripcion_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_tipo_nombramiento_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_tipo_nombramiento_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_tipo_nombramiento_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_nro_nombramiento_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_nro_nombramiento_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_nro_nombramiento_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_fecha_nombramiento_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_fecha_nombramiento_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_fecha_nombramiento_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_telefono_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_telefono_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_telefono_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_gerente_general_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_gerente_general_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_gerente_general_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_email_gg_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_email_gg_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_email_gg_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_garantia_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_garantia_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_garantia_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_compania_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_compania_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_compania_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_vigencia_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_vigencia_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_vigencia_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_gerente_finanzas_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_gerente_finanzas_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_gerente_finanzas_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_email_gf_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_email_gf_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_email_gf_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_rc_garantia_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_rc_garantia_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_rc_garantia_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_rc_compania_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_rc_compania_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_rc_compania_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_rc_vigencia_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_rc_vigencia_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_rc_vigencia_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_pol_rc_monto_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_pol_rc_monto_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_pol_rc_monto_Enabled, 5, 0), true);
			edtmaestro_corre_seguro_tipo_vigencia_Enabled = 0;
			AssignProp("", false, edtmaestro_corre_seguro_tipo_vigencia_Internalname, "Enabled", StringUtil.LTrimStr( edtmaestro_corre_seguro_tipo_vigencia_Enabled, 5, 0), true);
		}
		#endregion
		#region Integrity Hashes
		protected void send_integrity_lvl_hashes0G19( )
		{
		}
		#endregion

		#region Default Values

		protected void assign_properties_default( )
		{
		}

		#endregion
		#region Draw

		protected void ConfirmValues0G0( )
		{
		}
		#endregion


		#region HTML Render
		/// <summary>
		/// Writes the standard page headers, passing the form's Meta and Metaequiv collections to
		/// GxWebStd.gx_html_headers.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes everything from the title through the opening of the MAINFORM post form. Output
		/// is switched on and off around blocks for single-page-application requests: the title,
		/// the calendar scripts and the raw header HTML are written even then, while the BASE tag,
		/// the styles, the core scripts, the body tag and the form tag are written with output
		/// disabled. The call that disables output must come after each enabled block, or later
		/// markup would leak into that response.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
				enableOutput();
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
				disableOutput();
			// A BASE tag is written only when sDynURL is non-empty, so relative links resolve
			// against it; with an empty sDynURL they resolve against the page's own URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when GetBrowserType returns 1 or 5 and the reported browser
			// version is exactly the string "7.0"; any other type or version skips it.
			if ( ((context.GetBrowserType() == 1) || (context.GetBrowserType() == 5)) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 ) )
			{
				// The script query strings add a build number to each file's URL, so a new build
				// yields a new URL for the same file name.
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 142546), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20214200007", false, true);
			if ( context.isSpaRequest( ) )
				enableOutput();
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
				disableOutput();
			// These data attributes on the body declare that the form handles the Enter key, which
			// is consistent with HasEnterEvent returning true further down.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style joins the form's back and text colors, converted by BuildHTMLColor,
			// with opacity 0, so the page starts fully transparent. The background image is
			// appended only when Form.Background is not blank after right-trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "";
			bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+""+bodyStyle + "'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to maestro_corre_seguro.aspx, the same link GetSelfLink returns,
			// so each submit comes back to this page. Autocomplete and browser validation are
			// turned off on it.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("maestro_corre_seguro.aspx") +"\">") ;
			// Empty event-name, grid and row hidden fields are written inside the form so that
			// they are posted with every submit.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button stays inside the form but cannot be used to submit
			// it.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Saves the current JavaScript output state in toggleJsOutput before JS output is
			// disabled for single-page-application requests. It is not restored in this method.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
				disableJsOutput();
		}
		#endregion

		#region  Send hidden
		/// <summary>
		/// Only sets GXKey by decrypting the GX_SESSION_ID cookie with the server key from
		/// Crypto.GetServerKey; no hash fields are written here even though SendCloseFormHiddens
		/// calls it first.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}
		/// <summary>
		/// Writes one hidden field for each Z-prefixed record value, named after that value, so
		/// that they are posted back with the form. Numeric ids are formatted with NToC at width 21
		/// and zero decimals and then left-trimmed, so an id of 42 is sent as "42". Date-time
		/// values are written with TToC using date and time widths of 10 and 8 and the "/", ":" and
		/// " " separators, and text values are passed through unchanged. A field added to the
		/// record would need its own line here to travel with the post.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrim( StringUtil.NToC( Z205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z225maestro_corre_seguro_RUT_CORREDOR", Z225maestro_corre_seguro_RUT_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z226maestro_corre_seguro_NOMBRE_CORREDOR", Z226maestro_corre_seguro_NOMBRE_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
			GxWebStd.gx_hidden_field( context, "Z228maestro_corre_seguro_DIRECCION_CORREDOR", Z228maestro_corre_seguro_DIRECCION_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z229maestro_corre_seguro_ID_COMUNA", Z229maestro_corre_seguro_ID_COMUNA);
			GxWebStd.gx_hidden_field( context, "Z230maestro_corre_seguro_CIUDAD_CORREDOR", Z230maestro_corre_seguro_CIUDAD_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z231maestro_corre_seguro_TIPO_CORREDOR", Z231maestro_corre_seguro_TIPO_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z232maestro_corre_seguro_CONTACTO_CORREDOR", Z232maestro_corre_seguro_CONTACTO_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z233maestro_corre_seguro_EMAIL_CORREDOR", Z233maestro_corre_seguro_EMAIL_CORREDOR);
			GxWebStd.gx_hidden_field( context, "Z234maestro_corre_seguro_tipo_ubicacion", Z234maestro_corre_seguro_tipo_ubicacion);
			GxWebStd.gx_hidden_field( context, "Z235maestro_corre_seguro_calle", Z235maestro_corre_seguro_calle);
			GxWebStd.gx_hidden_field( context, "Z236maestro_corre_seguro_numero_dir", Z236maestro_corre_seguro_numero_dir);
			GxWebStd.gx_hidden_field( context, "Z237maestro_corre_seguro_tipo_ocupacion", Z237maestro_corre_seguro_tipo_ocupacion);
			GxWebStd.gx_hidden_field( context, "Z238maestro_corre_seguro_numero_ubicacion", Z238maestro_corre_seguro_numero_ubicacion);
			GxWebStd.gx_hidden_field( context, "Z239maestro_corre_seguro_cod_postal", Z239maestro_corre_seguro_cod_postal);
			GxWebStd.gx_hidden_field( context, "Z240maestro_corre_seguro_vpc", Z240maestro_corre_seguro_vpc);
			GxWebStd.gx_hidden_field( context, "Z206maestro_corre_seguro_corredorid", StringUtil.LTrim( StringUtil.NToC( Z206maestro_corre_seguro_corredorid, 21, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( Z241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( Z242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z243maestro_corre_seguro_activo", Z243maestro_corre_seguro_activo);
			GxWebStd.gx_hidden_field( context, "Z207maestro_corre_seguro_segmentoid", StringUtil.LTrim( StringUtil.NToC( Z207maestro_corre_seguro_segmentoid, 21, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrim( StringUtil.NToC( Z244maestro_corre_seguro_tiposegmentoid, 21, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z245maestro_corre_seguro_numero_inscripcion", Z245maestro_corre_seguro_numero_inscripcion);
			GxWebStd.gx_hidden_field( context, "Z246maestro_corre_seguro_tipo_nombramiento", Z246maestro_corre_seguro_tipo_nombramiento);
			GxWebStd.gx_hidden_field( context, "Z247maestro_corre_seguro_nro_nombramiento", Z247maestro_corre_seguro_nro_nombramiento);
			GxWebStd.gx_hidden_field( context, "Z248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( Z248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z249maestro_corre_seguro_telefono", Z249maestro_corre_seguro_telefono);
			GxWebStd.gx_hidden_field( context, "Z250maestro_corre_seguro_gerente_general", Z250maestro_corre_seguro_gerente_general);
			GxWebStd.gx_hidden_field( context, "Z251maestro_corre_seguro_email_gg", Z251maestro_corre_seguro_email_gg);
			GxWebStd.gx_hidden_field( context, "Z252maestro_corre_seguro_pol_garantia", Z252maestro_corre_seguro_pol_garantia);
			GxWebStd.gx_hidden_field( context, "Z253maestro_corre_seguro_pol_compania", Z253maestro_corre_seguro_pol_compania);
			GxWebStd.gx_hidden_field( context, "Z254maestro_corre_seguro_pol_vigencia", Z254maestro_corre_seguro_pol_vigencia);
			GxWebStd.gx_hidden_field( context, "Z255maestro_corre_seguro_gerente_finanzas", Z255maestro_corre_seguro_gerente_finanzas);
			GxWebStd.gx_hidden_field( context, "Z256maestro_corre_seguro_email_gf", Z256maestro_corre_seguro_email_gf);
			GxWebStd.gx_hidden_field( context, "Z257maestro_corre_seguro_pol_rc_garantia", Z257maestro_corre_seguro_pol_rc_garantia);
			GxWebStd.gx_hidden_field( context, "Z258maestro_corre_seguro_pol_rc_compania", Z258maestro_corre_seguro_pol_rc_compania);
			GxWebStd.gx_hidden_field( context, "Z259maestro_corre_seguro_pol_rc_vigencia", Z259maestro_corre_seguro_pol_rc_vigencia);
			GxWebStd.gx_hidden_field( context, "Z260maestro_corre_seguro_pol_rc_monto", Z260maestro_corre_seguro_pol_rc_monto);
			GxWebStd.gx_hidden_field( context, "Z261maestro_corre_seguro_tipo_vigencia", Z261maestro_corre_seguro_tipo_vigencia);
			// IsConfirmed and IsModified are sent as whole numbers of up to 4 characters, and Mode
			// is sent as Gx_mode with trailing blanks removed.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}
		#endregion
		#region Close Html Form

		/// <summary>
		/// Closes the form. The record hidden fields, the focus control, the Ajax encryption key,
		/// the security token, the component objects, the server commands and the state are all
		/// written before the closing tag, so they sit inside MAINFORM and are posted with it. On
		/// single-page-application requests the closing tag itself is suppressed, and output is
		/// then switched back on so that include_jscripts writes the page scripts after the form.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			if ( context.isSpaRequest( ) )
				disableOutput();
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
				enableOutput();
			include_jscripts( ) ;
		}
		#endregion
		#region Execute Start event

		/// <summary>
		/// Runs standaloneStartup and then returns 1 when the request is in Ajax call mode and 0
		/// otherwise. It also keeps that value in gxajaxcallmode for later use.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup();
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}
		#endregion

		#region HTML Render

		/// <summary>
		/// Wraps Draw's output in a div whose class is "gx-ct-body " followed by the form class and
		/// "-fx". For example, when Form.Class is blank the class becomes "gx-ct-body
		/// form-horizontal Form-fx", because "-fx" is attached to the last class name.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute(context, "gx-ct-body "+ (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}
		#endregion

		/// <summary>
		/// Event handling is delegated completely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		#region Main
		/// <summary>
		/// Returns true, which matches the data-HasEnter attribute that RenderHtmlOpenForm writes
		/// on the body.
		/// </summary>
		public override bool HasEnterEvent() {
			return true;
		}
		public override GXWebForm GetForm() {
			return Form ;
		}
		/// <summary>
		/// Returns the same formatted link used as the MAINFORM action, so links to this page and
		/// form posts target the same address.
		/// </summary>
		public override string GetSelfLink() {
			return formatLink("maestro_corre_seguro.aspx") ;
		}
		/// <summary>
		/// The program name and the program description both return the same literal
		/// "maestro_corre_seguro".
		/// </summary>
		public override string GetPgmname() {
			return "maestro_corre_seguro" ;
		}
		public override string GetPgmdesc() {
			return "maestro_corre_seguro" ;
		}
		#endregion
	}

}
