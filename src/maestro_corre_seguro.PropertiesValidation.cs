/*
 * Sets the default look and control state of the maestro_corre_seguro form, and answers
 * server-side validation of its key field. initialize_properties applies the theme and the form's
 * colours and caption, then marks each editor and button enabled or visible, with JavaScript
 * output switched off around that work for SPA requests.
 * Valid_Maestro_corre_seguro_id_maestro_corre_seguro reruns the after-key steps in
 * AfterKeyLoadScreen and redraws the form. It then sends back each attribute value, its hidden Z
 * copy, the current Gx_mode and the delete and enter buttons' Enabled flags. The four mode
 * predicates read Gx_mode, which the validation handler also echoes back.
 */
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class maestro_corre_seguro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the theme and init_default_properties first, then overwrites the form and control
		/// settings explicitly, so any value set here wins over whatever init_default_properties
		/// assigned to the same member.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, JavaScript output is disabled while properties are assigned and
			// turned back on by the matching isSpaRequest check at the end of the method; both
			// checks must stay paired so output is not left disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Must come before the assignments below; moving it after them would let its defaults
			// replace the values set here.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white as an RGB integer, and Textcolor 0 is black.
			Form.Backcolor = 0xFFFFFF ;
			Form.Caption = "maestro_corre_seguro";
			// Flags use 1 for enabled or visible; they are ints that the validation handler later
			// formats as text with LTrimStr(value, 5, 0), so 1 is sent as "1".
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Each editor below gets the same pair of steps, an empty Jsonclick and Enabled set to
			// 1, so every data field starts editable.
			edtmaestro_corre_seguro_tipo_vigencia_Jsonclick = "";
			edtmaestro_corre_seguro_tipo_vigencia_Enabled = 1;
			edtmaestro_corre_seguro_pol_rc_monto_Jsonclick = "";
			edtmaestro_corre_seguro_pol_rc_monto_Enabled = 1;
			edtmaestro_corre_seguro_pol_rc_vigencia_Jsonclick = "";
			edtmaestro_corre_seguro_pol_rc_vigencia_Enabled = 1;
			edtmaestro_corre_seguro_pol_rc_compania_Jsonclick = "";
			edtmaestro_corre_seguro_pol_rc_compania_Enabled = 1;
			edtmaestro_corre_seguro_pol_rc_garantia_Jsonclick = "";
			edtmaestro_corre_seguro_pol_rc_garantia_Enabled = 1;
			edtmaestro_corre_seguro_email_gf_Jsonclick = "";
			edtmaestro_corre_seguro_email_gf_Enabled = 1;
			edtmaestro_corre_seguro_gerente_finanzas_Jsonclick = "";
			edtmaestro_corre_seguro_gerente_finanzas_Enabled = 1;
			edtmaestro_corre_seguro_pol_vigencia_Jsonclick = "";
			edtmaestro_corre_seguro_pol_vigencia_Enabled = 1;
			edtmaestro_corre_seguro_pol_compania_Jsonclick = "";
			edtmaestro_corre_seguro_pol_compania_Enabled = 1;
			edtmaestro_corre_seguro_pol_garantia_Jsonclick = "";
			edtmaestro_corre_seguro_pol_garantia_Enabled = 1;
			edtmaestro_corre_seguro_email_gg_Jsonclick = "";
			edtmaestro_corre_seguro_email_gg_Enabled = 1;
			edtmaestro_corre_seguro_gerente_general_Jsonclick = "";
			edtmaestro_corre_seguro_gerente_general_Enabled = 1;
			edtmaestro_corre_seguro_telefono_Jsonclick = "";
			edtmaestro_corre_seguro_telefono_Enabled = 1;
			edtmaestro_corre_seguro_fecha_nombramiento_Jsonclick = "";
			edtmaestro_corre_seguro_fecha_nombramiento_Enabled = 1;
			edtmaestro_corre_seguro_nro_nombramiento_Jsonclick = "";
			edtmaestro_corre_seguro_nro_nombramiento_Enabled = 1;
			edtmaestro_corre_seguro_tipo_nombramiento_Jsonclick = "";
			edtmaestro_corre_seguro_tipo_nombramiento_Enabled = 1;
			edtmaestro_corre_seguro_numero_inscripcion_Jsonclick = "";
			edtmaestro_corre_seguro_numero_inscripcion_Enabled = 1;
			edtmaestro_corre_seguro_tiposegmentoid_Jsonclick = "";
			edtmaestro_corre_seguro_tiposegmentoid_Enabled = 1;
			edtmaestro_corre_seguro_segmentoid_Jsonclick = "";
			edtmaestro_corre_seguro_segmentoid_Enabled = 1;
			edtmaestro_corre_seguro_activo_Jsonclick = "";
			edtmaestro_corre_seguro_activo_Enabled = 1;
			edtmaestro_corre_seguro_vigencia_hasta_Jsonclick = "";
			edtmaestro_corre_seguro_vigencia_hasta_Enabled = 1;
			edtmaestro_corre_seguro_vigencia_desde_Jsonclick = "";
			edtmaestro_corre_seguro_vigencia_desde_Enabled = 1;
			edtmaestro_corre_seguro_corredorid_Jsonclick = "";
			edtmaestro_corre_seguro_corredorid_Enabled = 1;
			edtmaestro_corre_seguro_vpc_Jsonclick = "";
			edtmaestro_corre_seguro_vpc_Enabled = 1;
			edtmaestro_corre_seguro_cod_postal_Jsonclick = "";
			edtmaestro_corre_seguro_cod_postal_Enabled = 1;
			edtmaestro_corre_seguro_numero_ubicacion_Jsonclick = "";
			edtmaestro_corre_seguro_numero_ubicacion_Enabled = 1;
			edtmaestro_corre_seguro_tipo_ocupacion_Jsonclick = "";
			edtmaestro_corre_seguro_tipo_ocupacion_Enabled = 1;
			edtmaestro_corre_seguro_numero_dir_Jsonclick = "";
			edtmaestro_corre_seguro_numero_dir_Enabled = 1;
			// The calle editor gets only Enabled here, with no Jsonclick reset, as do
			// EMAIL_CORREDOR and ID_COMUNA further down.
			edtmaestro_corre_seguro_calle_Enabled = 1;
			edtmaestro_corre_seguro_tipo_ubicacion_Jsonclick = "";
			edtmaestro_corre_seguro_tipo_ubicacion_Enabled = 1;
			edtmaestro_corre_seguro_EMAIL_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_CONTACTO_CORREDOR_Jsonclick = "";
			edtmaestro_corre_seguro_CONTACTO_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_TIPO_CORREDOR_Jsonclick = "";
			edtmaestro_corre_seguro_TIPO_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_CIUDAD_CORREDOR_Jsonclick = "";
			edtmaestro_corre_seguro_CIUDAD_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_ID_COMUNA_Enabled = 1;
			edtmaestro_corre_seguro_DIRECCION_CORREDOR_Jsonclick = "";
			edtmaestro_corre_seguro_DIRECCION_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Jsonclick = "";
			edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Enabled = 1;
			edtmaestro_corre_seguro_NOMBRE_CORREDOR_Jsonclick = "";
			edtmaestro_corre_seguro_NOMBRE_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_RUT_CORREDOR_Jsonclick = "";
			edtmaestro_corre_seguro_RUT_CORREDOR_Enabled = 1;
			edtmaestro_corre_seguro_id_maestro_corre_seguro_Jsonclick = "";
			edtmaestro_corre_seguro_id_maestro_corre_seguro_Enabled = 1;
			// The record navigation and select buttons all start visible; only visibility is set
			// for them, not Enabled.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Empty; the validation handler still calls it after the footer hashes, so it does nothing
		/// there.
		/// </summary>
		protected  void dynload_actions( )
		{
		}

		/// <summary>
		/// Empty; initializes no web controls.
		/// </summary>
		protected  void init_web_controls( )
		{
		}

		/// <summary>
		/// Resets confirmation and reruns the key-dependent steps in a fixed order: clear
		/// IsConfirmed, call getEqualNoModal, move focus to the RUT editor, then the non-modal
		/// standalone step before the modal one.
		/// </summary>
		protected  void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// Publishes IsConfirmed to the client as text; LTrimStr(0, 4, 0) yields "0", so the
			// client's copy matches the reset value.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			getEqualNoModal( ) ;
			// Focus goes to the RUT editor, and its internal name is echoed to the client so the
			// browser places the cursor there.
			GX_FocusControl = edtmaestro_corre_seguro_RUT_CORREDOR_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mode predicates compare Gx_mode exactly with StrCmp; with Gx_mode "INS" only IsIns is
		/// true, and any value other than the four codes makes all four false.
		/// </summary>
		protected  bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected  bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected  bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected  bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Server-side validation of the key field: marking wbHandled, rerunning the after-key
		/// steps and drawing must happen before the outputs below, so the values sent reflect what
		/// those steps left in the attributes.
		/// </summary>
		public void Valid_Maestro_corre_seguro_id_maestro_corre_seguro( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			// Runs after the integrity hashes; it is currently empty.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A225maestro_corre_seguro_RUT_CORREDOR", A225maestro_corre_seguro_RUT_CORREDOR);
			AssignAttri("", false, "A226maestro_corre_seguro_NOMBRE_CORREDOR", A226maestro_corre_seguro_NOMBRE_CORREDOR);
			AssignAttri("", false, "A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
			AssignAttri("", false, "A228maestro_corre_seguro_DIRECCION_CORREDOR", A228maestro_corre_seguro_DIRECCION_CORREDOR);
			// ID_COMUNA is sent as-is, like the other text attributes, so it needs no numeric
			// formatting here.
			AssignAttri("", false, "A229maestro_corre_seguro_ID_COMUNA", A229maestro_corre_seguro_ID_COMUNA);
			AssignAttri("", false, "A230maestro_corre_seguro_CIUDAD_CORREDOR", A230maestro_corre_seguro_CIUDAD_CORREDOR);
			AssignAttri("", false, "A231maestro_corre_seguro_TIPO_CORREDOR", A231maestro_corre_seguro_TIPO_CORREDOR);
			AssignAttri("", false, "A232maestro_corre_seguro_CONTACTO_CORREDOR", A232maestro_corre_seguro_CONTACTO_CORREDOR);
			AssignAttri("", false, "A233maestro_corre_seguro_EMAIL_CORREDOR", A233maestro_corre_seguro_EMAIL_CORREDOR);
			AssignAttri("", false, "A234maestro_corre_seguro_tipo_ubicacion", A234maestro_corre_seguro_tipo_ubicacion);
			AssignAttri("", false, "A235maestro_corre_seguro_calle", A235maestro_corre_seguro_calle);
			AssignAttri("", false, "A236maestro_corre_seguro_numero_dir", A236maestro_corre_seguro_numero_dir);
			AssignAttri("", false, "A237maestro_corre_seguro_tipo_ocupacion", A237maestro_corre_seguro_tipo_ocupacion);
			AssignAttri("", false, "A238maestro_corre_seguro_numero_ubicacion", A238maestro_corre_seguro_numero_ubicacion);
			AssignAttri("", false, "A239maestro_corre_seguro_cod_postal", A239maestro_corre_seguro_cod_postal);
			AssignAttri("", false, "A240maestro_corre_seguro_vpc", A240maestro_corre_seguro_vpc);
			// Numbers are written with NToC(value, 21, 0, ".", ""), a width of 21 with no
			// decimals, and LTrim drops the left padding; for example 42 is sent as "42".
			AssignAttri("", false, "A206maestro_corre_seguro_corredorid", StringUtil.LTrim( StringUtil.NToC( A206maestro_corre_seguro_corredorid, 21, 0, ".", "")));
			// Date-times use TToC with "/" between date parts, ":" between time parts and a space
			// between date and time; vigencia_hasta and fecha_nombramiento use the same arguments.
			AssignAttri("", false, "A241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A243maestro_corre_seguro_activo", A243maestro_corre_seguro_activo);
			AssignAttri("", false, "A207maestro_corre_seguro_segmentoid", StringUtil.LTrim( StringUtil.NToC( A207maestro_corre_seguro_segmentoid, 21, 0, ".", "")));
			AssignAttri("", false, "A244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrim( StringUtil.NToC( A244maestro_corre_seguro_tiposegmentoid, 21, 0, ".", "")));
			AssignAttri("", false, "A245maestro_corre_seguro_numero_inscripcion", A245maestro_corre_seguro_numero_inscripcion);
			AssignAttri("", false, "A246maestro_corre_seguro_tipo_nombramiento", A246maestro_corre_seguro_tipo_nombramiento);
			AssignAttri("", false, "A247maestro_corre_seguro_nro_nombramiento", A247maestro_corre_seguro_nro_nombramiento);
			AssignAttri("", false, "A248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A249maestro_corre_seguro_telefono", A249maestro_corre_seguro_telefono);
			AssignAttri("", false, "A250maestro_corre_seguro_gerente_general", A250maestro_corre_seguro_gerente_general);
			AssignAttri("", false, "A251maestro_corre_seguro_email_gg", A251maestro_corre_seguro_email_gg);
			AssignAttri("", false, "A252maestro_corre_seguro_pol_garantia", A252maestro_corre_seguro_pol_garantia);
			AssignAttri("", false, "A253maestro_corre_seguro_pol_compania", A253maestro_corre_seguro_pol_compania);
			AssignAttri("", false, "A254maestro_corre_seguro_pol_vigencia", A254maestro_corre_seguro_pol_vigencia);
			AssignAttri("", false, "A255maestro_corre_seguro_gerente_finanzas", A255maestro_corre_seguro_gerente_finanzas);
			AssignAttri("", false, "A256maestro_corre_seguro_email_gf", A256maestro_corre_seguro_email_gf);
			AssignAttri("", false, "A257maestro_corre_seguro_pol_rc_garantia", A257maestro_corre_seguro_pol_rc_garantia);
			AssignAttri("", false, "A258maestro_corre_seguro_pol_rc_compania", A258maestro_corre_seguro_pol_rc_compania);
			AssignAttri("", false, "A259maestro_corre_seguro_pol_rc_vigencia", A259maestro_corre_seguro_pol_rc_vigencia);
			AssignAttri("", false, "A260maestro_corre_seguro_pol_rc_monto", A260maestro_corre_seguro_pol_rc_monto);
			AssignAttri("", false, "A261maestro_corre_seguro_tipo_vigencia", A261maestro_corre_seguro_tipo_vigencia);
			// RTrim removes trailing blanks so the client receives the bare mode code that IsIns,
			// IsUpd, IsDlt and IsDsp compare against.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The hidden Z fields repeat the A values' formatting field by field, so each pair is
			// sent as comparable text; unlike the A list above, this list also includes the key
			// id_maestro_corre_seguro.
			GxWebStd.gx_hidden_field( context, "Z205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrim( StringUtil.NToC( Z205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0, ".", "")));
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
			// Same NToC width 21 and zero decimals as the A value of corredorid, so both print the
			// same digits for the same number.
			GxWebStd.gx_hidden_field( context, "Z206maestro_corre_seguro_corredorid", StringUtil.LTrim( StringUtil.NToC( Z206maestro_corre_seguro_corredorid, 21, 0, ".", "")));
			// Uses the identical TToC arguments as the A value, keeping the hidden copy's text
			// format equal to the visible one.
			GxWebStd.gx_hidden_field( context, "Z241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( Z241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( Z242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z243maestro_corre_seguro_activo", Z243maestro_corre_seguro_activo);
			GxWebStd.gx_hidden_field( context, "Z207maestro_corre_seguro_segmentoid", StringUtil.LTrim( StringUtil.NToC( Z207maestro_corre_seguro_segmentoid, 21, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrim( StringUtil.NToC( Z244maestro_corre_seguro_tiposegmentoid, 21, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z245maestro_corre_seguro_numero_inscripcion", Z245maestro_corre_seguro_numero_inscripcion);
			GxWebStd.gx_hidden_field( context, "Z246maestro_corre_seguro_tipo_nombramiento", Z246maestro_corre_seguro_tipo_nombramiento);
			GxWebStd.gx_hidden_field( context, "Z247maestro_corre_seguro_nro_nombramiento", Z247maestro_corre_seguro_nro_nombramiento);
			GxWebStd.gx_hidden_field( context, "Z248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( Z248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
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
			// Sends the delete and enter buttons' Enabled flags as text, reflecting whatever
			// values the earlier steps left in those fields.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
			// Closes the response with the form's remaining hidden fields, after all attribute and
			// property outputs have been queued.
			SendCloseFormHiddens( ) ;
			/* End function Valid_Maestro_corre_seguro_id_maestro_corre_seguro */
		}

		/// <summary>
		/// Returns true unconditionally, so GXDataArea is always told this form handles Ajax events
		/// such as the key validation above.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}

}
