/*
 * Checks, before a change to an existing maestro_corre_seguro row is saved, whether that row is
 * locked or has been altered since it was read. The one method re-reads the row by its key through
 * cursor 0 of pr_sof. It then compares each stored column held in the Z-prefixed fields, which it
 * logs as the old values, with the freshly fetched T000G2 buffers, which it logs as current. A
 * lock status adds a message to GX_msglist and sets AnyError to 1. A difference in any column does
 * the same, and also writes each differing column to the log with both values. In insert mode
 * nothing is checked.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class maestro_corre_seguro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing: the outcome reaches the caller only through AnyError, which is set to 1
		/// on a lock or a change and left untouched otherwise. The Z fields must already hold the
		/// values read earlier, and A205 must hold the key of that row, because both are read here
		/// without being set.
		/// </summary>
		protected void CheckOptimisticConcurrency0G19( )
		{
			// An insert has no earlier row to compare against, so the whole check is skipped for
			// it.
			if ( ! IsIns( ) )
			{
				// Re-reads the row by its key. The fetched columns land at index 0 of the T000G2_
				// arrays, which every comparison below reads.
				pr_sof.execute(0, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
				// A cursor status of 103 is reported as a locked record, and no column comparison
				// runs in that case.
				if ( (pr_sof.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MAESTRO_CORRE_SEGURO"}), "RecordIsLocked", 1, "");
					// Setting AnyError is what tells the caller about the lock; the message alone
					// does not flag the error.
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects whether any mismatch has been seen. It is reset here so
					// that a value left over from an earlier call cannot cause a false conflict.
					Gx_longc = false;
					// A cursor status of 101 counts as a conflict, just like a difference in any
					// of the first five string columns. Strings are compared with
					// StringUtil.StrCmp, so any non-zero result flags the row; for example, an old
					// value "A" against a current "B" sets Gx_longc.
					if ( (pr_sof.getStatus(0) == 101) || ( StringUtil.StrCmp(Z225maestro_corre_seguro_RUT_CORREDOR, T000G2_A225maestro_corre_seguro_RUT_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z226maestro_corre_seguro_NOMBRE_CORREDOR, T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0]) != 0 ) || ( StringUtil.StrCmp(Z228maestro_corre_seguro_DIRECCION_CORREDOR, T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z229maestro_corre_seguro_ID_COMUNA, T000G2_A229maestro_corre_seguro_ID_COMUNA[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The comparisons are split into groups of five, and each group is guarded by
					// !Gx_longc. Once one mismatch is found, the later groups are not evaluated,
					// and the result is the same as one long OR over all columns.
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z230maestro_corre_seguro_CIUDAD_CORREDOR, T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z231maestro_corre_seguro_TIPO_CORREDOR, T000G2_A231maestro_corre_seguro_TIPO_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z232maestro_corre_seguro_CONTACTO_CORREDOR, T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z233maestro_corre_seguro_EMAIL_CORREDOR, T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR[0]) != 0 ) || ( StringUtil.StrCmp(Z234maestro_corre_seguro_tipo_ubicacion, T000G2_A234maestro_corre_seguro_tipo_ubicacion[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z235maestro_corre_seguro_calle, T000G2_A235maestro_corre_seguro_calle[0]) != 0 ) || ( StringUtil.StrCmp(Z236maestro_corre_seguro_numero_dir, T000G2_A236maestro_corre_seguro_numero_dir[0]) != 0 ) || ( StringUtil.StrCmp(Z237maestro_corre_seguro_tipo_ocupacion, T000G2_A237maestro_corre_seguro_tipo_ocupacion[0]) != 0 ) || ( StringUtil.StrCmp(Z238maestro_corre_seguro_numero_ubicacion, T000G2_A238maestro_corre_seguro_numero_ubicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z239maestro_corre_seguro_cod_postal, T000G2_A239maestro_corre_seguro_cod_postal[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					// This group mixes column types: corredorid, vigencia_desde and vigencia_hasta
					// are compared with != instead of StrCmp, so any difference in their stored
					// values counts.
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z240maestro_corre_seguro_vpc, T000G2_A240maestro_corre_seguro_vpc[0]) != 0 ) || ( Z206maestro_corre_seguro_corredorid != T000G2_A206maestro_corre_seguro_corredorid[0] ) || ( Z241maestro_corre_seguro_vigencia_desde != T000G2_A241maestro_corre_seguro_vigencia_desde[0] ) || ( Z242maestro_corre_seguro_vigencia_hasta != T000G2_A242maestro_corre_seguro_vigencia_hasta[0] ) || ( StringUtil.StrCmp(Z243maestro_corre_seguro_activo, T000G2_A243maestro_corre_seguro_activo[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					// segmentoid and tiposegmentoid are compared with !=, like the other
					// non-string columns; the remaining three in this group are strings.
					if ( ! Gx_longc && ( ( Z207maestro_corre_seguro_segmentoid != T000G2_A207maestro_corre_seguro_segmentoid[0] ) || ( Z244maestro_corre_seguro_tiposegmentoid != T000G2_A244maestro_corre_seguro_tiposegmentoid[0] ) || ( StringUtil.StrCmp(Z245maestro_corre_seguro_numero_inscripcion, T000G2_A245maestro_corre_seguro_numero_inscripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z246maestro_corre_seguro_tipo_nombramiento, T000G2_A246maestro_corre_seguro_tipo_nombramiento[0]) != 0 ) || ( StringUtil.StrCmp(Z247maestro_corre_seguro_nro_nombramiento, T000G2_A247maestro_corre_seguro_nro_nombramiento[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					// fecha_nombramiento is compared with != here and again in the logging step
					// below; the rest of this group are string columns.
					if ( ! Gx_longc && ( ( Z248maestro_corre_seguro_fecha_nombramiento != T000G2_A248maestro_corre_seguro_fecha_nombramiento[0] ) || ( StringUtil.StrCmp(Z249maestro_corre_seguro_telefono, T000G2_A249maestro_corre_seguro_telefono[0]) != 0 ) || ( StringUtil.StrCmp(Z250maestro_corre_seguro_gerente_general, T000G2_A250maestro_corre_seguro_gerente_general[0]) != 0 ) || ( StringUtil.StrCmp(Z251maestro_corre_seguro_email_gg, T000G2_A251maestro_corre_seguro_email_gg[0]) != 0 ) || ( StringUtil.StrCmp(Z252maestro_corre_seguro_pol_garantia, T000G2_A252maestro_corre_seguro_pol_garantia[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z253maestro_corre_seguro_pol_compania, T000G2_A253maestro_corre_seguro_pol_compania[0]) != 0 ) || ( StringUtil.StrCmp(Z254maestro_corre_seguro_pol_vigencia, T000G2_A254maestro_corre_seguro_pol_vigencia[0]) != 0 ) || ( StringUtil.StrCmp(Z255maestro_corre_seguro_gerente_finanzas, T000G2_A255maestro_corre_seguro_gerente_finanzas[0]) != 0 ) || ( StringUtil.StrCmp(Z256maestro_corre_seguro_email_gf, T000G2_A256maestro_corre_seguro_email_gf[0]) != 0 ) || ( StringUtil.StrCmp(Z257maestro_corre_seguro_pol_rc_garantia, T000G2_A257maestro_corre_seguro_pol_rc_garantia[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					// The last four columns are tested here together with the collected flag. This
					// branch therefore runs when any compared column differs or the status was
					// 101. For example, if only pol_rc_monto differs, every earlier group finds no
					// mismatch and Gx_longc stays false, so this final comparison alone enters the
					// branch.
					if ( Gx_longc || ( StringUtil.StrCmp(Z258maestro_corre_seguro_pol_rc_compania, T000G2_A258maestro_corre_seguro_pol_rc_compania[0]) != 0 ) || ( StringUtil.StrCmp(Z259maestro_corre_seguro_pol_rc_vigencia, T000G2_A259maestro_corre_seguro_pol_rc_vigencia[0]) != 0 ) || ( StringUtil.StrCmp(Z260maestro_corre_seguro_pol_rc_monto, T000G2_A260maestro_corre_seguro_pol_rc_monto[0]) != 0 ) || ( StringUtil.StrCmp(Z261maestro_corre_seguro_tipo_vigencia, T000G2_A261maestro_corre_seguro_tipo_vigencia[0]) != 0 ) )
					{
						// Inside the branch, each column tested above is compared again one by
						// one, so that only the columns that really differ are logged. Each logged
						// column writes three entries: its name, then its Z value as Old, then its
						// fetched value as Current.
						if ( StringUtil.StrCmp(Z225maestro_corre_seguro_RUT_CORREDOR, T000G2_A225maestro_corre_seguro_RUT_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_RUT_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z225maestro_corre_seguro_RUT_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A225maestro_corre_seguro_RUT_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z226maestro_corre_seguro_NOMBRE_CORREDOR, T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_NOMBRE_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z226maestro_corre_seguro_NOMBRE_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_NOMBRE_CORREDOR_CORTO");
							GXUtil.WriteLogRaw("Old: ",Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
							GXUtil.WriteLogRaw("Current: ",T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0]);
						}
						if ( StringUtil.StrCmp(Z228maestro_corre_seguro_DIRECCION_CORREDOR, T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_DIRECCION_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z228maestro_corre_seguro_DIRECCION_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z229maestro_corre_seguro_ID_COMUNA, T000G2_A229maestro_corre_seguro_ID_COMUNA[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_ID_COMUNA");
							GXUtil.WriteLogRaw("Old: ",Z229maestro_corre_seguro_ID_COMUNA);
							GXUtil.WriteLogRaw("Current: ",T000G2_A229maestro_corre_seguro_ID_COMUNA[0]);
						}
						if ( StringUtil.StrCmp(Z230maestro_corre_seguro_CIUDAD_CORREDOR, T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_CIUDAD_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z230maestro_corre_seguro_CIUDAD_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z231maestro_corre_seguro_TIPO_CORREDOR, T000G2_A231maestro_corre_seguro_TIPO_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_TIPO_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z231maestro_corre_seguro_TIPO_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A231maestro_corre_seguro_TIPO_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z232maestro_corre_seguro_CONTACTO_CORREDOR, T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_CONTACTO_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z232maestro_corre_seguro_CONTACTO_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z233maestro_corre_seguro_EMAIL_CORREDOR, T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_EMAIL_CORREDOR");
							GXUtil.WriteLogRaw("Old: ",Z233maestro_corre_seguro_EMAIL_CORREDOR);
							GXUtil.WriteLogRaw("Current: ",T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR[0]);
						}
						if ( StringUtil.StrCmp(Z234maestro_corre_seguro_tipo_ubicacion, T000G2_A234maestro_corre_seguro_tipo_ubicacion[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_tipo_ubicacion");
							GXUtil.WriteLogRaw("Old: ",Z234maestro_corre_seguro_tipo_ubicacion);
							GXUtil.WriteLogRaw("Current: ",T000G2_A234maestro_corre_seguro_tipo_ubicacion[0]);
						}
						if ( StringUtil.StrCmp(Z235maestro_corre_seguro_calle, T000G2_A235maestro_corre_seguro_calle[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_calle");
							GXUtil.WriteLogRaw("Old: ",Z235maestro_corre_seguro_calle);
							GXUtil.WriteLogRaw("Current: ",T000G2_A235maestro_corre_seguro_calle[0]);
						}
						if ( StringUtil.StrCmp(Z236maestro_corre_seguro_numero_dir, T000G2_A236maestro_corre_seguro_numero_dir[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_numero_dir");
							GXUtil.WriteLogRaw("Old: ",Z236maestro_corre_seguro_numero_dir);
							GXUtil.WriteLogRaw("Current: ",T000G2_A236maestro_corre_seguro_numero_dir[0]);
						}
						if ( StringUtil.StrCmp(Z237maestro_corre_seguro_tipo_ocupacion, T000G2_A237maestro_corre_seguro_tipo_ocupacion[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_tipo_ocupacion");
							GXUtil.WriteLogRaw("Old: ",Z237maestro_corre_seguro_tipo_ocupacion);
							GXUtil.WriteLogRaw("Current: ",T000G2_A237maestro_corre_seguro_tipo_ocupacion[0]);
						}
						if ( StringUtil.StrCmp(Z238maestro_corre_seguro_numero_ubicacion, T000G2_A238maestro_corre_seguro_numero_ubicacion[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_numero_ubicacion");
							GXUtil.WriteLogRaw("Old: ",Z238maestro_corre_seguro_numero_ubicacion);
							GXUtil.WriteLogRaw("Current: ",T000G2_A238maestro_corre_seguro_numero_ubicacion[0]);
						}
						if ( StringUtil.StrCmp(Z239maestro_corre_seguro_cod_postal, T000G2_A239maestro_corre_seguro_cod_postal[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_cod_postal");
							GXUtil.WriteLogRaw("Old: ",Z239maestro_corre_seguro_cod_postal);
							GXUtil.WriteLogRaw("Current: ",T000G2_A239maestro_corre_seguro_cod_postal[0]);
						}
						if ( StringUtil.StrCmp(Z240maestro_corre_seguro_vpc, T000G2_A240maestro_corre_seguro_vpc[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_vpc");
							GXUtil.WriteLogRaw("Old: ",Z240maestro_corre_seguro_vpc);
							GXUtil.WriteLogRaw("Current: ",T000G2_A240maestro_corre_seguro_vpc[0]);
						}
						// From here on, non-string columns are logged as well; their raw values
						// are handed to WriteLogRaw as they are.
						if ( Z206maestro_corre_seguro_corredorid != T000G2_A206maestro_corre_seguro_corredorid[0] )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_corredorid");
							GXUtil.WriteLogRaw("Old: ",Z206maestro_corre_seguro_corredorid);
							GXUtil.WriteLogRaw("Current: ",T000G2_A206maestro_corre_seguro_corredorid[0]);
						}
						// The two vigencia columns are compared with != here, matching the
						// detection step, so the same pairs that raised the conflict are the ones
						// logged.
						if ( Z241maestro_corre_seguro_vigencia_desde != T000G2_A241maestro_corre_seguro_vigencia_desde[0] )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_vigencia_desde");
							GXUtil.WriteLogRaw("Old: ",Z241maestro_corre_seguro_vigencia_desde);
							GXUtil.WriteLogRaw("Current: ",T000G2_A241maestro_corre_seguro_vigencia_desde[0]);
						}
						if ( Z242maestro_corre_seguro_vigencia_hasta != T000G2_A242maestro_corre_seguro_vigencia_hasta[0] )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_vigencia_hasta");
							GXUtil.WriteLogRaw("Old: ",Z242maestro_corre_seguro_vigencia_hasta);
							GXUtil.WriteLogRaw("Current: ",T000G2_A242maestro_corre_seguro_vigencia_hasta[0]);
						}
						// activo is a string column and goes back to StrCmp, as every column does
						// except the ids and dates.
						if ( StringUtil.StrCmp(Z243maestro_corre_seguro_activo, T000G2_A243maestro_corre_seguro_activo[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_activo");
							GXUtil.WriteLogRaw("Old: ",Z243maestro_corre_seguro_activo);
							GXUtil.WriteLogRaw("Current: ",T000G2_A243maestro_corre_seguro_activo[0]);
						}
						if ( Z207maestro_corre_seguro_segmentoid != T000G2_A207maestro_corre_seguro_segmentoid[0] )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_segmentoid");
							GXUtil.WriteLogRaw("Old: ",Z207maestro_corre_seguro_segmentoid);
							GXUtil.WriteLogRaw("Current: ",T000G2_A207maestro_corre_seguro_segmentoid[0]);
						}
						if ( Z244maestro_corre_seguro_tiposegmentoid != T000G2_A244maestro_corre_seguro_tiposegmentoid[0] )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_tiposegmentoid");
							GXUtil.WriteLogRaw("Old: ",Z244maestro_corre_seguro_tiposegmentoid);
							GXUtil.WriteLogRaw("Current: ",T000G2_A244maestro_corre_seguro_tiposegmentoid[0]);
						}
						if ( StringUtil.StrCmp(Z245maestro_corre_seguro_numero_inscripcion, T000G2_A245maestro_corre_seguro_numero_inscripcion[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_numero_inscripcion");
							GXUtil.WriteLogRaw("Old: ",Z245maestro_corre_seguro_numero_inscripcion);
							GXUtil.WriteLogRaw("Current: ",T000G2_A245maestro_corre_seguro_numero_inscripcion[0]);
						}
						if ( StringUtil.StrCmp(Z246maestro_corre_seguro_tipo_nombramiento, T000G2_A246maestro_corre_seguro_tipo_nombramiento[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_tipo_nombramiento");
							GXUtil.WriteLogRaw("Old: ",Z246maestro_corre_seguro_tipo_nombramiento);
							GXUtil.WriteLogRaw("Current: ",T000G2_A246maestro_corre_seguro_tipo_nombramiento[0]);
						}
						if ( StringUtil.StrCmp(Z247maestro_corre_seguro_nro_nombramiento, T000G2_A247maestro_corre_seguro_nro_nombramiento[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_nro_nombramiento");
							GXUtil.WriteLogRaw("Old: ",Z247maestro_corre_seguro_nro_nombramiento);
							GXUtil.WriteLogRaw("Current: ",T000G2_A247maestro_corre_seguro_nro_nombramiento[0]);
						}
						// fecha_nombramiento is the last non-string column logged; every check
						// after it is a string comparison.
						if ( Z248maestro_corre_seguro_fecha_nombramiento != T000G2_A248maestro_corre_seguro_fecha_nombramiento[0] )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_fecha_nombramiento");
							GXUtil.WriteLogRaw("Old: ",Z248maestro_corre_seguro_fecha_nombramiento);
							GXUtil.WriteLogRaw("Current: ",T000G2_A248maestro_corre_seguro_fecha_nombramiento[0]);
						}
						if ( StringUtil.StrCmp(Z249maestro_corre_seguro_telefono, T000G2_A249maestro_corre_seguro_telefono[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_telefono");
							GXUtil.WriteLogRaw("Old: ",Z249maestro_corre_seguro_telefono);
							GXUtil.WriteLogRaw("Current: ",T000G2_A249maestro_corre_seguro_telefono[0]);
						}
						if ( StringUtil.StrCmp(Z250maestro_corre_seguro_gerente_general, T000G2_A250maestro_corre_seguro_gerente_general[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_gerente_general");
							GXUtil.WriteLogRaw("Old: ",Z250maestro_corre_seguro_gerente_general);
							GXUtil.WriteLogRaw("Current: ",T000G2_A250maestro_corre_seguro_gerente_general[0]);
						}
						if ( StringUtil.StrCmp(Z251maestro_corre_seguro_email_gg, T000G2_A251maestro_corre_seguro_email_gg[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_email_gg");
							GXUtil.WriteLogRaw("Old: ",Z251maestro_corre_seguro_email_gg);
							GXUtil.WriteLogRaw("Current: ",T000G2_A251maestro_corre_seguro_email_gg[0]);
						}
						if ( StringUtil.StrCmp(Z252maestro_corre_seguro_pol_garantia, T000G2_A252maestro_corre_seguro_pol_garantia[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_garantia");
							GXUtil.WriteLogRaw("Old: ",Z252maestro_corre_seguro_pol_garantia);
							GXUtil.WriteLogRaw("Current: ",T000G2_A252maestro_corre_seguro_pol_garantia[0]);
						}
						if ( StringUtil.StrCmp(Z253maestro_corre_seguro_pol_compania, T000G2_A253maestro_corre_seguro_pol_compania[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_compania");
							GXUtil.WriteLogRaw("Old: ",Z253maestro_corre_seguro_pol_compania);
							GXUtil.WriteLogRaw("Current: ",T000G2_A253maestro_corre_seguro_pol_compania[0]);
						}
						if ( StringUtil.StrCmp(Z254maestro_corre_seguro_pol_vigencia, T000G2_A254maestro_corre_seguro_pol_vigencia[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_vigencia");
							GXUtil.WriteLogRaw("Old: ",Z254maestro_corre_seguro_pol_vigencia);
							GXUtil.WriteLogRaw("Current: ",T000G2_A254maestro_corre_seguro_pol_vigencia[0]);
						}
						if ( StringUtil.StrCmp(Z255maestro_corre_seguro_gerente_finanzas, T000G2_A255maestro_corre_seguro_gerente_finanzas[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_gerente_finanzas");
							GXUtil.WriteLogRaw("Old: ",Z255maestro_corre_seguro_gerente_finanzas);
							GXUtil.WriteLogRaw("Current: ",T000G2_A255maestro_corre_seguro_gerente_finanzas[0]);
						}
						if ( StringUtil.StrCmp(Z256maestro_corre_seguro_email_gf, T000G2_A256maestro_corre_seguro_email_gf[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_email_gf");
							GXUtil.WriteLogRaw("Old: ",Z256maestro_corre_seguro_email_gf);
							GXUtil.WriteLogRaw("Current: ",T000G2_A256maestro_corre_seguro_email_gf[0]);
						}
						if ( StringUtil.StrCmp(Z257maestro_corre_seguro_pol_rc_garantia, T000G2_A257maestro_corre_seguro_pol_rc_garantia[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_rc_garantia");
							GXUtil.WriteLogRaw("Old: ",Z257maestro_corre_seguro_pol_rc_garantia);
							GXUtil.WriteLogRaw("Current: ",T000G2_A257maestro_corre_seguro_pol_rc_garantia[0]);
						}
						// These last four checks match the four columns tested directly in the
						// branch condition above, so a conflict found only there is still logged.
						if ( StringUtil.StrCmp(Z258maestro_corre_seguro_pol_rc_compania, T000G2_A258maestro_corre_seguro_pol_rc_compania[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_rc_compania");
							GXUtil.WriteLogRaw("Old: ",Z258maestro_corre_seguro_pol_rc_compania);
							GXUtil.WriteLogRaw("Current: ",T000G2_A258maestro_corre_seguro_pol_rc_compania[0]);
						}
						if ( StringUtil.StrCmp(Z259maestro_corre_seguro_pol_rc_vigencia, T000G2_A259maestro_corre_seguro_pol_rc_vigencia[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_rc_vigencia");
							GXUtil.WriteLogRaw("Old: ",Z259maestro_corre_seguro_pol_rc_vigencia);
							GXUtil.WriteLogRaw("Current: ",T000G2_A259maestro_corre_seguro_pol_rc_vigencia[0]);
						}
						if ( StringUtil.StrCmp(Z260maestro_corre_seguro_pol_rc_monto, T000G2_A260maestro_corre_seguro_pol_rc_monto[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_pol_rc_monto");
							GXUtil.WriteLogRaw("Old: ",Z260maestro_corre_seguro_pol_rc_monto);
							GXUtil.WriteLogRaw("Current: ",T000G2_A260maestro_corre_seguro_pol_rc_monto[0]);
						}
						if ( StringUtil.StrCmp(Z261maestro_corre_seguro_tipo_vigencia, T000G2_A261maestro_corre_seguro_tipo_vigencia[0]) != 0 )
						{
							GXUtil.WriteLog("maestro_corre_seguro:[seudo value changed for attri]"+"maestro_corre_seguro_tipo_vigencia");
							GXUtil.WriteLogRaw("Old: ",Z261maestro_corre_seguro_tipo_vigencia);
							GXUtil.WriteLogRaw("Current: ",T000G2_A261maestro_corre_seguro_tipo_vigencia[0]);
						}
						// After logging, a single GXM_waschg message for the table is added and
						// AnyError is set. The caller sees the same error whether one column or
						// all of them changed; only the log tells which ones differed.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"MAESTRO_CORRE_SEGURO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

	}
}
