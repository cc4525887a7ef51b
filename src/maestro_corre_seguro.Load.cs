/*
 * Loads one maestro_corre_seguro record by its id into the page's attribute fields, checks its
 * three date-time fields, and tests whether a key exists. Load0G19 runs cursor 2 with the key in
 * A205maestro_corre_seguro_id_maestro_corre_seguro. On a hit it copies every column into its A
 * field and each nullable column's null flag into its n field, and pushes each value to the client
 * through AssignAttri. CheckExtendedTable0G19 works on whatever is then in those fields and
 * records range errors. GetKey0G19 runs cursor 3 with the same key only to set RcdFound19. All
 * three share pr_sof and read the key field, so callers must set
 * A205maestro_corre_seguro_id_maestro_corre_seguro before calling any of them.
 */
using System ;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class maestro_corre_seguro : GeneXus.Http.GXDataArea ,
									   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the record for the current key and fills the form fields from row 0 of the cursor
		/// buffers. RcdFound19 is set to 1 only on a hit. On a miss it is left as it was, and every
		/// A and n field keeps its previous value, so callers that need a clean miss must reset
		/// them first.
		/// </summary>
		protected void Load0G19( )
		{
			/* Using cursor T000G4 */
			pr_sof.execute(2, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
			// A status of 101 is the one the code treats as no row, the same test GetKey0G19 uses.
			// Any other status is taken as a found row and its buffers are read.
			if ( (pr_sof.getStatus(2) != 101) )
			{
				RcdFound19 = 1;
				// Index 0 is the single row the keyed cursor returns. The T000G4 arrays are the
				// cursor's output buffers, which must already be filled by the execute call above.
				A225maestro_corre_seguro_RUT_CORREDOR = T000G4_A225maestro_corre_seguro_RUT_CORREDOR[0];
				// Each value is pushed under its attribute name right after being copied, so the
				// client sees the loaded record. Text fields are sent as they are.
				AssignAttri("", false, "A225maestro_corre_seguro_RUT_CORREDOR", A225maestro_corre_seguro_RUT_CORREDOR);
				A226maestro_corre_seguro_NOMBRE_CORREDOR = T000G4_A226maestro_corre_seguro_NOMBRE_CORREDOR[0];
				AssignAttri("", false, "A226maestro_corre_seguro_NOMBRE_CORREDOR", A226maestro_corre_seguro_NOMBRE_CORREDOR);
				A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = T000G4_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0];
				// Each nullable column comes with an n flag read from the same row. It keeps a
				// null column apart from one holding an empty or zero value, so both assignments
				// must stay paired.
				n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = T000G4_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0];
				AssignAttri("", false, "A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
				A228maestro_corre_seguro_DIRECCION_CORREDOR = T000G4_A228maestro_corre_seguro_DIRECCION_CORREDOR[0];
				n228maestro_corre_seguro_DIRECCION_CORREDOR = T000G4_n228maestro_corre_seguro_DIRECCION_CORREDOR[0];
				AssignAttri("", false, "A228maestro_corre_seguro_DIRECCION_CORREDOR", A228maestro_corre_seguro_DIRECCION_CORREDOR);
				A229maestro_corre_seguro_ID_COMUNA = T000G4_A229maestro_corre_seguro_ID_COMUNA[0];
				n229maestro_corre_seguro_ID_COMUNA = T000G4_n229maestro_corre_seguro_ID_COMUNA[0];
				AssignAttri("", false, "A229maestro_corre_seguro_ID_COMUNA", A229maestro_corre_seguro_ID_COMUNA);
				A230maestro_corre_seguro_CIUDAD_CORREDOR = T000G4_A230maestro_corre_seguro_CIUDAD_CORREDOR[0];
				n230maestro_corre_seguro_CIUDAD_CORREDOR = T000G4_n230maestro_corre_seguro_CIUDAD_CORREDOR[0];
				AssignAttri("", false, "A230maestro_corre_seguro_CIUDAD_CORREDOR", A230maestro_corre_seguro_CIUDAD_CORREDOR);
				A231maestro_corre_seguro_TIPO_CORREDOR = T000G4_A231maestro_corre_seguro_TIPO_CORREDOR[0];
				n231maestro_corre_seguro_TIPO_CORREDOR = T000G4_n231maestro_corre_seguro_TIPO_CORREDOR[0];
				AssignAttri("", false, "A231maestro_corre_seguro_TIPO_CORREDOR", A231maestro_corre_seguro_TIPO_CORREDOR);
				A232maestro_corre_seguro_CONTACTO_CORREDOR = T000G4_A232maestro_corre_seguro_CONTACTO_CORREDOR[0];
				n232maestro_corre_seguro_CONTACTO_CORREDOR = T000G4_n232maestro_corre_seguro_CONTACTO_CORREDOR[0];
				AssignAttri("", false, "A232maestro_corre_seguro_CONTACTO_CORREDOR", A232maestro_corre_seguro_CONTACTO_CORREDOR);
				A233maestro_corre_seguro_EMAIL_CORREDOR = T000G4_A233maestro_corre_seguro_EMAIL_CORREDOR[0];
				n233maestro_corre_seguro_EMAIL_CORREDOR = T000G4_n233maestro_corre_seguro_EMAIL_CORREDOR[0];
				AssignAttri("", false, "A233maestro_corre_seguro_EMAIL_CORREDOR", A233maestro_corre_seguro_EMAIL_CORREDOR);
				A234maestro_corre_seguro_tipo_ubicacion = T000G4_A234maestro_corre_seguro_tipo_ubicacion[0];
				n234maestro_corre_seguro_tipo_ubicacion = T000G4_n234maestro_corre_seguro_tipo_ubicacion[0];
				AssignAttri("", false, "A234maestro_corre_seguro_tipo_ubicacion", A234maestro_corre_seguro_tipo_ubicacion);
				A235maestro_corre_seguro_calle = T000G4_A235maestro_corre_seguro_calle[0];
				n235maestro_corre_seguro_calle = T000G4_n235maestro_corre_seguro_calle[0];
				AssignAttri("", false, "A235maestro_corre_seguro_calle", A235maestro_corre_seguro_calle);
				A236maestro_corre_seguro_numero_dir = T000G4_A236maestro_corre_seguro_numero_dir[0];
				n236maestro_corre_seguro_numero_dir = T000G4_n236maestro_corre_seguro_numero_dir[0];
				AssignAttri("", false, "A236maestro_corre_seguro_numero_dir", A236maestro_corre_seguro_numero_dir);
				A237maestro_corre_seguro_tipo_ocupacion = T000G4_A237maestro_corre_seguro_tipo_ocupacion[0];
				n237maestro_corre_seguro_tipo_ocupacion = T000G4_n237maestro_corre_seguro_tipo_ocupacion[0];
				AssignAttri("", false, "A237maestro_corre_seguro_tipo_ocupacion", A237maestro_corre_seguro_tipo_ocupacion);
				A238maestro_corre_seguro_numero_ubicacion = T000G4_A238maestro_corre_seguro_numero_ubicacion[0];
				n238maestro_corre_seguro_numero_ubicacion = T000G4_n238maestro_corre_seguro_numero_ubicacion[0];
				AssignAttri("", false, "A238maestro_corre_seguro_numero_ubicacion", A238maestro_corre_seguro_numero_ubicacion);
				A239maestro_corre_seguro_cod_postal = T000G4_A239maestro_corre_seguro_cod_postal[0];
				n239maestro_corre_seguro_cod_postal = T000G4_n239maestro_corre_seguro_cod_postal[0];
				AssignAttri("", false, "A239maestro_corre_seguro_cod_postal", A239maestro_corre_seguro_cod_postal);
				A240maestro_corre_seguro_vpc = T000G4_A240maestro_corre_seguro_vpc[0];
				n240maestro_corre_seguro_vpc = T000G4_n240maestro_corre_seguro_vpc[0];
				AssignAttri("", false, "A240maestro_corre_seguro_vpc", A240maestro_corre_seguro_vpc);
				A206maestro_corre_seguro_corredorid = T000G4_A206maestro_corre_seguro_corredorid[0];
				n206maestro_corre_seguro_corredorid = T000G4_n206maestro_corre_seguro_corredorid[0];
				// Numeric ids are sent as text via LTrimStr with length 21 and no decimals. A
				// stored 42 goes out as "42" with no leading blanks.
				AssignAttri("", false, "A206maestro_corre_seguro_corredorid", StringUtil.LTrimStr( A206maestro_corre_seguro_corredorid, 21, 0));
				A241maestro_corre_seguro_vigencia_desde = T000G4_A241maestro_corre_seguro_vigencia_desde[0];
				n241maestro_corre_seguro_vigencia_desde = T000G4_n241maestro_corre_seguro_vigencia_desde[0];
				// Date-time values are turned into text by TToC before being sent. All three
				// date-time fields use identical arguments, so they display in the same layout.
				AssignAttri("", false, "A241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
				A242maestro_corre_seguro_vigencia_hasta = T000G4_A242maestro_corre_seguro_vigencia_hasta[0];
				n242maestro_corre_seguro_vigencia_hasta = T000G4_n242maestro_corre_seguro_vigencia_hasta[0];
				AssignAttri("", false, "A242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
				A243maestro_corre_seguro_activo = T000G4_A243maestro_corre_seguro_activo[0];
				n243maestro_corre_seguro_activo = T000G4_n243maestro_corre_seguro_activo[0];
				AssignAttri("", false, "A243maestro_corre_seguro_activo", A243maestro_corre_seguro_activo);
				A207maestro_corre_seguro_segmentoid = T000G4_A207maestro_corre_seguro_segmentoid[0];
				n207maestro_corre_seguro_segmentoid = T000G4_n207maestro_corre_seguro_segmentoid[0];
				AssignAttri("", false, "A207maestro_corre_seguro_segmentoid", StringUtil.LTrimStr( A207maestro_corre_seguro_segmentoid, 21, 0));
				A244maestro_corre_seguro_tiposegmentoid = T000G4_A244maestro_corre_seguro_tiposegmentoid[0];
				n244maestro_corre_seguro_tiposegmentoid = T000G4_n244maestro_corre_seguro_tiposegmentoid[0];
				AssignAttri("", false, "A244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrimStr( A244maestro_corre_seguro_tiposegmentoid, 21, 0));
				A245maestro_corre_seguro_numero_inscripcion = T000G4_A245maestro_corre_seguro_numero_inscripcion[0];
				n245maestro_corre_seguro_numero_inscripcion = T000G4_n245maestro_corre_seguro_numero_inscripcion[0];
				AssignAttri("", false, "A245maestro_corre_seguro_numero_inscripcion", A245maestro_corre_seguro_numero_inscripcion);
				A246maestro_corre_seguro_tipo_nombramiento = T000G4_A246maestro_corre_seguro_tipo_nombramiento[0];
				n246maestro_corre_seguro_tipo_nombramiento = T000G4_n246maestro_corre_seguro_tipo_nombramiento[0];
				AssignAttri("", false, "A246maestro_corre_seguro_tipo_nombramiento", A246maestro_corre_seguro_tipo_nombramiento);
				A247maestro_corre_seguro_nro_nombramiento = T000G4_A247maestro_corre_seguro_nro_nombramiento[0];
				n247maestro_corre_seguro_nro_nombramiento = T000G4_n247maestro_corre_seguro_nro_nombramiento[0];
				AssignAttri("", false, "A247maestro_corre_seguro_nro_nombramiento", A247maestro_corre_seguro_nro_nombramiento);
				A248maestro_corre_seguro_fecha_nombramiento = T000G4_A248maestro_corre_seguro_fecha_nombramiento[0];
				n248maestro_corre_seguro_fecha_nombramiento = T000G4_n248maestro_corre_seguro_fecha_nombramiento[0];
				AssignAttri("", false, "A248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
				A249maestro_corre_seguro_telefono = T000G4_A249maestro_corre_seguro_telefono[0];
				n249maestro_corre_seguro_telefono = T000G4_n249maestro_corre_seguro_telefono[0];
				AssignAttri("", false, "A249maestro_corre_seguro_telefono", A249maestro_corre_seguro_telefono);
				A250maestro_corre_seguro_gerente_general = T000G4_A250maestro_corre_seguro_gerente_general[0];
				n250maestro_corre_seguro_gerente_general = T000G4_n250maestro_corre_seguro_gerente_general[0];
				AssignAttri("", false, "A250maestro_corre_seguro_gerente_general", A250maestro_corre_seguro_gerente_general);
				A251maestro_corre_seguro_email_gg = T000G4_A251maestro_corre_seguro_email_gg[0];
				n251maestro_corre_seguro_email_gg = T000G4_n251maestro_corre_seguro_email_gg[0];
				AssignAttri("", false, "A251maestro_corre_seguro_email_gg", A251maestro_corre_seguro_email_gg);
				A252maestro_corre_seguro_pol_garantia = T000G4_A252maestro_corre_seguro_pol_garantia[0];
				n252maestro_corre_seguro_pol_garantia = T000G4_n252maestro_corre_seguro_pol_garantia[0];
				AssignAttri("", false, "A252maestro_corre_seguro_pol_garantia", A252maestro_corre_seguro_pol_garantia);
				A253maestro_corre_seguro_pol_compania = T000G4_A253maestro_corre_seguro_pol_compania[0];
				n253maestro_corre_seguro_pol_compania = T000G4_n253maestro_corre_seguro_pol_compania[0];
				AssignAttri("", false, "A253maestro_corre_seguro_pol_compania", A253maestro_corre_seguro_pol_compania);
				A254maestro_corre_seguro_pol_vigencia = T000G4_A254maestro_corre_seguro_pol_vigencia[0];
				n254maestro_corre_seguro_pol_vigencia = T000G4_n254maestro_corre_seguro_pol_vigencia[0];
				AssignAttri("", false, "A254maestro_corre_seguro_pol_vigencia", A254maestro_corre_seguro_pol_vigencia);
				A255maestro_corre_seguro_gerente_finanzas = T000G4_A255maestro_corre_seguro_gerente_finanzas[0];
				n255maestro_corre_seguro_gerente_finanzas = T000G4_n255maestro_corre_seguro_gerente_finanzas[0];
				AssignAttri("", false, "A255maestro_corre_seguro_gerente_finanzas", A255maestro_corre_seguro_gerente_finanzas);
				A256maestro_corre_seguro_email_gf = T000G4_A256maestro_corre_seguro_email_gf[0];
				n256maestro_corre_seguro_email_gf = T000G4_n256maestro_corre_seguro_email_gf[0];
				AssignAttri("", false, "A256maestro_corre_seguro_email_gf", A256maestro_corre_seguro_email_gf);
				A257maestro_corre_seguro_pol_rc_garantia = T000G4_A257maestro_corre_seguro_pol_rc_garantia[0];
				n257maestro_corre_seguro_pol_rc_garantia = T000G4_n257maestro_corre_seguro_pol_rc_garantia[0];
				AssignAttri("", false, "A257maestro_corre_seguro_pol_rc_garantia", A257maestro_corre_seguro_pol_rc_garantia);
				A258maestro_corre_seguro_pol_rc_compania = T000G4_A258maestro_corre_seguro_pol_rc_compania[0];
				n258maestro_corre_seguro_pol_rc_compania = T000G4_n258maestro_corre_seguro_pol_rc_compania[0];
				AssignAttri("", false, "A258maestro_corre_seguro_pol_rc_compania", A258maestro_corre_seguro_pol_rc_compania);
				A259maestro_corre_seguro_pol_rc_vigencia = T000G4_A259maestro_corre_seguro_pol_rc_vigencia[0];
				n259maestro_corre_seguro_pol_rc_vigencia = T000G4_n259maestro_corre_seguro_pol_rc_vigencia[0];
				AssignAttri("", false, "A259maestro_corre_seguro_pol_rc_vigencia", A259maestro_corre_seguro_pol_rc_vigencia);
				A260maestro_corre_seguro_pol_rc_monto = T000G4_A260maestro_corre_seguro_pol_rc_monto[0];
				n260maestro_corre_seguro_pol_rc_monto = T000G4_n260maestro_corre_seguro_pol_rc_monto[0];
				AssignAttri("", false, "A260maestro_corre_seguro_pol_rc_monto", A260maestro_corre_seguro_pol_rc_monto);
				A261maestro_corre_seguro_tipo_vigencia = T000G4_A261maestro_corre_seguro_tipo_vigencia[0];
				n261maestro_corre_seguro_tipo_vigencia = T000G4_n261maestro_corre_seguro_tipo_vigencia[0];
				AssignAttri("", false, "A261maestro_corre_seguro_tipo_vigencia", A261maestro_corre_seguro_tipo_vigencia);
				// ZM0G19 runs only on a hit and only after every field has been copied, so it sees
				// the complete loaded row. Moving it above the copies would hand it stale values.
				ZM0G19( -4) ;
			}
			// The cursor is closed on both the hit and the miss path, before any further action,
			// so cursor 2 can be executed again on the next load.
			pr_sof.close(2);
			// Runs after the close on both paths. Its body is empty here, so nothing else happens
			// after a load.
			OnLoadActions0G19( ) ;
		}

		/// <summary>
		/// Hook called at the end of Load0G19 whether or not a row was found. It has no statements,
		/// so adding logic here runs on misses too.
		/// </summary>
		protected void OnLoadActions0G19( )
		{
		}

		/// <summary>
		/// Validates the current field values and does not read the database. Each failing check
		/// adds a message and sets AnyError to 1. Errors accumulate, so when all three dates fail,
		/// three messages are listed and focus ends on fecha_nombramiento, the last failing field.
		/// </summary>
		protected void CheckExtendedTable0G19( )
		{
			// The dirty flag is cleared before validation starts. Gx_BScreen is set to 1 before
			// standaloneModal runs, so that call sees the flag already set.
			nIsDirty_19 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A date passes when it is DateTime.MinValue, treated as empty, or is at or after
			// 1753-01-01 00:00:00. Examples: 1752-12-31 fails, MinValue passes, and 1753-01-01
			// 00:00:00 passes because the test is inclusive.
			if ( ! ( (DateTime.MinValue==A241maestro_corre_seguro_vigencia_desde) || ( A241maestro_corre_seguro_vigencia_desde >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				// Adds the message with id OutOfRange, severity 1 and the field's upper-case name.
				// It then sets AnyError and moves focus to that field's control, telling the
				// client the new focus too.
				GX_msglist.addItem("Campo maestro_corre_seguro_vigencia_desde fuera de rango", "OutOfRange", 1, "MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_vigencia_desde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same bound and same MinValue exemption as vigencia_desde. A failure here overrides
			// the focus set by the previous check.
			if ( ! ( (DateTime.MinValue==A242maestro_corre_seguro_vigencia_hasta) || ( A242maestro_corre_seguro_vigencia_hasta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo maestro_corre_seguro_vigencia_hasta fuera de rango", "OutOfRange", 1, "MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_vigencia_hasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Last of the three checks, so when it fails, its control keeps the focus regardless
			// of earlier failures.
			if ( ! ( (DateTime.MinValue==A248maestro_corre_seguro_fecha_nombramiento) || ( A248maestro_corre_seguro_fecha_nombramiento >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo maestro_corre_seguro_fecha_nombramiento fuera de rango", "OutOfRange", 1, "MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_fecha_nombramiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Counterpart for closing cursors opened by the extended checks. It is empty because
		/// CheckExtendedTable0G19 opens none.
		/// </summary>
		protected void CloseExtendedTableCursors0G19( )
		{
		}

		/// <summary>
		/// Has no body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test for the current key. Unlike Load0G19 it copies no columns and sets
		/// RcdFound19 on both paths, 1 on a hit and 0 on a miss, so the result never depends on an
		/// earlier value.
		/// </summary>
		protected void GetKey0G19( )
		{
			pr_sof.execute(3, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
			// Same not-found status test as in Load0G19, applied to cursor 3.
			if ( (pr_sof.getStatus(3) != 101) )
			{
				RcdFound19 = 1;
			}
			else
			{
				RcdFound19 = 0;
			}
			// Closed on both paths, so a later GetKey0G19 call can execute cursor 3 again.
			pr_sof.close(3);
		}

		#region Class Data Members
		/// <summary>
		/// Data-store provider shared by both lookups. Each use follows execute, then getStatus,
		/// then close, on the same cursor number, 2 for loading and 3 for the key check.
		/// </summary>
		private IDataStoreProvider pr_sof ;
		#endregion
	}
}
