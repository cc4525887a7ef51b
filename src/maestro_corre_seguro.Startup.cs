/*
 * Fills the broker master record's working fields from the incoming request before the page's
 * transaction logic runs, through the single method standaloneStartupServer. On a POST it reads
 * two parallel sets of values: Z-prefixed ones from hidden form fields and A-prefixed ones from
 * the edit controls. It range-checks numeric inputs and validates date-time inputs, and sets an
 * n-prefixed null flag for each nullable column. It then takes the mode from the posted "Mode"
 * field, decrypts GXKey from the session cookie and calls standaloneNotModal. On any other request
 * it calls standaloneNotModal first, then chooses display mode for a "viewer" link or insert mode
 * otherwise, and runs standaloneModal. Errors are not thrown; they are left in AnyError, wbErr,
 * GX_FocusControl and GX_msglist for later steps to read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public partial class maestro_corre_seguro : GXDataArea, IRequiresSessionState
	{
		#region Standalone startup
		/// <summary>
		/// Entry point for loading request state into the class fields. Every field it writes (A,
		/// Z, n, Gx_mode, IsConfirmed, IsModified, GXKey, AnyError, wbErr) is shared instance state
		/// that the not-modal and modal steps called at the end of each branch read afterwards, so
		/// those calls must stay last.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Sets the start-done flag on the shared context to 1 before anything else, in both
			// branches.
			context.wbGlbDoneStart = 1;
			// Runs before any request value is read, so anything it assigns to fields read below
			// is overwritten by the posted values on a POST.
			assign_properties_default( ) ;
			// The request method alone picks the path: an exact, case-sensitive match on "POST"
			// reads the submitted form, and any other method (for example GET) takes the else
			// branch and sets the mode locally.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Numeric hidden values are parsed with CToN using the comma and period separators
				// passed here; Z205 gets no null flag, like Z225 and Z226 below, and these three
				// are the only Z values read without one.
				Z205maestro_corre_seguro_id_maestro_corre_seguro = context.localUtil.CToN( cgiGet( "Z205maestro_corre_seguro_id_maestro_corre_seguro"), ",", ".");
				Z225maestro_corre_seguro_RUT_CORREDOR = cgiGet( "Z225maestro_corre_seguro_RUT_CORREDOR");
				Z226maestro_corre_seguro_NOMBRE_CORREDOR = cgiGet( "Z226maestro_corre_seguro_NOMBRE_CORREDOR");
				Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = cgiGet( "Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO");
				// Each Z null flag is computed from the matching A field as it stands at this
				// point, before that A field is read from its control below. The flag is computed
				// again after the read, so the later value is the one the rest of the request
				// sees. RTrim makes a blank-only value count as empty: "   " trims to "" and
				// yields true.
				n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = (String.IsNullOrEmpty(StringUtil.RTrim( A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO)) ? true : false);
				Z228maestro_corre_seguro_DIRECCION_CORREDOR = cgiGet( "Z228maestro_corre_seguro_DIRECCION_CORREDOR");
				n228maestro_corre_seguro_DIRECCION_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A228maestro_corre_seguro_DIRECCION_CORREDOR)) ? true : false);
				Z229maestro_corre_seguro_ID_COMUNA = cgiGet( "Z229maestro_corre_seguro_ID_COMUNA");
				n229maestro_corre_seguro_ID_COMUNA = (String.IsNullOrEmpty(StringUtil.RTrim( A229maestro_corre_seguro_ID_COMUNA)) ? true : false);
				Z230maestro_corre_seguro_CIUDAD_CORREDOR = cgiGet( "Z230maestro_corre_seguro_CIUDAD_CORREDOR");
				n230maestro_corre_seguro_CIUDAD_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A230maestro_corre_seguro_CIUDAD_CORREDOR)) ? true : false);
				Z231maestro_corre_seguro_TIPO_CORREDOR = cgiGet( "Z231maestro_corre_seguro_TIPO_CORREDOR");
				n231maestro_corre_seguro_TIPO_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A231maestro_corre_seguro_TIPO_CORREDOR)) ? true : false);
				Z232maestro_corre_seguro_CONTACTO_CORREDOR = cgiGet( "Z232maestro_corre_seguro_CONTACTO_CORREDOR");
				n232maestro_corre_seguro_CONTACTO_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A232maestro_corre_seguro_CONTACTO_CORREDOR)) ? true : false);
				Z233maestro_corre_seguro_EMAIL_CORREDOR = cgiGet( "Z233maestro_corre_seguro_EMAIL_CORREDOR");
				n233maestro_corre_seguro_EMAIL_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A233maestro_corre_seguro_EMAIL_CORREDOR)) ? true : false);
				Z234maestro_corre_seguro_tipo_ubicacion = cgiGet( "Z234maestro_corre_seguro_tipo_ubicacion");
				n234maestro_corre_seguro_tipo_ubicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A234maestro_corre_seguro_tipo_ubicacion)) ? true : false);
				Z235maestro_corre_seguro_calle = cgiGet( "Z235maestro_corre_seguro_calle");
				n235maestro_corre_seguro_calle = (String.IsNullOrEmpty(StringUtil.RTrim( A235maestro_corre_seguro_calle)) ? true : false);
				Z236maestro_corre_seguro_numero_dir = cgiGet( "Z236maestro_corre_seguro_numero_dir");
				n236maestro_corre_seguro_numero_dir = (String.IsNullOrEmpty(StringUtil.RTrim( A236maestro_corre_seguro_numero_dir)) ? true : false);
				Z237maestro_corre_seguro_tipo_ocupacion = cgiGet( "Z237maestro_corre_seguro_tipo_ocupacion");
				n237maestro_corre_seguro_tipo_ocupacion = (String.IsNullOrEmpty(StringUtil.RTrim( A237maestro_corre_seguro_tipo_ocupacion)) ? true : false);
				Z238maestro_corre_seguro_numero_ubicacion = cgiGet( "Z238maestro_corre_seguro_numero_ubicacion");
				n238maestro_corre_seguro_numero_ubicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A238maestro_corre_seguro_numero_ubicacion)) ? true : false);
				Z239maestro_corre_seguro_cod_postal = cgiGet( "Z239maestro_corre_seguro_cod_postal");
				n239maestro_corre_seguro_cod_postal = (String.IsNullOrEmpty(StringUtil.RTrim( A239maestro_corre_seguro_cod_postal)) ? true : false);
				Z240maestro_corre_seguro_vpc = cgiGet( "Z240maestro_corre_seguro_vpc");
				n240maestro_corre_seguro_vpc = (String.IsNullOrEmpty(StringUtil.RTrim( A240maestro_corre_seguro_vpc)) ? true : false);
				// For numeric columns, zero stands for null. The flag on the next line is true
				// when the A value equals 0.
				Z206maestro_corre_seguro_corredorid = context.localUtil.CToN( cgiGet( "Z206maestro_corre_seguro_corredorid"), ",", ".");
				n206maestro_corre_seguro_corredorid = ((Convert.ToDecimal(0)==A206maestro_corre_seguro_corredorid) ? true : false);
				// Date-time hidden values go through CToT with a second argument of 0 and no
				// validity check, unlike the A dates below, which are validated first.
				Z241maestro_corre_seguro_vigencia_desde = context.localUtil.CToT( cgiGet( "Z241maestro_corre_seguro_vigencia_desde"), 0);
				// For date-time columns, DateTime.MinValue stands for null, so a value parsed as
				// MinValue is flagged null.
				n241maestro_corre_seguro_vigencia_desde = ((DateTime.MinValue==A241maestro_corre_seguro_vigencia_desde) ? true : false);
				Z242maestro_corre_seguro_vigencia_hasta = context.localUtil.CToT( cgiGet( "Z242maestro_corre_seguro_vigencia_hasta"), 0);
				n242maestro_corre_seguro_vigencia_hasta = ((DateTime.MinValue==A242maestro_corre_seguro_vigencia_hasta) ? true : false);
				Z243maestro_corre_seguro_activo = cgiGet( "Z243maestro_corre_seguro_activo");
				n243maestro_corre_seguro_activo = (String.IsNullOrEmpty(StringUtil.RTrim( A243maestro_corre_seguro_activo)) ? true : false);
				Z207maestro_corre_seguro_segmentoid = context.localUtil.CToN( cgiGet( "Z207maestro_corre_seguro_segmentoid"), ",", ".");
				n207maestro_corre_seguro_segmentoid = ((Convert.ToDecimal(0)==A207maestro_corre_seguro_segmentoid) ? true : false);
				Z244maestro_corre_seguro_tiposegmentoid = context.localUtil.CToN( cgiGet( "Z244maestro_corre_seguro_tiposegmentoid"), ",", ".");
				n244maestro_corre_seguro_tiposegmentoid = ((Convert.ToDecimal(0)==A244maestro_corre_seguro_tiposegmentoid) ? true : false);
				Z245maestro_corre_seguro_numero_inscripcion = cgiGet( "Z245maestro_corre_seguro_numero_inscripcion");
				n245maestro_corre_seguro_numero_inscripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A245maestro_corre_seguro_numero_inscripcion)) ? true : false);
				Z246maestro_corre_seguro_tipo_nombramiento = cgiGet( "Z246maestro_corre_seguro_tipo_nombramiento");
				n246maestro_corre_seguro_tipo_nombramiento = (String.IsNullOrEmpty(StringUtil.RTrim( A246maestro_corre_seguro_tipo_nombramiento)) ? true : false);
				Z247maestro_corre_seguro_nro_nombramiento = cgiGet( "Z247maestro_corre_seguro_nro_nombramiento");
				n247maestro_corre_seguro_nro_nombramiento = (String.IsNullOrEmpty(StringUtil.RTrim( A247maestro_corre_seguro_nro_nombramiento)) ? true : false);
				Z248maestro_corre_seguro_fecha_nombramiento = context.localUtil.CToT( cgiGet( "Z248maestro_corre_seguro_fecha_nombramiento"), 0);
				n248maestro_corre_seguro_fecha_nombramiento = ((DateTime.MinValue==A248maestro_corre_seguro_fecha_nombramiento) ? true : false);
				Z249maestro_corre_seguro_telefono = cgiGet( "Z249maestro_corre_seguro_telefono");
				n249maestro_corre_seguro_telefono = (String.IsNullOrEmpty(StringUtil.RTrim( A249maestro_corre_seguro_telefono)) ? true : false);
				Z250maestro_corre_seguro_gerente_general = cgiGet( "Z250maestro_corre_seguro_gerente_general");
				n250maestro_corre_seguro_gerente_general = (String.IsNullOrEmpty(StringUtil.RTrim( A250maestro_corre_seguro_gerente_general)) ? true : false);
				Z251maestro_corre_seguro_email_gg = cgiGet( "Z251maestro_corre_seguro_email_gg");
				n251maestro_corre_seguro_email_gg = (String.IsNullOrEmpty(StringUtil.RTrim( A251maestro_corre_seguro_email_gg)) ? true : false);
				Z252maestro_corre_seguro_pol_garantia = cgiGet( "Z252maestro_corre_seguro_pol_garantia");
				n252maestro_corre_seguro_pol_garantia = (String.IsNullOrEmpty(StringUtil.RTrim( A252maestro_corre_seguro_pol_garantia)) ? true : false);
				Z253maestro_corre_seguro_pol_compania = cgiGet( "Z253maestro_corre_seguro_pol_compania");
				n253maestro_corre_seguro_pol_compania = (String.IsNullOrEmpty(StringUtil.RTrim( A253maestro_corre_seguro_pol_compania)) ? true : false);
				Z254maestro_corre_seguro_pol_vigencia = cgiGet( "Z254maestro_corre_seguro_pol_vigencia");
				n254maestro_corre_seguro_pol_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A254maestro_corre_seguro_pol_vigencia)) ? true : false);
				Z255maestro_corre_seguro_gerente_finanzas = cgiGet( "Z255maestro_corre_seguro_gerente_finanzas");
				n255maestro_corre_seguro_gerente_finanzas = (String.IsNullOrEmpty(StringUtil.RTrim( A255maestro_corre_seguro_gerente_finanzas)) ? true : false);
				Z256maestro_corre_seguro_email_gf = cgiGet( "Z256maestro_corre_seguro_email_gf");
				n256maestro_corre_seguro_email_gf = (String.IsNullOrEmpty(StringUtil.RTrim( A256maestro_corre_seguro_email_gf)) ? true : false);
				Z257maestro_corre_seguro_pol_rc_garantia = cgiGet( "Z257maestro_corre_seguro_pol_rc_garantia");
				n257maestro_corre_seguro_pol_rc_garantia = (String.IsNullOrEmpty(StringUtil.RTrim( A257maestro_corre_seguro_pol_rc_garantia)) ? true : false);
				Z258maestro_corre_seguro_pol_rc_compania = cgiGet( "Z258maestro_corre_seguro_pol_rc_compania");
				n258maestro_corre_seguro_pol_rc_compania = (String.IsNullOrEmpty(StringUtil.RTrim( A258maestro_corre_seguro_pol_rc_compania)) ? true : false);
				Z259maestro_corre_seguro_pol_rc_vigencia = cgiGet( "Z259maestro_corre_seguro_pol_rc_vigencia");
				n259maestro_corre_seguro_pol_rc_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A259maestro_corre_seguro_pol_rc_vigencia)) ? true : false);
				Z260maestro_corre_seguro_pol_rc_monto = cgiGet( "Z260maestro_corre_seguro_pol_rc_monto");
				n260maestro_corre_seguro_pol_rc_monto = (String.IsNullOrEmpty(StringUtil.RTrim( A260maestro_corre_seguro_pol_rc_monto)) ? true : false);
				Z261maestro_corre_seguro_tipo_vigencia = cgiGet( "Z261maestro_corre_seguro_tipo_vigencia");
				n261maestro_corre_seguro_tipo_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A261maestro_corre_seguro_tipo_vigencia)) ? true : false);
				// Both counters arrive as decimal text and are narrowed to short. A non-numeric
				// post becomes whatever CToN returns for it.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// In the POST branch the mode is not decided here but taken from the posted "Mode"
				// field. It is kept as received and passed on to standaloneNotModal.
				Gx_mode = cgiGet( "Mode");
				// The key accepts only values from 0 to 999999999999999999999, which is 21 nines
				// and matches the width of 21 given to LTrimStr. The control text is parsed twice
				// for the check and a third time in the else branch. Example: "-5" is below 0 and
				// takes the error path, while "42" passes and is stored as 42.
				if ( (context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname), ",", ".") > 999999999999999999999m ) )
				{
					// On a bad number the message is queued against the column's upper-case name.
					// AnyError and wbErr are set, and focus moves to the control. Processing
					// continues, so later fields are still read and may add more messages.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected key is replaced by 0 and echoed back as "0", so the rest of the
					// request never sees the out-of-range number.
					A205maestro_corre_seguro_id_maestro_corre_seguro = 0;
					AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
				}
				else
				{
					// A valid key is parsed again from the control text rather than reusing the
					// value already checked. Any change to the parsing must be made in all three
					// places so the check and the stored value agree.
					A205maestro_corre_seguro_id_maestro_corre_seguro = context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname), ",", ".");
					AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
				}
				// RUT and NOMBRE_CORREDOR are copied as raw text with no null flag and no
				// validation. An empty control simply stores an empty string.
				A225maestro_corre_seguro_RUT_CORREDOR = cgiGet( edtmaestro_corre_seguro_RUT_CORREDOR_Internalname);
				AssignAttri("", false, "A225maestro_corre_seguro_RUT_CORREDOR", A225maestro_corre_seguro_RUT_CORREDOR);
				A226maestro_corre_seguro_NOMBRE_CORREDOR = cgiGet( edtmaestro_corre_seguro_NOMBRE_CORREDOR_Internalname);
				AssignAttri("", false, "A226maestro_corre_seguro_NOMBRE_CORREDOR", A226maestro_corre_seguro_NOMBRE_CORREDOR);
				// Nullable string columns follow one pattern: read the control text, clear the
				// null flag, send the value through AssignAttri, then recompute the flag from the
				// text. The flag's final value depends only on whether the trimmed text is empty.
				A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = cgiGet( edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Internalname);
				n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = false;
				AssignAttri("", false, "A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
				// Example: a user who clears the short-name box posts "", so A227 becomes "" and
				// n227 becomes true. A value of "ABC" leaves the flag false.
				n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = (String.IsNullOrEmpty(StringUtil.RTrim( A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO)) ? true : false);
				A228maestro_corre_seguro_DIRECCION_CORREDOR = cgiGet( edtmaestro_corre_seguro_DIRECCION_CORREDOR_Internalname);
				n228maestro_corre_seguro_DIRECCION_CORREDOR = false;
				AssignAttri("", false, "A228maestro_corre_seguro_DIRECCION_CORREDOR", A228maestro_corre_seguro_DIRECCION_CORREDOR);
				n228maestro_corre_seguro_DIRECCION_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A228maestro_corre_seguro_DIRECCION_CORREDOR)) ? true : false);
				A229maestro_corre_seguro_ID_COMUNA = cgiGet( edtmaestro_corre_seguro_ID_COMUNA_Internalname);
				n229maestro_corre_seguro_ID_COMUNA = false;
				AssignAttri("", false, "A229maestro_corre_seguro_ID_COMUNA", A229maestro_corre_seguro_ID_COMUNA);
				n229maestro_corre_seguro_ID_COMUNA = (String.IsNullOrEmpty(StringUtil.RTrim( A229maestro_corre_seguro_ID_COMUNA)) ? true : false);
				A230maestro_corre_seguro_CIUDAD_CORREDOR = cgiGet( edtmaestro_corre_seguro_CIUDAD_CORREDOR_Internalname);
				n230maestro_corre_seguro_CIUDAD_CORREDOR = false;
				AssignAttri("", false, "A230maestro_corre_seguro_CIUDAD_CORREDOR", A230maestro_corre_seguro_CIUDAD_CORREDOR);
				n230maestro_corre_seguro_CIUDAD_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A230maestro_corre_seguro_CIUDAD_CORREDOR)) ? true : false);
				A231maestro_corre_seguro_TIPO_CORREDOR = cgiGet( edtmaestro_corre_seguro_TIPO_CORREDOR_Internalname);
				n231maestro_corre_seguro_TIPO_CORREDOR = false;
				AssignAttri("", false, "A231maestro_corre_seguro_TIPO_CORREDOR", A231maestro_corre_seguro_TIPO_CORREDOR);
				n231maestro_corre_seguro_TIPO_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A231maestro_corre_seguro_TIPO_CORREDOR)) ? true : false);
				A232maestro_corre_seguro_CONTACTO_CORREDOR = cgiGet( edtmaestro_corre_seguro_CONTACTO_CORREDOR_Internalname);
				n232maestro_corre_seguro_CONTACTO_CORREDOR = false;
				AssignAttri("", false, "A232maestro_corre_seguro_CONTACTO_CORREDOR", A232maestro_corre_seguro_CONTACTO_CORREDOR);
				n232maestro_corre_seguro_CONTACTO_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A232maestro_corre_seguro_CONTACTO_CORREDOR)) ? true : false);
				A233maestro_corre_seguro_EMAIL_CORREDOR = cgiGet( edtmaestro_corre_seguro_EMAIL_CORREDOR_Internalname);
				n233maestro_corre_seguro_EMAIL_CORREDOR = false;
				AssignAttri("", false, "A233maestro_corre_seguro_EMAIL_CORREDOR", A233maestro_corre_seguro_EMAIL_CORREDOR);
				n233maestro_corre_seguro_EMAIL_CORREDOR = (String.IsNullOrEmpty(StringUtil.RTrim( A233maestro_corre_seguro_EMAIL_CORREDOR)) ? true : false);
				A234maestro_corre_seguro_tipo_ubicacion = cgiGet( edtmaestro_corre_seguro_tipo_ubicacion_Internalname);
				n234maestro_corre_seguro_tipo_ubicacion = false;
				AssignAttri("", false, "A234maestro_corre_seguro_tipo_ubicacion", A234maestro_corre_seguro_tipo_ubicacion);
				n234maestro_corre_seguro_tipo_ubicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A234maestro_corre_seguro_tipo_ubicacion)) ? true : false);
				A235maestro_corre_seguro_calle = cgiGet( edtmaestro_corre_seguro_calle_Internalname);
				n235maestro_corre_seguro_calle = false;
				AssignAttri("", false, "A235maestro_corre_seguro_calle", A235maestro_corre_seguro_calle);
				n235maestro_corre_seguro_calle = (String.IsNullOrEmpty(StringUtil.RTrim( A235maestro_corre_seguro_calle)) ? true : false);
				A236maestro_corre_seguro_numero_dir = cgiGet( edtmaestro_corre_seguro_numero_dir_Internalname);
				n236maestro_corre_seguro_numero_dir = false;
				AssignAttri("", false, "A236maestro_corre_seguro_numero_dir", A236maestro_corre_seguro_numero_dir);
				n236maestro_corre_seguro_numero_dir = (String.IsNullOrEmpty(StringUtil.RTrim( A236maestro_corre_seguro_numero_dir)) ? true : false);
				A237maestro_corre_seguro_tipo_ocupacion = cgiGet( edtmaestro_corre_seguro_tipo_ocupacion_Internalname);
				n237maestro_corre_seguro_tipo_ocupacion = false;
				AssignAttri("", false, "A237maestro_corre_seguro_tipo_ocupacion", A237maestro_corre_seguro_tipo_ocupacion);
				n237maestro_corre_seguro_tipo_ocupacion = (String.IsNullOrEmpty(StringUtil.RTrim( A237maestro_corre_seguro_tipo_ocupacion)) ? true : false);
				A238maestro_corre_seguro_numero_ubicacion = cgiGet( edtmaestro_corre_seguro_numero_ubicacion_Internalname);
				n238maestro_corre_seguro_numero_ubicacion = false;
				AssignAttri("", false, "A238maestro_corre_seguro_numero_ubicacion", A238maestro_corre_seguro_numero_ubicacion);
				n238maestro_corre_seguro_numero_ubicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A238maestro_corre_seguro_numero_ubicacion)) ? true : false);
				A239maestro_corre_seguro_cod_postal = cgiGet( edtmaestro_corre_seguro_cod_postal_Internalname);
				n239maestro_corre_seguro_cod_postal = false;
				AssignAttri("", false, "A239maestro_corre_seguro_cod_postal", A239maestro_corre_seguro_cod_postal);
				n239maestro_corre_seguro_cod_postal = (String.IsNullOrEmpty(StringUtil.RTrim( A239maestro_corre_seguro_cod_postal)) ? true : false);
				A240maestro_corre_seguro_vpc = cgiGet( edtmaestro_corre_seguro_vpc_Internalname);
				n240maestro_corre_seguro_vpc = false;
				AssignAttri("", false, "A240maestro_corre_seguro_vpc", A240maestro_corre_seguro_vpc);
				n240maestro_corre_seguro_vpc = (String.IsNullOrEmpty(StringUtil.RTrim( A240maestro_corre_seguro_vpc)) ? true : false);
				// Same 0 to 21-nines range check as the key, applied to the corredorid control.
				// Example: "1e30" or "-1" fails and is reported under
				// MAESTRO_CORRE_SEGURO_CORREDORID.
				if ( (context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_corredorid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_corredorid_Internalname), ",", ".") > 999999999999999999999m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAESTRO_CORRE_SEGURO_CORREDORID");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_corredorid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected corredorid is zeroed and marked not-null here. The recompute
					// after the if/else then turns the zero into null.
					A206maestro_corre_seguro_corredorid = 0;
					n206maestro_corre_seguro_corredorid = false;
					AssignAttri("", false, "A206maestro_corre_seguro_corredorid", StringUtil.LTrimStr( A206maestro_corre_seguro_corredorid, 21, 0));
				}
				else
				{
					// The null flag is cleared in both branches only so that AssignAttri runs with
					// it false. Its lasting value is set on the line after the if/else.
					A206maestro_corre_seguro_corredorid = context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_corredorid_Internalname), ",", ".");
					n206maestro_corre_seguro_corredorid = false;
					AssignAttri("", false, "A206maestro_corre_seguro_corredorid", StringUtil.LTrimStr( A206maestro_corre_seguro_corredorid, 21, 0));
				}
				// Zero means null for this column, whatever branch ran. Example: a rejected "-3"
				// becomes A206 = 0 and n206 = true, and a genuine input of "0" is treated the same
				// way as null.
				n206maestro_corre_seguro_corredorid = ((Convert.ToDecimal(0)==A206maestro_corre_seguro_corredorid) ? true : false);
				// VCDateTime returning 0 marks the control text as not a valid date-time under the
				// arguments 2 and 0. Only a nonzero result lets CToT parse it in the else branch.
				if ( context.localUtil.VCDateTime( cgiGet( edtmaestro_corre_seguro_vigencia_desde_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"maestro_corre_seguro_vigencia_desde"}), 1, "MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_vigencia_desde_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date is reset to DateTime.MinValue and echoed through TToC. TToC
					// uses "/" between date parts, ":" between time parts and a space between the
					// date and the time.
					A241maestro_corre_seguro_vigencia_desde = DateTime.MinValue;
					n241maestro_corre_seguro_vigencia_desde = false;
					AssignAttri("", false, "A241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					// A valid date is parsed with the one-argument CToT, unlike the Z dates read
					// from hidden fields above, which pass 0 as a second argument.
					A241maestro_corre_seguro_vigencia_desde = context.localUtil.CToT( cgiGet( edtmaestro_corre_seguro_vigencia_desde_Internalname));
					n241maestro_corre_seguro_vigencia_desde = false;
					AssignAttri("", false, "A241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
				}
				// MinValue means null for date-time columns. An invalid entry reset above, or a
				// valid entry that parses to MinValue, both end up flagged null.
				n241maestro_corre_seguro_vigencia_desde = ((DateTime.MinValue==A241maestro_corre_seguro_vigencia_desde) ? true : false);
				if ( context.localUtil.VCDateTime( cgiGet( edtmaestro_corre_seguro_vigencia_hasta_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"maestro_corre_seguro_vigencia_hasta"}), 1, "MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_vigencia_hasta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A242maestro_corre_seguro_vigencia_hasta = DateTime.MinValue;
					n242maestro_corre_seguro_vigencia_hasta = false;
					AssignAttri("", false, "A242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A242maestro_corre_seguro_vigencia_hasta = context.localUtil.CToT( cgiGet( edtmaestro_corre_seguro_vigencia_hasta_Internalname));
					n242maestro_corre_seguro_vigencia_hasta = false;
					AssignAttri("", false, "A242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
				}
				n242maestro_corre_seguro_vigencia_hasta = ((DateTime.MinValue==A242maestro_corre_seguro_vigencia_hasta) ? true : false);
				// The activo column is treated as plain nullable text with no check on its
				// content, so any string the client posts is kept.
				A243maestro_corre_seguro_activo = cgiGet( edtmaestro_corre_seguro_activo_Internalname);
				n243maestro_corre_seguro_activo = false;
				AssignAttri("", false, "A243maestro_corre_seguro_activo", A243maestro_corre_seguro_activo);
				n243maestro_corre_seguro_activo = (String.IsNullOrEmpty(StringUtil.RTrim( A243maestro_corre_seguro_activo)) ? true : false);
				// segmentoid uses the same range check, zero reset and zero-means-null rule as
				// corredorid. Example: "12" is stored as 12 with n207 false, and an empty control
				// parses as 0 and ends with n207 true.
				if ( (context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_segmentoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_segmentoid_Internalname), ",", ".") > 999999999999999999999m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAESTRO_CORRE_SEGURO_SEGMENTOID");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_segmentoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A207maestro_corre_seguro_segmentoid = 0;
					n207maestro_corre_seguro_segmentoid = false;
					AssignAttri("", false, "A207maestro_corre_seguro_segmentoid", StringUtil.LTrimStr( A207maestro_corre_seguro_segmentoid, 21, 0));
				}
				else
				{
					A207maestro_corre_seguro_segmentoid = context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_segmentoid_Internalname), ",", ".");
					n207maestro_corre_seguro_segmentoid = false;
					AssignAttri("", false, "A207maestro_corre_seguro_segmentoid", StringUtil.LTrimStr( A207maestro_corre_seguro_segmentoid, 21, 0));
				}
				n207maestro_corre_seguro_segmentoid = ((Convert.ToDecimal(0)==A207maestro_corre_seguro_segmentoid) ? true : false);
				// tiposegmentoid repeats the segmentoid handling exactly. Its error is reported
				// under MAESTRO_CORRE_SEGURO_TIPOSEGMENTOID, and focus goes to its own control.
				if ( (context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_tiposegmentoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_tiposegmentoid_Internalname), ",", ".") > 999999999999999999999m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAESTRO_CORRE_SEGURO_TIPOSEGMENTOID");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_tiposegmentoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A244maestro_corre_seguro_tiposegmentoid = 0;
					n244maestro_corre_seguro_tiposegmentoid = false;
					AssignAttri("", false, "A244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrimStr( A244maestro_corre_seguro_tiposegmentoid, 21, 0));
				}
				else
				{
					A244maestro_corre_seguro_tiposegmentoid = context.localUtil.CToN( cgiGet( edtmaestro_corre_seguro_tiposegmentoid_Internalname), ",", ".");
					n244maestro_corre_seguro_tiposegmentoid = false;
					AssignAttri("", false, "A244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrimStr( A244maestro_corre_seguro_tiposegmentoid, 21, 0));
				}
				n244maestro_corre_seguro_tiposegmentoid = ((Convert.ToDecimal(0)==A244maestro_corre_seguro_tiposegmentoid) ? true : false);
				A245maestro_corre_seguro_numero_inscripcion = cgiGet( edtmaestro_corre_seguro_numero_inscripcion_Internalname);
				n245maestro_corre_seguro_numero_inscripcion = false;
				AssignAttri("", false, "A245maestro_corre_seguro_numero_inscripcion", A245maestro_corre_seguro_numero_inscripcion);
				n245maestro_corre_seguro_numero_inscripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A245maestro_corre_seguro_numero_inscripcion)) ? true : false);
				A246maestro_corre_seguro_tipo_nombramiento = cgiGet( edtmaestro_corre_seguro_tipo_nombramiento_Internalname);
				n246maestro_corre_seguro_tipo_nombramiento = false;
				AssignAttri("", false, "A246maestro_corre_seguro_tipo_nombramiento", A246maestro_corre_seguro_tipo_nombramiento);
				n246maestro_corre_seguro_tipo_nombramiento = (String.IsNullOrEmpty(StringUtil.RTrim( A246maestro_corre_seguro_tipo_nombramiento)) ? true : false);
				A247maestro_corre_seguro_nro_nombramiento = cgiGet( edtmaestro_corre_seguro_nro_nombramiento_Internalname);
				n247maestro_corre_seguro_nro_nombramiento = false;
				AssignAttri("", false, "A247maestro_corre_seguro_nro_nombramiento", A247maestro_corre_seguro_nro_nombramiento);
				n247maestro_corre_seguro_nro_nombramiento = (String.IsNullOrEmpty(StringUtil.RTrim( A247maestro_corre_seguro_nro_nombramiento)) ? true : false);
				// fecha_nombramiento gets the same VCDateTime check as the two vigencia dates. A
				// bad entry is reset to MinValue and therefore ends up flagged null on the line
				// after the if/else.
				if ( context.localUtil.VCDateTime( cgiGet( edtmaestro_corre_seguro_fecha_nombramiento_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"maestro_corre_seguro_fecha_nombramiento"}), 1, "MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_fecha_nombramiento_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A248maestro_corre_seguro_fecha_nombramiento = DateTime.MinValue;
					n248maestro_corre_seguro_fecha_nombramiento = false;
					AssignAttri("", false, "A248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A248maestro_corre_seguro_fecha_nombramiento = context.localUtil.CToT( cgiGet( edtmaestro_corre_seguro_fecha_nombramiento_Internalname));
					n248maestro_corre_seguro_fecha_nombramiento = false;
					AssignAttri("", false, "A248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
				}
				n248maestro_corre_seguro_fecha_nombramiento = ((DateTime.MinValue==A248maestro_corre_seguro_fecha_nombramiento) ? true : false);
				// From here to the end of the POST reads, every column, including pol_rc_monto and
				// the vigencia text fields, is taken as raw text with only the empty-means-null
				// rule. No number or date check is applied to them in this method.
				A249maestro_corre_seguro_telefono = cgiGet( edtmaestro_corre_seguro_telefono_Internalname);
				n249maestro_corre_seguro_telefono = false;
				AssignAttri("", false, "A249maestro_corre_seguro_telefono", A249maestro_corre_seguro_telefono);
				n249maestro_corre_seguro_telefono = (String.IsNullOrEmpty(StringUtil.RTrim( A249maestro_corre_seguro_telefono)) ? true : false);
				A250maestro_corre_seguro_gerente_general = cgiGet( edtmaestro_corre_seguro_gerente_general_Internalname);
				n250maestro_corre_seguro_gerente_general = false;
				AssignAttri("", false, "A250maestro_corre_seguro_gerente_general", A250maestro_corre_seguro_gerente_general);
				n250maestro_corre_seguro_gerente_general = (String.IsNullOrEmpty(StringUtil.RTrim( A250maestro_corre_seguro_gerente_general)) ? true : false);
				A251maestro_corre_seguro_email_gg = cgiGet( edtmaestro_corre_seguro_email_gg_Internalname);
				n251maestro_corre_seguro_email_gg = false;
				AssignAttri("", false, "A251maestro_corre_seguro_email_gg", A251maestro_corre_seguro_email_gg);
				n251maestro_corre_seguro_email_gg = (String.IsNullOrEmpty(StringUtil.RTrim( A251maestro_corre_seguro_email_gg)) ? true : false);
				A252maestro_corre_seguro_pol_garantia = cgiGet( edtmaestro_corre_seguro_pol_garantia_Internalname);
				n252maestro_corre_seguro_pol_garantia = false;
				AssignAttri("", false, "A252maestro_corre_seguro_pol_garantia", A252maestro_corre_seguro_pol_garantia);
				n252maestro_corre_seguro_pol_garantia = (String.IsNullOrEmpty(StringUtil.RTrim( A252maestro_corre_seguro_pol_garantia)) ? true : false);
				A253maestro_corre_seguro_pol_compania = cgiGet( edtmaestro_corre_seguro_pol_compania_Internalname);
				n253maestro_corre_seguro_pol_compania = false;
				AssignAttri("", false, "A253maestro_corre_seguro_pol_compania", A253maestro_corre_seguro_pol_compania);
				n253maestro_corre_seguro_pol_compania = (String.IsNullOrEmpty(StringUtil.RTrim( A253maestro_corre_seguro_pol_compania)) ? true : false);
				A254maestro_corre_seguro_pol_vigencia = cgiGet( edtmaestro_corre_seguro_pol_vigencia_Internalname);
				n254maestro_corre_seguro_pol_vigencia = false;
				AssignAttri("", false, "A254maestro_corre_seguro_pol_vigencia", A254maestro_corre_seguro_pol_vigencia);
				n254maestro_corre_seguro_pol_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A254maestro_corre_seguro_pol_vigencia)) ? true : false);
				A255maestro_corre_seguro_gerente_finanzas = cgiGet( edtmaestro_corre_seguro_gerente_finanzas_Internalname);
				n255maestro_corre_seguro_gerente_finanzas = false;
				AssignAttri("", false, "A255maestro_corre_seguro_gerente_finanzas", A255maestro_corre_seguro_gerente_finanzas);
				n255maestro_corre_seguro_gerente_finanzas = (String.IsNullOrEmpty(StringUtil.RTrim( A255maestro_corre_seguro_gerente_finanzas)) ? true : false);
				A256maestro_corre_seguro_email_gf = cgiGet( edtmaestro_corre_seguro_email_gf_Internalname);
				n256maestro_corre_seguro_email_gf = false;
				AssignAttri("", false, "A256maestro_corre_seguro_email_gf", A256maestro_corre_seguro_email_gf);
				n256maestro_corre_seguro_email_gf = (String.IsNullOrEmpty(StringUtil.RTrim( A256maestro_corre_seguro_email_gf)) ? true : false);
				A257maestro_corre_seguro_pol_rc_garantia = cgiGet( edtmaestro_corre_seguro_pol_rc_garantia_Internalname);
				n257maestro_corre_seguro_pol_rc_garantia = false;
				AssignAttri("", false, "A257maestro_corre_seguro_pol_rc_garantia", A257maestro_corre_seguro_pol_rc_garantia);
				n257maestro_corre_seguro_pol_rc_garantia = (String.IsNullOrEmpty(StringUtil.RTrim( A257maestro_corre_seguro_pol_rc_garantia)) ? true : false);
				A258maestro_corre_seguro_pol_rc_compania = cgiGet( edtmaestro_corre_seguro_pol_rc_compania_Internalname);
				n258maestro_corre_seguro_pol_rc_compania = false;
				AssignAttri("", false, "A258maestro_corre_seguro_pol_rc_compania", A258maestro_corre_seguro_pol_rc_compania);
				n258maestro_corre_seguro_pol_rc_compania = (String.IsNullOrEmpty(StringUtil.RTrim( A258maestro_corre_seguro_pol_rc_compania)) ? true : false);
				A259maestro_corre_seguro_pol_rc_vigencia = cgiGet( edtmaestro_corre_seguro_pol_rc_vigencia_Internalname);
				n259maestro_corre_seguro_pol_rc_vigencia = false;
				AssignAttri("", false, "A259maestro_corre_seguro_pol_rc_vigencia", A259maestro_corre_seguro_pol_rc_vigencia);
				n259maestro_corre_seguro_pol_rc_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A259maestro_corre_seguro_pol_rc_vigencia)) ? true : false);
				A260maestro_corre_seguro_pol_rc_monto = cgiGet( edtmaestro_corre_seguro_pol_rc_monto_Internalname);
				n260maestro_corre_seguro_pol_rc_monto = false;
				AssignAttri("", false, "A260maestro_corre_seguro_pol_rc_monto", A260maestro_corre_seguro_pol_rc_monto);
				n260maestro_corre_seguro_pol_rc_monto = (String.IsNullOrEmpty(StringUtil.RTrim( A260maestro_corre_seguro_pol_rc_monto)) ? true : false);
				// Last field read from the form. All A, Z and n values are set before GXKey is
				// derived and before standaloneNotModal runs.
				A261maestro_corre_seguro_tipo_vigencia = cgiGet( edtmaestro_corre_seguro_tipo_vigencia_Internalname);
				n261maestro_corre_seguro_tipo_vigencia = false;
				AssignAttri("", false, "A261maestro_corre_seguro_tipo_vigencia", A261maestro_corre_seguro_tipo_vigencia);
				n261maestro_corre_seguro_tipo_vigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A261maestro_corre_seguro_tipo_vigencia)) ? true : false);
				// GXKey is derived from the "GX_SESSION_ID" cookie with Decrypt64 under the server
				// key from Crypto.GetServerKey, and is set only in the POST branch of this method.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Called only after every posted value, the mode and GXKey are in place. In the
				// other branch the same call comes before the mode is set.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request this runs first, before Gx_mode has been assigned anywhere
				// in this method.
				standaloneNotModal( ) ;
				// The first URL parameter decides between display and insert. Only the exact,
				// case-sensitive text "viewer" opens an existing record, and anything else starts
				// a new one.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// DSP is set and echoed before the record key is read, so getEqualNoModal runs
					// with the display mode already in place.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key comes from the next URL parameter, parsed by NumberUtil.Val with "."
					// as the decimal separator. It is not put through the 0 to 21-nines range
					// check that the POST branch applies to the same column.
					A205maestro_corre_seguro_id_maestro_corre_seguro = NumberUtil.Val( GetNextPar( ), ".");
					AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
					// Called with A205 set from the URL, before the buttons are disabled and
					// before the modal step runs.
					getEqualNoModal( ) ;
					// Gx_mode is set to DSP again after getEqualNoModal, so the display mode is
					// what disable_std_buttons_dsp and standaloneModal see, whatever that call
					// left in the field.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The buttons are disabled after the mode is fixed at DSP and before the modal
					// step.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any non-POST request without "viewer" opens in insert mode. No key is read
					// and no record lookup is called in this branch.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The modal step runs last in both non-POST paths, after the mode is final.
					// This POST branch does not call it.
					standaloneModal( ) ;
				}
			}
		}
		#endregion
	}
}
