/*
 * Runs a single-record web form over one table of broker records: it reads the posted event name,
 * runs the matching button handler, and draws the fields and buttons back out. Navigation handlers
 * move the key field A205 through cursors on pr_sof, and getByPrimaryKey copies the found row into
 * the A fields and their n null flags. Insert0G19 and Update0G19 write those fields back and
 * Delete0G19 removes the row by key; each ends in EndLevel0G19, which commits or rolls back.
 * Gx_mode ("INS", "UPD", "DLT", "DSP") and RcdFound19 are shared state that many steps read or
 * set, and Z205 holds the key of the loaded row, which the enter and delete handlers compare
 * against. A full AJAX cycle runs INITTRN, then the event dispatch in Process, then Draw.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class maestro_corre_seguro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context when the page is the entry point, so IsMain is set to true. The
		/// three data stores are looked up by name from that new context.
		/// </summary>
		public maestro_corre_seguro( )
		{
			context = new GxContext(  );
			dsSOF = context.GetDataStore("SOF");
			dsSC3 = context.GetDataStore("SC3");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another object already owns a context. This instance shares that context, is
		/// marked as not the main page, and looks up the same three named data stores from it.
		/// </summary>
		public maestro_corre_seguro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsSOF = context.GetDataStore("SOF");
			dsSC3 = context.GetDataStore("SC3");
			dsDefault = context.GetDataStore("Default");
		}

		#region Main
		/// <summary>
		/// Request entry for a normal page hit. initialize runs once per instance, guarded by the
		/// initialized flag. INITENV and INITTRN run on every call, so the session key, the first
		/// parameter and the focused control are set again for each request.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				initialize( ) ;
				initialized = 1;
			}
			INITENV( ) ;
			INITTRN( ) ;
			// The page body is rendered through the master page only when no web error was raised
			// and the request is not an AJAX call. appmasterpage is given this object as its data
			// area and writes the headers, the form, its content and the closing body and html
			// tags.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = new appmasterpage( );
				MasterPageObj.setDataArea(this,false);
				MasterPageObj.webExecute();
			}
			// cleanup runs whether or not the page was rendered.
			cleanup( ) ;
		}

		/// <summary>
		/// Stops at once when GxWebError is non-zero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Resets per-request transaction state: properties, the entry point flag, the first
		/// request parameter and its copy, the session key, the focused control and the error flag.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// gxfirstwebparm_bkp keeps the parameter as it was read, even if gxfirstwebparm is
			// reassigned later.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// When the GX_SESSION_ID cookie is missing or blank after right-trimming, a new one is
			// set. It holds the encryption key encrypted under the server key, and the remaining
			// arguments are empty strings, DateTime.MinValue and 0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			// GXKey is obtained by decrypting the GX_SESSION_ID cookie value with the same server
			// key that the branch above uses to encrypt it.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The key field gets the initial focus. AssignAttri publishes the new value under the
			// name GX_FocusControl, the same way every field change in this class is published.
			GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
		}
		#endregion

		/// <summary>
		/// Server-side startup for the AJAX path. The delete button state and control enablement
		/// are set before Process runs the posted event, so a handler that calls standaloneModal
		/// can still override them.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Runs the full AJAX cycle: the same per-request setup as webExecute, then startup and
		/// event processing, then Draw. Controls are therefore drawn with the values and modes the
		/// event handler left behind.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN( ) ;
			standaloneStartup( ) ;
			Draw( ) ;
		}

		protected void Refresh( )
		{
			/* Its metadata takes and gives nothing. */
		}

		/// <summary>
		/// Dispatches a posted button event. It acts only on POST requests whose _EventName field
		/// is non-empty, and each recognised name maps to exactly one btn_ handler.
		/// </summary>
		protected void Process( )
		{
			// Non-POST requests, such as a plain GET, skip event handling entirely.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name leaves wbHandled as it was.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is taken as the event type and the rest as the name. For
					// example, "EENTER." gives type "E" and name "ENTER.". The name must then end
					// in "."; the dot is stripped, leaving "ENTER". Names without the trailing
					// dot, or with a type other than "E", match no branch.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								// Setting wbHandled to 1 marks the event as consumed.
								// appmasterpage skips DispatchEvents when wbHandled on the shared
								// context is non-zero.
								context.wbHandled = 1;
								btn_enter( ) ;
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								// The delete button's event goes through btn_delete, which only
								// checks that the key on screen matches the loaded key. An ENTER
								// in DLT mode reaches delete through btn_enter instead.
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes a transaction that EndLevel0G19 marked as ended by setting trnEnded to 1. While
		/// trnEnded is 0 it does nothing, so a failed write leaves the form as it was.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// After an insert the form is cleared and kept in INS mode for the next record.
				// After an update the key is looked up again so the screen shows what is now
				// stored. After a successful delete(), Gx_mode has already been switched to INS or
				// UPD, so one of these branches runs there too.
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll0G19( ) ;
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
				}
				else if ( IsUpd( ) )
				{
					// getEqualNoModal rechecks the key with GetKey0G19, so the mode may switch to
					// INS here if the row is no longer found.
					getEqualNoModal( ) ;
				}
				// The two standalone steps run last, so button enablement follows the mode chosen
				// above.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
			}
		}

		/// <summary>
		/// In INS mode the delete button is disabled and the change is published. In every other
		/// mode its state is left untouched.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			}
		}

		/// <summary>
		/// Display-only variant. It hides the navigation, select and delete buttons, also hides
		/// enter in DSP mode, and then disables the field inputs through DisableAttributes0G19.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_first_Visible, 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_previous_Visible, 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_next_Visible, 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_last_Visible, 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_select_Visible, 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_delete_Visible, 5, 0), true);
			// Enter stays visible in every mode except DSP.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_enter_Visible, 5, 0), true);
			}
			DisableAttributes0G19( ) ;
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets enter and delete enablement from Gx_mode alone. Delete is off only in INS, and
		/// enter is off only in DSP. For example, in UPD both are on; in DSP delete is on and enter
		/// is off.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
			}
			else
			{
				bttBtn_delete_Enabled = 1;
			}
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
			}
			else
			{
				bttBtn_enter_Enabled = 1;
			}
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
		}

		/// <summary>
		/// Fills the Z snapshot fields. With GX_JID 4 or 0 it copies every non-key column: from the
		/// T000G2 row buffers when IsIns() is false, or from the current A values when it is true.
		/// With GX_JID -4 it copies the key and every column from the A values. Any other value
		/// changes nothing. getByPrimaryKey passes 4 and Insert0G19 passes 0.
		/// </summary>
		protected void ZM0G19( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from element 0 of the T000G2 buffers, not
				// from the screen fields.
				if ( ! IsIns( ) )
				{
					Z225maestro_corre_seguro_RUT_CORREDOR = T000G2_A225maestro_corre_seguro_RUT_CORREDOR[0];
					Z226maestro_corre_seguro_NOMBRE_CORREDOR = T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR[0];
					Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0];
					Z228maestro_corre_seguro_DIRECCION_CORREDOR = T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR[0];
					Z229maestro_corre_seguro_ID_COMUNA = T000G2_A229maestro_corre_seguro_ID_COMUNA[0];
					Z230maestro_corre_seguro_CIUDAD_CORREDOR = T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR[0];
					Z231maestro_corre_seguro_TIPO_CORREDOR = T000G2_A231maestro_corre_seguro_TIPO_CORREDOR[0];
					Z232maestro_corre_seguro_CONTACTO_CORREDOR = T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR[0];
					Z233maestro_corre_seguro_EMAIL_CORREDOR = T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR[0];
					Z234maestro_corre_seguro_tipo_ubicacion = T000G2_A234maestro_corre_seguro_tipo_ubicacion[0];
					Z235maestro_corre_seguro_calle = T000G2_A235maestro_corre_seguro_calle[0];
					Z236maestro_corre_seguro_numero_dir = T000G2_A236maestro_corre_seguro_numero_dir[0];
					Z237maestro_corre_seguro_tipo_ocupacion = T000G2_A237maestro_corre_seguro_tipo_ocupacion[0];
					Z238maestro_corre_seguro_numero_ubicacion = T000G2_A238maestro_corre_seguro_numero_ubicacion[0];
					Z239maestro_corre_seguro_cod_postal = T000G2_A239maestro_corre_seguro_cod_postal[0];
					Z240maestro_corre_seguro_vpc = T000G2_A240maestro_corre_seguro_vpc[0];
					Z206maestro_corre_seguro_corredorid = T000G2_A206maestro_corre_seguro_corredorid[0];
					Z241maestro_corre_seguro_vigencia_desde = T000G2_A241maestro_corre_seguro_vigencia_desde[0];
					Z242maestro_corre_seguro_vigencia_hasta = T000G2_A242maestro_corre_seguro_vigencia_hasta[0];
					Z243maestro_corre_seguro_activo = T000G2_A243maestro_corre_seguro_activo[0];
					Z207maestro_corre_seguro_segmentoid = T000G2_A207maestro_corre_seguro_segmentoid[0];
					Z244maestro_corre_seguro_tiposegmentoid = T000G2_A244maestro_corre_seguro_tiposegmentoid[0];
					Z245maestro_corre_seguro_numero_inscripcion = T000G2_A245maestro_corre_seguro_numero_inscripcion[0];
					Z246maestro_corre_seguro_tipo_nombramiento = T000G2_A246maestro_corre_seguro_tipo_nombramiento[0];
					Z247maestro_corre_seguro_nro_nombramiento = T000G2_A247maestro_corre_seguro_nro_nombramiento[0];
					Z248maestro_corre_seguro_fecha_nombramiento = T000G2_A248maestro_corre_seguro_fecha_nombramiento[0];
					Z249maestro_corre_seguro_telefono = T000G2_A249maestro_corre_seguro_telefono[0];
					Z250maestro_corre_seguro_gerente_general = T000G2_A250maestro_corre_seguro_gerente_general[0];
					Z251maestro_corre_seguro_email_gg = T000G2_A251maestro_corre_seguro_email_gg[0];
					Z252maestro_corre_seguro_pol_garantia = T000G2_A252maestro_corre_seguro_pol_garantia[0];
					Z253maestro_corre_seguro_pol_compania = T000G2_A253maestro_corre_seguro_pol_compania[0];
					Z254maestro_corre_seguro_pol_vigencia = T000G2_A254maestro_corre_seguro_pol_vigencia[0];
					Z255maestro_corre_seguro_gerente_finanzas = T000G2_A255maestro_corre_seguro_gerente_finanzas[0];
					Z256maestro_corre_seguro_email_gf = T000G2_A256maestro_corre_seguro_email_gf[0];
					Z257maestro_corre_seguro_pol_rc_garantia = T000G2_A257maestro_corre_seguro_pol_rc_garantia[0];
					Z258maestro_corre_seguro_pol_rc_compania = T000G2_A258maestro_corre_seguro_pol_rc_compania[0];
					Z259maestro_corre_seguro_pol_rc_vigencia = T000G2_A259maestro_corre_seguro_pol_rc_vigencia[0];
					Z260maestro_corre_seguro_pol_rc_monto = T000G2_A260maestro_corre_seguro_pol_rc_monto[0];
					Z261maestro_corre_seguro_tipo_vigencia = T000G2_A261maestro_corre_seguro_tipo_vigencia[0];
				}
				else
				{
					// In insert mode the snapshot equals the values about to be written.
					Z225maestro_corre_seguro_RUT_CORREDOR = A225maestro_corre_seguro_RUT_CORREDOR;
					Z226maestro_corre_seguro_NOMBRE_CORREDOR = A226maestro_corre_seguro_NOMBRE_CORREDOR;
					Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO;
					Z228maestro_corre_seguro_DIRECCION_CORREDOR = A228maestro_corre_seguro_DIRECCION_CORREDOR;
					Z229maestro_corre_seguro_ID_COMUNA = A229maestro_corre_seguro_ID_COMUNA;
					Z230maestro_corre_seguro_CIUDAD_CORREDOR = A230maestro_corre_seguro_CIUDAD_CORREDOR;
					Z231maestro_corre_seguro_TIPO_CORREDOR = A231maestro_corre_seguro_TIPO_CORREDOR;
					Z232maestro_corre_seguro_CONTACTO_CORREDOR = A232maestro_corre_seguro_CONTACTO_CORREDOR;
					Z233maestro_corre_seguro_EMAIL_CORREDOR = A233maestro_corre_seguro_EMAIL_CORREDOR;
					Z234maestro_corre_seguro_tipo_ubicacion = A234maestro_corre_seguro_tipo_ubicacion;
					Z235maestro_corre_seguro_calle = A235maestro_corre_seguro_calle;
					Z236maestro_corre_seguro_numero_dir = A236maestro_corre_seguro_numero_dir;
					Z237maestro_corre_seguro_tipo_ocupacion = A237maestro_corre_seguro_tipo_ocupacion;
					Z238maestro_corre_seguro_numero_ubicacion = A238maestro_corre_seguro_numero_ubicacion;
					Z239maestro_corre_seguro_cod_postal = A239maestro_corre_seguro_cod_postal;
					Z240maestro_corre_seguro_vpc = A240maestro_corre_seguro_vpc;
					Z206maestro_corre_seguro_corredorid = A206maestro_corre_seguro_corredorid;
					Z241maestro_corre_seguro_vigencia_desde = A241maestro_corre_seguro_vigencia_desde;
					Z242maestro_corre_seguro_vigencia_hasta = A242maestro_corre_seguro_vigencia_hasta;
					Z243maestro_corre_seguro_activo = A243maestro_corre_seguro_activo;
					Z207maestro_corre_seguro_segmentoid = A207maestro_corre_seguro_segmentoid;
					Z244maestro_corre_seguro_tiposegmentoid = A244maestro_corre_seguro_tiposegmentoid;
					Z245maestro_corre_seguro_numero_inscripcion = A245maestro_corre_seguro_numero_inscripcion;
					Z246maestro_corre_seguro_tipo_nombramiento = A246maestro_corre_seguro_tipo_nombramiento;
					Z247maestro_corre_seguro_nro_nombramiento = A247maestro_corre_seguro_nro_nombramiento;
					Z248maestro_corre_seguro_fecha_nombramiento = A248maestro_corre_seguro_fecha_nombramiento;
					Z249maestro_corre_seguro_telefono = A249maestro_corre_seguro_telefono;
					Z250maestro_corre_seguro_gerente_general = A250maestro_corre_seguro_gerente_general;
					Z251maestro_corre_seguro_email_gg = A251maestro_corre_seguro_email_gg;
					Z252maestro_corre_seguro_pol_garantia = A252maestro_corre_seguro_pol_garantia;
					Z253maestro_corre_seguro_pol_compania = A253maestro_corre_seguro_pol_compania;
					Z254maestro_corre_seguro_pol_vigencia = A254maestro_corre_seguro_pol_vigencia;
					Z255maestro_corre_seguro_gerente_finanzas = A255maestro_corre_seguro_gerente_finanzas;
					Z256maestro_corre_seguro_email_gf = A256maestro_corre_seguro_email_gf;
					Z257maestro_corre_seguro_pol_rc_garantia = A257maestro_corre_seguro_pol_rc_garantia;
					Z258maestro_corre_seguro_pol_rc_compania = A258maestro_corre_seguro_pol_rc_compania;
					Z259maestro_corre_seguro_pol_rc_vigencia = A259maestro_corre_seguro_pol_rc_vigencia;
					Z260maestro_corre_seguro_pol_rc_monto = A260maestro_corre_seguro_pol_rc_monto;
					Z261maestro_corre_seguro_tipo_vigencia = A261maestro_corre_seguro_tipo_vigencia;
				}
			}
			// Only this branch sets Z205, the key snapshot. The branch above leaves Z205 as it
			// was.
			if ( GX_JID == -4 )
			{
				Z205maestro_corre_seguro_id_maestro_corre_seguro = A205maestro_corre_seguro_id_maestro_corre_seguro;
				Z225maestro_corre_seguro_RUT_CORREDOR = A225maestro_corre_seguro_RUT_CORREDOR;
				Z226maestro_corre_seguro_NOMBRE_CORREDOR = A226maestro_corre_seguro_NOMBRE_CORREDOR;
				Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO;
				Z228maestro_corre_seguro_DIRECCION_CORREDOR = A228maestro_corre_seguro_DIRECCION_CORREDOR;
				Z229maestro_corre_seguro_ID_COMUNA = A229maestro_corre_seguro_ID_COMUNA;
				Z230maestro_corre_seguro_CIUDAD_CORREDOR = A230maestro_corre_seguro_CIUDAD_CORREDOR;
				Z231maestro_corre_seguro_TIPO_CORREDOR = A231maestro_corre_seguro_TIPO_CORREDOR;
				Z232maestro_corre_seguro_CONTACTO_CORREDOR = A232maestro_corre_seguro_CONTACTO_CORREDOR;
				Z233maestro_corre_seguro_EMAIL_CORREDOR = A233maestro_corre_seguro_EMAIL_CORREDOR;
				Z234maestro_corre_seguro_tipo_ubicacion = A234maestro_corre_seguro_tipo_ubicacion;
				Z235maestro_corre_seguro_calle = A235maestro_corre_seguro_calle;
				Z236maestro_corre_seguro_numero_dir = A236maestro_corre_seguro_numero_dir;
				Z237maestro_corre_seguro_tipo_ocupacion = A237maestro_corre_seguro_tipo_ocupacion;
				Z238maestro_corre_seguro_numero_ubicacion = A238maestro_corre_seguro_numero_ubicacion;
				Z239maestro_corre_seguro_cod_postal = A239maestro_corre_seguro_cod_postal;
				Z240maestro_corre_seguro_vpc = A240maestro_corre_seguro_vpc;
				Z206maestro_corre_seguro_corredorid = A206maestro_corre_seguro_corredorid;
				Z241maestro_corre_seguro_vigencia_desde = A241maestro_corre_seguro_vigencia_desde;
				Z242maestro_corre_seguro_vigencia_hasta = A242maestro_corre_seguro_vigencia_hasta;
				Z243maestro_corre_seguro_activo = A243maestro_corre_seguro_activo;
				Z207maestro_corre_seguro_segmentoid = A207maestro_corre_seguro_segmentoid;
				Z244maestro_corre_seguro_tiposegmentoid = A244maestro_corre_seguro_tiposegmentoid;
				Z245maestro_corre_seguro_numero_inscripcion = A245maestro_corre_seguro_numero_inscripcion;
				Z246maestro_corre_seguro_tipo_nombramiento = A246maestro_corre_seguro_tipo_nombramiento;
				Z247maestro_corre_seguro_nro_nombramiento = A247maestro_corre_seguro_nro_nombramiento;
				Z248maestro_corre_seguro_fecha_nombramiento = A248maestro_corre_seguro_fecha_nombramiento;
				Z249maestro_corre_seguro_telefono = A249maestro_corre_seguro_telefono;
				Z250maestro_corre_seguro_gerente_general = A250maestro_corre_seguro_gerente_general;
				Z251maestro_corre_seguro_email_gg = A251maestro_corre_seguro_email_gg;
				Z252maestro_corre_seguro_pol_garantia = A252maestro_corre_seguro_pol_garantia;
				Z253maestro_corre_seguro_pol_compania = A253maestro_corre_seguro_pol_compania;
				Z254maestro_corre_seguro_pol_vigencia = A254maestro_corre_seguro_pol_vigencia;
				Z255maestro_corre_seguro_gerente_finanzas = A255maestro_corre_seguro_gerente_finanzas;
				Z256maestro_corre_seguro_email_gf = A256maestro_corre_seguro_email_gf;
				Z257maestro_corre_seguro_pol_rc_garantia = A257maestro_corre_seguro_pol_rc_garantia;
				Z258maestro_corre_seguro_pol_rc_compania = A258maestro_corre_seguro_pol_rc_compania;
				Z259maestro_corre_seguro_pol_rc_vigencia = A259maestro_corre_seguro_pol_rc_vigencia;
				Z260maestro_corre_seguro_pol_rc_monto = A260maestro_corre_seguro_pol_rc_monto;
				Z261maestro_corre_seguro_tipo_vigencia = A261maestro_corre_seguro_tipo_vigencia;
			}
		}

		/// <summary>
		/// Loads the row whose key is in A205 through cursor 1. On a hit it snapshots old values
		/// with ZM0G19(4), copies every column and its null flag into the A and n fields, publishes
		/// each one, and runs Load0G19 under a temporary DSP mode. On a miss it clears the non-key
		/// fields and reapplies button states under DSP. In both cases the caller's Gx_mode is
		/// restored and the cursor is closed.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000G3 */
			pr_sof.execute(1, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
			// A status of 101 is treated as no row; any other status counts as found.
			if ( (pr_sof.getStatus(1) != 101) )
			{
				ZM0G19( 4) ;
				// RcdFound19 is the shared found flag that callers test after a lookup.
				RcdFound19 = 1;
				// The key is read back from the cursor as well, so afterwards A205 holds the
				// stored key value.
				A205maestro_corre_seguro_id_maestro_corre_seguro = T000G3_A205maestro_corre_seguro_id_maestro_corre_seguro[0];
				// Numeric ids are published as strings through LTrimStr, with length 21 and no
				// decimals.
				AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
				A225maestro_corre_seguro_RUT_CORREDOR = T000G3_A225maestro_corre_seguro_RUT_CORREDOR[0];
				AssignAttri("", false, "A225maestro_corre_seguro_RUT_CORREDOR", A225maestro_corre_seguro_RUT_CORREDOR);
				A226maestro_corre_seguro_NOMBRE_CORREDOR = T000G3_A226maestro_corre_seguro_NOMBRE_CORREDOR[0];
				AssignAttri("", false, "A226maestro_corre_seguro_NOMBRE_CORREDOR", A226maestro_corre_seguro_NOMBRE_CORREDOR);
				A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = T000G3_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0];
				// Each nullable column comes with an n flag from the cursor. Insert0G19 and
				// Update0G19 pass each flag just before its value. RUT and NOMBRE have no flag and
				// are passed bare.
				n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = T000G3_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO[0];
				AssignAttri("", false, "A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO);
				A228maestro_corre_seguro_DIRECCION_CORREDOR = T000G3_A228maestro_corre_seguro_DIRECCION_CORREDOR[0];
				n228maestro_corre_seguro_DIRECCION_CORREDOR = T000G3_n228maestro_corre_seguro_DIRECCION_CORREDOR[0];
				AssignAttri("", false, "A228maestro_corre_seguro_DIRECCION_CORREDOR", A228maestro_corre_seguro_DIRECCION_CORREDOR);
				A229maestro_corre_seguro_ID_COMUNA = T000G3_A229maestro_corre_seguro_ID_COMUNA[0];
				n229maestro_corre_seguro_ID_COMUNA = T000G3_n229maestro_corre_seguro_ID_COMUNA[0];
				AssignAttri("", false, "A229maestro_corre_seguro_ID_COMUNA", A229maestro_corre_seguro_ID_COMUNA);
				A230maestro_corre_seguro_CIUDAD_CORREDOR = T000G3_A230maestro_corre_seguro_CIUDAD_CORREDOR[0];
				n230maestro_corre_seguro_CIUDAD_CORREDOR = T000G3_n230maestro_corre_seguro_CIUDAD_CORREDOR[0];
				AssignAttri("", false, "A230maestro_corre_seguro_CIUDAD_CORREDOR", A230maestro_corre_seguro_CIUDAD_CORREDOR);
				A231maestro_corre_seguro_TIPO_CORREDOR = T000G3_A231maestro_corre_seguro_TIPO_CORREDOR[0];
				n231maestro_corre_seguro_TIPO_CORREDOR = T000G3_n231maestro_corre_seguro_TIPO_CORREDOR[0];
				AssignAttri("", false, "A231maestro_corre_seguro_TIPO_CORREDOR", A231maestro_corre_seguro_TIPO_CORREDOR);
				A232maestro_corre_seguro_CONTACTO_CORREDOR = T000G3_A232maestro_corre_seguro_CONTACTO_CORREDOR[0];
				n232maestro_corre_seguro_CONTACTO_CORREDOR = T000G3_n232maestro_corre_seguro_CONTACTO_CORREDOR[0];
				AssignAttri("", false, "A232maestro_corre_seguro_CONTACTO_CORREDOR", A232maestro_corre_seguro_CONTACTO_CORREDOR);
				A233maestro_corre_seguro_EMAIL_CORREDOR = T000G3_A233maestro_corre_seguro_EMAIL_CORREDOR[0];
				n233maestro_corre_seguro_EMAIL_CORREDOR = T000G3_n233maestro_corre_seguro_EMAIL_CORREDOR[0];
				AssignAttri("", false, "A233maestro_corre_seguro_EMAIL_CORREDOR", A233maestro_corre_seguro_EMAIL_CORREDOR);
				A234maestro_corre_seguro_tipo_ubicacion = T000G3_A234maestro_corre_seguro_tipo_ubicacion[0];
				n234maestro_corre_seguro_tipo_ubicacion = T000G3_n234maestro_corre_seguro_tipo_ubicacion[0];
				AssignAttri("", false, "A234maestro_corre_seguro_tipo_ubicacion", A234maestro_corre_seguro_tipo_ubicacion);
				A235maestro_corre_seguro_calle = T000G3_A235maestro_corre_seguro_calle[0];
				n235maestro_corre_seguro_calle = T000G3_n235maestro_corre_seguro_calle[0];
				AssignAttri("", false, "A235maestro_corre_seguro_calle", A235maestro_corre_seguro_calle);
				A236maestro_corre_seguro_numero_dir = T000G3_A236maestro_corre_seguro_numero_dir[0];
				n236maestro_corre_seguro_numero_dir = T000G3_n236maestro_corre_seguro_numero_dir[0];
				AssignAttri("", false, "A236maestro_corre_seguro_numero_dir", A236maestro_corre_seguro_numero_dir);
				A237maestro_corre_seguro_tipo_ocupacion = T000G3_A237maestro_corre_seguro_tipo_ocupacion[0];
				n237maestro_corre_seguro_tipo_ocupacion = T000G3_n237maestro_corre_seguro_tipo_ocupacion[0];
				AssignAttri("", false, "A237maestro_corre_seguro_tipo_ocupacion", A237maestro_corre_seguro_tipo_ocupacion);
				A238maestro_corre_seguro_numero_ubicacion = T000G3_A238maestro_corre_seguro_numero_ubicacion[0];
				n238maestro_corre_seguro_numero_ubicacion = T000G3_n238maestro_corre_seguro_numero_ubicacion[0];
				AssignAttri("", false, "A238maestro_corre_seguro_numero_ubicacion", A238maestro_corre_seguro_numero_ubicacion);
				A239maestro_corre_seguro_cod_postal = T000G3_A239maestro_corre_seguro_cod_postal[0];
				n239maestro_corre_seguro_cod_postal = T000G3_n239maestro_corre_seguro_cod_postal[0];
				AssignAttri("", false, "A239maestro_corre_seguro_cod_postal", A239maestro_corre_seguro_cod_postal);
				A240maestro_corre_seguro_vpc = T000G3_A240maestro_corre_seguro_vpc[0];
				n240maestro_corre_seguro_vpc = T000G3_n240maestro_corre_seguro_vpc[0];
				AssignAttri("", false, "A240maestro_corre_seguro_vpc", A240maestro_corre_seguro_vpc);
				A206maestro_corre_seguro_corredorid = T000G3_A206maestro_corre_seguro_corredorid[0];
				n206maestro_corre_seguro_corredorid = T000G3_n206maestro_corre_seguro_corredorid[0];
				AssignAttri("", false, "A206maestro_corre_seguro_corredorid", StringUtil.LTrimStr( A206maestro_corre_seguro_corredorid, 21, 0));
				A241maestro_corre_seguro_vigencia_desde = T000G3_A241maestro_corre_seguro_vigencia_desde[0];
				n241maestro_corre_seguro_vigencia_desde = T000G3_n241maestro_corre_seguro_vigencia_desde[0];
				// Datetimes are published as text through TToC, using "/" as the date separator,
				// ":" as the time separator and a space between date and time.
				AssignAttri("", false, "A241maestro_corre_seguro_vigencia_desde", context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "));
				A242maestro_corre_seguro_vigencia_hasta = T000G3_A242maestro_corre_seguro_vigencia_hasta[0];
				n242maestro_corre_seguro_vigencia_hasta = T000G3_n242maestro_corre_seguro_vigencia_hasta[0];
				AssignAttri("", false, "A242maestro_corre_seguro_vigencia_hasta", context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "));
				A243maestro_corre_seguro_activo = T000G3_A243maestro_corre_seguro_activo[0];
				n243maestro_corre_seguro_activo = T000G3_n243maestro_corre_seguro_activo[0];
				AssignAttri("", false, "A243maestro_corre_seguro_activo", A243maestro_corre_seguro_activo);
				A207maestro_corre_seguro_segmentoid = T000G3_A207maestro_corre_seguro_segmentoid[0];
				n207maestro_corre_seguro_segmentoid = T000G3_n207maestro_corre_seguro_segmentoid[0];
				AssignAttri("", false, "A207maestro_corre_seguro_segmentoid", StringUtil.LTrimStr( A207maestro_corre_seguro_segmentoid, 21, 0));
				A244maestro_corre_seguro_tiposegmentoid = T000G3_A244maestro_corre_seguro_tiposegmentoid[0];
				n244maestro_corre_seguro_tiposegmentoid = T000G3_n244maestro_corre_seguro_tiposegmentoid[0];
				AssignAttri("", false, "A244maestro_corre_seguro_tiposegmentoid", StringUtil.LTrimStr( A244maestro_corre_seguro_tiposegmentoid, 21, 0));
				A245maestro_corre_seguro_numero_inscripcion = T000G3_A245maestro_corre_seguro_numero_inscripcion[0];
				n245maestro_corre_seguro_numero_inscripcion = T000G3_n245maestro_corre_seguro_numero_inscripcion[0];
				AssignAttri("", false, "A245maestro_corre_seguro_numero_inscripcion", A245maestro_corre_seguro_numero_inscripcion);
				A246maestro_corre_seguro_tipo_nombramiento = T000G3_A246maestro_corre_seguro_tipo_nombramiento[0];
				n246maestro_corre_seguro_tipo_nombramiento = T000G3_n246maestro_corre_seguro_tipo_nombramiento[0];
				AssignAttri("", false, "A246maestro_corre_seguro_tipo_nombramiento", A246maestro_corre_seguro_tipo_nombramiento);
				A247maestro_corre_seguro_nro_nombramiento = T000G3_A247maestro_corre_seguro_nro_nombramiento[0];
				n247maestro_corre_seguro_nro_nombramiento = T000G3_n247maestro_corre_seguro_nro_nombramiento[0];
				AssignAttri("", false, "A247maestro_corre_seguro_nro_nombramiento", A247maestro_corre_seguro_nro_nombramiento);
				A248maestro_corre_seguro_fecha_nombramiento = T000G3_A248maestro_corre_seguro_fecha_nombramiento[0];
				n248maestro_corre_seguro_fecha_nombramiento = T000G3_n248maestro_corre_seguro_fecha_nombramiento[0];
				AssignAttri("", false, "A248maestro_corre_seguro_fecha_nombramiento", context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "));
				A249maestro_corre_seguro_telefono = T000G3_A249maestro_corre_seguro_telefono[0];
				n249maestro_corre_seguro_telefono = T000G3_n249maestro_corre_seguro_telefono[0];
				AssignAttri("", false, "A249maestro_corre_seguro_telefono", A249maestro_corre_seguro_telefono);
				A250maestro_corre_seguro_gerente_general = T000G3_A250maestro_corre_seguro_gerente_general[0];
				n250maestro_corre_seguro_gerente_general = T000G3_n250maestro_corre_seguro_gerente_general[0];
				AssignAttri("", false, "A250maestro_corre_seguro_gerente_general", A250maestro_corre_seguro_gerente_general);
				A251maestro_corre_seguro_email_gg = T000G3_A251maestro_corre_seguro_email_gg[0];
				n251maestro_corre_seguro_email_gg = T000G3_n251maestro_corre_seguro_email_gg[0];
				AssignAttri("", false, "A251maestro_corre_seguro_email_gg", A251maestro_corre_seguro_email_gg);
				A252maestro_corre_seguro_pol_garantia = T000G3_A252maestro_corre_seguro_pol_garantia[0];
				n252maestro_corre_seguro_pol_garantia = T000G3_n252maestro_corre_seguro_pol_garantia[0];
				AssignAttri("", false, "A252maestro_corre_seguro_pol_garantia", A252maestro_corre_seguro_pol_garantia);
				A253maestro_corre_seguro_pol_compania = T000G3_A253maestro_corre_seguro_pol_compania[0];
				n253maestro_corre_seguro_pol_compania = T000G3_n253maestro_corre_seguro_pol_compania[0];
				AssignAttri("", false, "A253maestro_corre_seguro_pol_compania", A253maestro_corre_seguro_pol_compania);
				A254maestro_corre_seguro_pol_vigencia = T000G3_A254maestro_corre_seguro_pol_vigencia[0];
				n254maestro_corre_seguro_pol_vigencia = T000G3_n254maestro_corre_seguro_pol_vigencia[0];
				AssignAttri("", false, "A254maestro_corre_seguro_pol_vigencia", A254maestro_corre_seguro_pol_vigencia);
				A255maestro_corre_seguro_gerente_finanzas = T000G3_A255maestro_corre_seguro_gerente_finanzas[0];
				n255maestro_corre_seguro_gerente_finanzas = T000G3_n255maestro_corre_seguro_gerente_finanzas[0];
				AssignAttri("", false, "A255maestro_corre_seguro_gerente_finanzas", A255maestro_corre_seguro_gerente_finanzas);
				A256maestro_corre_seguro_email_gf = T000G3_A256maestro_corre_seguro_email_gf[0];
				n256maestro_corre_seguro_email_gf = T000G3_n256maestro_corre_seguro_email_gf[0];
				AssignAttri("", false, "A256maestro_corre_seguro_email_gf", A256maestro_corre_seguro_email_gf);
				A257maestro_corre_seguro_pol_rc_garantia = T000G3_A257maestro_corre_seguro_pol_rc_garantia[0];
				n257maestro_corre_seguro_pol_rc_garantia = T000G3_n257maestro_corre_seguro_pol_rc_garantia[0];
				AssignAttri("", false, "A257maestro_corre_seguro_pol_rc_garantia", A257maestro_corre_seguro_pol_rc_garantia);
				A258maestro_corre_seguro_pol_rc_compania = T000G3_A258maestro_corre_seguro_pol_rc_compania[0];
				n258maestro_corre_seguro_pol_rc_compania = T000G3_n258maestro_corre_seguro_pol_rc_compania[0];
				AssignAttri("", false, "A258maestro_corre_seguro_pol_rc_compania", A258maestro_corre_seguro_pol_rc_compania);
				A259maestro_corre_seguro_pol_rc_vigencia = T000G3_A259maestro_corre_seguro_pol_rc_vigencia[0];
				n259maestro_corre_seguro_pol_rc_vigencia = T000G3_n259maestro_corre_seguro_pol_rc_vigencia[0];
				AssignAttri("", false, "A259maestro_corre_seguro_pol_rc_vigencia", A259maestro_corre_seguro_pol_rc_vigencia);
				A260maestro_corre_seguro_pol_rc_monto = T000G3_A260maestro_corre_seguro_pol_rc_monto[0];
				n260maestro_corre_seguro_pol_rc_monto = T000G3_n260maestro_corre_seguro_pol_rc_monto[0];
				AssignAttri("", false, "A260maestro_corre_seguro_pol_rc_monto", A260maestro_corre_seguro_pol_rc_monto);
				A261maestro_corre_seguro_tipo_vigencia = T000G3_A261maestro_corre_seguro_tipo_vigencia[0];
				n261maestro_corre_seguro_tipo_vigencia = T000G3_n261maestro_corre_seguro_tipo_vigencia[0];
				AssignAttri("", false, "A261maestro_corre_seguro_tipo_vigencia", A261maestro_corre_seguro_tipo_vigencia);
				// The key snapshot is taken after the key is read back. btn_enter and btn_delete
				// then compare any later edit of the key field against this stored key.
				Z205maestro_corre_seguro_id_maestro_corre_seguro = A205maestro_corre_seguro_id_maestro_corre_seguro;
				// Gx_mode is saved in sMode19, set to DSP for Load0G19 and then restored, so
				// anything in Load0G19 that tests the mode sees DSP rather than the caller's mode.
				sMode19 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load0G19( ) ;
				Gx_mode = sMode19;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss RcdFound19 is cleared and the non-key fields are reset through
				// InitializeNonKey0G19. A205 keeps the key that was searched for.
				RcdFound19 = 0;
				InitializeNonKey0G19( ) ;
				sMode19 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal runs while Gx_mode is DSP, so it disables enter and enables
				// delete. Restoring the mode does not undo those button states; the navigation
				// handlers call standaloneModal again afterwards.
				standaloneModal( ) ;
				Gx_mode = sMode19;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths, hit or miss.
			pr_sof.close(1);
		}

		/// <summary>
		/// Sets the mode from whether GetKey0G19 found the current key (INS if not, UPD if so),
		/// then loads the row. A miss leaves the form in insert mode with the searched key kept.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0G19( ) ;
			if ( RcdFound19 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Looks for the record after the current key, using cursor 4 with A205 as its parameter.
		/// RcdFound19 is cleared first, so it is 1 only when the cursor returns a row. On a miss
		/// A205 keeps its value, so the caller can reload the current record.
		/// </summary>
		protected void move_next( )
		{
			RcdFound19 = 0;
			/* Using cursor T000G6 */
			pr_sof.execute(4, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
			if ( (pr_sof.getStatus(4) != 101) )
			{
				A205maestro_corre_seguro_id_maestro_corre_seguro = T000G6_A205maestro_corre_seguro_id_maestro_corre_seguro[0];
				AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
				RcdFound19 = 1;
			}
			pr_sof.close(4);
		}

		/// <summary>
		/// Same as move_next, but uses cursor 5 to find the record before the current key. On a
		/// miss A205 keeps the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound19 = 0;
			/* Using cursor T000G7 */
			pr_sof.execute(5, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
			if ( (pr_sof.getStatus(5) != 101) )
			{
				A205maestro_corre_seguro_id_maestro_corre_seguro = T000G7_A205maestro_corre_seguro_id_maestro_corre_seguro[0];
				AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
				RcdFound19 = 1;
			}
			pr_sof.close(5);
		}

		/// <summary>
		/// Opens cursor 10, which takes no parameters, and sets RcdFound19 and A205 from its first
		/// row. The cursor stays open for ScanKeyNext0G19 to keep reading, and ScanKeyEnd0G19 must
		/// be called to close it.
		/// </summary>
		protected void ScanKeyStart0G19( )
		{
			/* Using cursor T000G12 */
			pr_sof.execute(10);
			RcdFound19 = 0;
			if ( (pr_sof.getStatus(10) != 101) )
			{
				RcdFound19 = 1;
				A205maestro_corre_seguro_id_maestro_corre_seguro = T000G12_A205maestro_corre_seguro_id_maestro_corre_seguro[0];
				AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
			}
		}

		/// <summary>
		/// Advances cursor 10 by one row. A205 changes only when a row was read, so after the final
		/// read it still holds the last key returned.
		/// </summary>
		protected void ScanKeyNext0G19( )
		{
			/* Scan next routine */
			pr_sof.readNext(10);
			RcdFound19 = 0;
			if ( (pr_sof.getStatus(10) != 101) )
			{
				RcdFound19 = 1;
				A205maestro_corre_seguro_id_maestro_corre_seguro = T000G12_A205maestro_corre_seguro_id_maestro_corre_seguro[0];
				AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
			}
		}

		/// <summary>
		/// Closes cursor 10. btn_first and btn_last call it after scanning, on both the found and
		/// not-found paths.
		/// </summary>
		protected void ScanKeyEnd0G19( )
		{
			pr_sof.close(10);
		}

		/// <summary>
		/// Confirm handler. nKeyPressed is set to 1, and the outcome depends on whether GetKey0G19
		/// found the key on screen and on Gx_mode. If found: INS gives a duplicate key error, a key
		/// edited since loading is reverted with an error, DLT deletes, and anything else updates.
		/// If not found: an edited key or INS inserts, UPD reports the record as deleted, and other
		/// cases do nothing. AfterTrn runs at the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0G19( ) ;
			if ( RcdFound19 == 1 )
			{
				// The key typed for a new record already exists.
				if ( IsIns( ) )
				{
					// Each error path sets AnyError to 1, names the key field in the message, and
					// puts focus back on it.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( A205maestro_corre_seguro_id_maestro_corre_seguro != Z205maestro_corre_seguro_id_maestro_corre_seguro )
				{
					// The key on screen differs from Z205, the key of the last loaded row. The
					// edited key is replaced with Z205, so the form returns to the loaded row and
					// no update runs.
					A205maestro_corre_seguro_id_maestro_corre_seguro = Z205maestro_corre_seguro_id_maestro_corre_seguro;
					AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( ) )
				{
					// delete() switches Gx_mode to DLT and, on success, moves to the next record
					// before AfterTrn runs.
					delete( ) ;
				}
				else
				{
					// Gx_mode is forced to UPD before Update0G19, whatever non-DLT mode it was in,
					// DSP included.
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					/* Update record */
					Update0G19( ) ;
					GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// Example: a record with key 5 is loaded, so Z205 is 5, and the user types 12,
				// which has no row. Because 12 differs from 5, this branch inserts even though
				// Gx_mode was UPD.
				if ( ( A205maestro_corre_seguro_id_maestro_corre_seguro != Z205maestro_corre_seguro_id_maestro_corre_seguro ) || IsIns( ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					/* Insert record */
					Insert0G19( ) ;
					// After an insert, focus moves to the RUT field, the first field after the key
					// in DrawControls.
					GX_FocusControl = edtmaestro_corre_seguro_RUT_CORREDOR_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsUpd( ) )
				{
					// The key was not edited, but GetKey0G19 no longer finds it, so the row loaded
					// for update is gone. This is reported as an error rather than inserted again.
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO");
					AnyError = 1;
					GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// AfterTrn acts only if EndLevel0G19 set trnEnded during this call. The error branches
			// above never reach EndLevel0G19.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Delete handler for the delete button. Unlike btn_enter, it does not look the key up
		/// first; it only checks that the key on screen still equals Z205, the key of the loaded
		/// row.
		/// </summary>
		protected void btn_delete( )
		{
			// An edited key is reverted to Z205 and an error is raised, so delete runs only when
			// the key on screen equals the loaded key.
			if ( A205maestro_corre_seguro_id_maestro_corre_seguro != Z205maestro_corre_seguro_id_maestro_corre_seguro )
			{
				A205maestro_corre_seguro_id_maestro_corre_seguro = Z205maestro_corre_seguro_id_maestro_corre_seguro;
				AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// delete() runs, then AfterTrn, and focus returns to the key field afterwards.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Shows the first record that the scan of cursor 10 returns. It sets nKeyPressed to 2 and
		/// resets IsConfirmed to 0, as every navigation handler does. With no rows at all, a
		/// message is added, the form is cleared and set to INS. Otherwise the mode becomes UPD and
		/// the row is loaded by key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanKeyStart0G19( ) ;
			if ( RcdFound19 == 0 )
			{
				// Like the success messages, this one is added with 0 as its third argument. The
				// error paths pass 1 and also set AnyError.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
				InitAll0G19( ) ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				getByPrimaryKey( ) ;
			}
			// The scan cursor is closed after getByPrimaryKey, which uses its own cursor 1.
			ScanKeyEnd0G19( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			GX_FocusControl = edtmaestro_corre_seguro_RUT_CORREDOR_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Shows the record before the current one. On a miss it only adds a message;
		/// getByPrimaryKey still runs with the unchanged A205, so the current record is reloaded
		/// and Gx_mode keeps its previous value.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			move_previous( ) ;
			if ( RcdFound19 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_ffirst", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Runs on both paths: on a hit it loads the previous record, and on a miss it reloads
			// the one already shown.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			GX_FocusControl = edtmaestro_corre_seguro_RUT_CORREDOR_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Mirror of btn_previous using move_next. A miss reports that there is no later record and
		/// reloads the current one.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			move_next( ) ;
			if ( RcdFound19 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_flast", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			GX_FocusControl = edtmaestro_corre_seguro_RUT_CORREDOR_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Shows the last record the scan of cursor 10 returns by reading to the end. Example: if
		/// the scan yields keys 3, 7 and 9, ScanKeyStart0G19 sets A205 to 3 and the loop's reads
		/// set 7, then 9. The next read finds nothing and leaves 9, and the loop stops with
		/// RcdFound19 at 0.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanKeyStart0G19( ) ;
			if ( RcdFound19 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
				InitAll0G19( ) ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// ScanKeyNext0G19 clears RcdFound19 before each read, so the loop ends at the
				// first read that returns no row.
				while ( RcdFound19 != 0 )
				{
					ScanKeyNext0G19( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The loop leaves RcdFound19 at 0, but getByPrimaryKey sets it again when it loads
				// A205.
				getByPrimaryKey( ) ;
			}
			ScanKeyEnd0G19( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			GX_FocusControl = edtmaestro_corre_seguro_RUT_CORREDOR_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Select only calls AfterKeyLoadScreen; it sets no mode, focus or found flag here.
		/// </summary>
		protected void btn_select( )
		{
			AfterKeyLoadScreen( ) ;
		}

		/// <summary>
		/// Insert path. CheckExtendedTable0G19 runs first, and any error it raises skips the write.
		/// Then the Z snapshot is taken, optimistic concurrency is checked, and cursor 6 inserts.
		/// EndLevel0G19 and CloseExtendedTableCursors0G19 run whether or not the insert happened,
		/// so an error still ends in a rollback.
		/// </summary>
		protected void Insert0G19( )
		{
			CheckExtendedTable0G19( ) ;
			if ( AnyError == 0 )
			{
				// ZM0G19(0) takes its snapshot before the write: from the A values when IsIns() is
				// true, and from the T000G2 buffers otherwise.
				ZM0G19( 0) ;
				CheckOptimisticConcurrency0G19( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor T000G8 */
					pr_sof.execute(6, new Object[] {A225maestro_corre_seguro_RUT_CORREDOR, A226maestro_corre_seguro_NOMBRE_CORREDOR, n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, n228maestro_corre_seguro_DIRECCION_CORREDOR, A228maestro_corre_seguro_DIRECCION_CORREDOR, n229maestro_corre_seguro_ID_COMUNA, A229maestro_corre_seguro_ID_COMUNA, n230maestro_corre_seguro_CIUDAD_CORREDOR, A230maestro_corre_seguro_CIUDAD_CORREDOR, n231maestro_corre_seguro_TIPO_CORREDOR, A231maestro_corre_seguro_TIPO_CORREDOR, n232maestro_corre_seguro_CONTACTO_CORREDOR, A232maestro_corre_seguro_CONTACTO_CORREDOR, n233maestro_corre_seguro_EMAIL_CORREDOR, A233maestro_corre_seguro_EMAIL_CORREDOR, n234maestro_corre_seguro_tipo_ubicacion, A234maestro_corre_seguro_tipo_ubicacion, n235maestro_corre_seguro_calle, A235maestro_corre_seguro_calle, n236maestro_corre_seguro_numero_dir, A236maestro_corre_seguro_numero_dir, n237maestro_corre_seguro_tipo_ocupacion, A237maestro_corre_seguro_tipo_ocupacion, n238maestro_corre_seguro_numero_ubicacion, A238maestro_corre_seguro_numero_ubicacion, n239maestro_corre_seguro_cod_postal, A239maestro_corre_seguro_cod_postal, n240maestro_corre_seguro_vpc, A240maestro_corre_seguro_vpc, n206maestro_corre_seguro_corredorid, A206maestro_corre_seguro_corredorid, n241maestro_corre_seguro_vigencia_desde, A241maestro_corre_seguro_vigencia_desde, n242maestro_corre_seguro_vigencia_hasta, A242maestro_corre_seguro_vigencia_hasta, n243maestro_corre_seguro_activo, A243maestro_corre_seguro_activo, n207maestro_corre_seguro_segmentoid, A207maestro_corre_seguro_segmentoid, n244maestro_corre_seguro_tiposegmentoid, A244maestro_corre_seguro_tiposegmentoid, n245maestro_corre_seguro_numero_inscripcion, A245maestro_corre_seguro_numero_inscripcion, n246maestro_corre_seguro_tipo_nombramiento, A246maestro_corre_seguro_tipo_nombramiento, n247maestro_corre_seguro_nro_nombramiento, A247maestro_corre_seguro_nro_nombramiento, n248maestro_corre_seguro_fecha_nombramiento, A248maestro_corre_seguro_fecha_nombramiento, n249maestro_corre_seguro_telefono, A249maestro_corre_seguro_telefono, n250maestro_corre_seguro_gerente_general, A250maestro_corre_seguro_gerente_general, n251maestro_corre_seguro_email_gg, A251maestro_corre_seguro_email_gg, n252maestro_corre_seguro_pol_garantia, A252maestro_corre_seguro_pol_garantia, n253maestro_corre_seguro_pol_compania, A253maestro_corre_seguro_pol_compania, n254maestro_corre_seguro_pol_vigencia, A254maestro_corre_seguro_pol_vigencia, n255maestro_corre_seguro_gerente_finanzas, A255maestro_corre_seguro_gerente_finanzas, n256maestro_corre_seguro_email_gf, A256maestro_corre_seguro_email_gf, n257maestro_corre_seguro_pol_rc_garantia, A257maestro_corre_seguro_pol_rc_garantia, n258maestro_corre_seguro_pol_rc_compania, A258maestro_corre_seguro_pol_rc_compania, n259maestro_corre_seguro_pol_rc_vigencia, A259maestro_corre_seguro_pol_rc_vigencia, n260maestro_corre_seguro_pol_rc_monto, A260maestro_corre_seguro_pol_rc_monto, n261maestro_corre_seguro_tipo_vigencia, A261maestro_corre_seguro_tipo_vigencia});
					// The key is not among the inserted values. A status of 1 is reported as a
					// duplicate key. Otherwise cursor 7 reads the key assigned to the new row into
					// A205, replacing any key typed in the form.
					if ( (pr_sof.getStatus(6) == 1) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
					else
					{
						/* Retrieving last key number assigned */
						/* Using cursor T000G9 */
						pr_sof.execute(7);
						A205maestro_corre_seguro_id_maestro_corre_seguro = T000G9_A205maestro_corre_seguro_id_maestro_corre_seguro[0];
						AssignAttri("", false, "A205maestro_corre_seguro_id_maestro_corre_seguro", StringUtil.LTrimStr( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0));
						pr_sof.close(7);
						GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "");
					}
				}
			}
			// EndLevel0G19 commits when AnyError is 0 and rolls back otherwise, so a duplicate key
			// error undoes the insert attempt.
			EndLevel0G19( ) ;
			CloseExtendedTableCursors0G19( ) ;
		}

		/// <summary>
		/// Update path with the same check order as Insert0G19 but no ZM0G19 call. Cursor 8
		/// receives every column with its null flag, and A205 is passed last.
		/// </summary>
		protected void Update0G19( )
		{
			CheckExtendedTable0G19( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0G19( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor T000G10 */
					pr_sof.execute(8, new Object[] {A225maestro_corre_seguro_RUT_CORREDOR, A226maestro_corre_seguro_NOMBRE_CORREDOR, n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, n228maestro_corre_seguro_DIRECCION_CORREDOR, A228maestro_corre_seguro_DIRECCION_CORREDOR, n229maestro_corre_seguro_ID_COMUNA, A229maestro_corre_seguro_ID_COMUNA, n230maestro_corre_seguro_CIUDAD_CORREDOR, A230maestro_corre_seguro_CIUDAD_CORREDOR, n231maestro_corre_seguro_TIPO_CORREDOR, A231maestro_corre_seguro_TIPO_CORREDOR, n232maestro_corre_seguro_CONTACTO_CORREDOR, A232maestro_corre_seguro_CONTACTO_CORREDOR, n233maestro_corre_seguro_EMAIL_CORREDOR, A233maestro_corre_seguro_EMAIL_CORREDOR, n234maestro_corre_seguro_tipo_ubicacion, A234maestro_corre_seguro_tipo_ubicacion, n235maestro_corre_seguro_calle, A235maestro_corre_seguro_calle, n236maestro_corre_seguro_numero_dir, A236maestro_corre_seguro_numero_dir, n237maestro_corre_seguro_tipo_ocupacion, A237maestro_corre_seguro_tipo_ocupacion, n238maestro_corre_seguro_numero_ubicacion, A238maestro_corre_seguro_numero_ubicacion, n239maestro_corre_seguro_cod_postal, A239maestro_corre_seguro_cod_postal, n240maestro_corre_seguro_vpc, A240maestro_corre_seguro_vpc, n206maestro_corre_seguro_corredorid, A206maestro_corre_seguro_corredorid, n241maestro_corre_seguro_vigencia_desde, A241maestro_corre_seguro_vigencia_desde, n242maestro_corre_seguro_vigencia_hasta, A242maestro_corre_seguro_vigencia_hasta, n243maestro_corre_seguro_activo, A243maestro_corre_seguro_activo, n207maestro_corre_seguro_segmentoid, A207maestro_corre_seguro_segmentoid, n244maestro_corre_seguro_tiposegmentoid, A244maestro_corre_seguro_tiposegmentoid, n245maestro_corre_seguro_numero_inscripcion, A245maestro_corre_seguro_numero_inscripcion, n246maestro_corre_seguro_tipo_nombramiento, A246maestro_corre_seguro_tipo_nombramiento, n247maestro_corre_seguro_nro_nombramiento, A247maestro_corre_seguro_nro_nombramiento, n248maestro_corre_seguro_fecha_nombramiento, A248maestro_corre_seguro_fecha_nombramiento, n249maestro_corre_seguro_telefono, A249maestro_corre_seguro_telefono, n250maestro_corre_seguro_gerente_general, A250maestro_corre_seguro_gerente_general, n251maestro_corre_seguro_email_gg, A251maestro_corre_seguro_email_gg, n252maestro_corre_seguro_pol_garantia, A252maestro_corre_seguro_pol_garantia, n253maestro_corre_seguro_pol_compania, A253maestro_corre_seguro_pol_compania, n254maestro_corre_seguro_pol_vigencia, A254maestro_corre_seguro_pol_vigencia, n255maestro_corre_seguro_gerente_finanzas, A255maestro_corre_seguro_gerente_finanzas, n256maestro_corre_seguro_email_gf, A256maestro_corre_seguro_email_gf, n257maestro_corre_seguro_pol_rc_garantia, A257maestro_corre_seguro_pol_rc_garantia, n258maestro_corre_seguro_pol_rc_compania, A258maestro_corre_seguro_pol_rc_compania, n259maestro_corre_seguro_pol_rc_vigencia, A259maestro_corre_seguro_pol_rc_vigencia, n260maestro_corre_seguro_pol_rc_monto, A260maestro_corre_seguro_pol_rc_monto, n261maestro_corre_seguro_tipo_vigencia, A261maestro_corre_seguro_tipo_vigencia, A205maestro_corre_seguro_id_maestro_corre_seguro});
					// A status of 103 is reported as the row being locked, with
					// MAESTRO_CORRE_SEGURO named in the message. Any other status is treated as
					// success.
					if ( (pr_sof.getStatus(8) == 103) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MAESTRO_CORRE_SEGURO"}), "RecordIsLocked", 1, "");
						AnyError = 1;
					}
					else
					{
						// After a successful update, the row is read back through getByPrimaryKey,
						// which refreshes the A fields, the null flags and Z205 before the success
						// message.
						getByPrimaryKey( ) ;
						GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "");
					}
				}
			}
			EndLevel0G19( ) ;
			CloseExtendedTableCursors0G19( ) ;
		}

		/// <summary>
		/// Sets DLT mode, deletes the current row and, on success, moves the form to the following
		/// record. Example: after deleting key 7, if move_next finds 9, then 9 is shown in UPD
		/// mode. If nothing follows, the form is cleared and left in INS mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			Delete0G19( ) ;
			if ( AnyError == 0 )
			{
				move_next( ) ;
				if ( RcdFound19 == 0 )
				{
					InitAll0G19( ) ;
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					getByPrimaryKey( ) ;
				}
			}
		}

		/// <summary>
		/// Checks optimistic concurrency, then removes the row with cursor 9 using only A205. The
		/// success message is added whenever the concurrency check raised no error.
		/// </summary>
		protected void Delete0G19( )
		{
			CheckOptimisticConcurrency0G19( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000G11 */
				pr_sof.execute(9, new Object[] {A205maestro_corre_seguro_id_maestro_corre_seguro});
				// Cursor 9 is closed right after it runs.
				pr_sof.close(9);
				GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "");
			}
			EndLevel0G19( ) ;
			CloseExtendedTableCursors0G19( ) ;
		}

		/// <summary>
		/// Closes a write. Cursor 0 is closed except in insert mode. AnyError decides between
		/// committing and rolling back the data stores under the name "maestro_corre_seguro", and
		/// only a commit sets trnEnded for AfterTrn. IsModified is cleared on both paths.
		/// </summary>
		protected void EndLevel0G19( )
		{
			if ( ! IsIns( ) )
			{
				pr_sof.close(0);
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
				context.CommitDataStores("maestro_corre_seguro");
			}
			else
			{
				context.RollbackDataStores("maestro_corre_seguro");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Range check for the vigencia_desde datetime. The value passes when it is empty
		/// (DateTime.MinValue) or on or after 1753-01-01 00:00:00. A value in the year 1700 fails:
		/// it adds an OutOfRange error, sets AnyError and moves focus to the field. Exactly
		/// 1753-01-01 00:00:00 passes.
		/// </summary>
		public void Valid_Maestro_corre_seguro_vigencia_desde( )
		{
			// The empty datetime is accepted explicitly, so an unset field never trips the lower
			// bound.
			if ( ! ( (DateTime.MinValue==A241maestro_corre_seguro_vigencia_desde) || ( A241maestro_corre_seguro_vigencia_desde >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo maestro_corre_seguro_vigencia_desde fuera de rango", "OutOfRange", 1, "MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_vigencia_desde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// dynload_actions runs whether or not the check failed.
			dynload_actions( ) ;
			/*  Sending validation outputs */
		}

		/// <summary>
		/// Applies the same rule and bound as the vigencia_desde check to vigencia_hasta. It does
		/// not compare the two dates with each other.
		/// </summary>
		public void Valid_Maestro_corre_seguro_vigencia_hasta( )
		{
			if ( ! ( (DateTime.MinValue==A242maestro_corre_seguro_vigencia_hasta) || ( A242maestro_corre_seguro_vigencia_hasta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo maestro_corre_seguro_vigencia_hasta fuera de rango", "OutOfRange", 1, "MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_vigencia_hasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
		}

		/// <summary>
		/// Same rule for fecha_nombramiento: the value must be empty or not before 1753-01-01
		/// 00:00:00.
		/// </summary>
		public void Valid_Maestro_corre_seguro_fecha_nombramiento( )
		{
			if ( ! ( (DateTime.MinValue==A248maestro_corre_seguro_fecha_nombramiento) || ( A248maestro_corre_seguro_fecha_nombramiento >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo maestro_corre_seguro_fecha_nombramiento fuera de rango", "OutOfRange", 1, "MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO");
				AnyError = 1;
				GX_FocusControl = edtmaestro_corre_seguro_fecha_nombramiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
		}

		#region Draw
		/// <summary>
		/// Writes the form. For AJAX requests, output is disabled first, and the state updates
		/// below still run. Button enablement is recomputed before DrawControls reads it.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			DrawControls( ) ;
		}

		/// <summary>
		/// Emits the whole form in order: a title, the message list, five navigation buttons, one
		/// labelled input per column starting with the key, then Confirm, Cancel and Delete. Each
		/// label and input pair sits in its own form-group div inside the main table div, which
		/// closes last.
		/// </summary>
		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divTablemain_Internalname, "Table");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "maestro_corre_seguro", "Title");
			ClassString = "ErrorViewer";
			GxWebStd.gx_msg_list( context, "gxErrorViewer", ClassString);
			ClassString = "BtnFirst";
			// Navigation buttons take their visibility from the Visible fields but are always
			// drawn enabled. Each event string, such as "EFIRST.", is what Process parses back
			// into a handler name.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "Primero", "EFIRST.", bttBtn_first_Visible, 1, ClassString);
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "Anterior", "EPREVIOUS.", bttBtn_previous_Visible, 1, ClassString);
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "Siguiente", "ENEXT.", bttBtn_next_Visible, 1, ClassString);
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "Último", "ELAST.", bttBtn_last_Visible, 1, ClassString);
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", bttBtn_select_Visible, 1, ClassString);
			// The class string "Attribute" is set once here and used for every input below.
			ClassString = "Attribute";
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname, "maestro_corre_seguro_id_maestro_corre_seguro", "col-sm-3 AttributeLabel");
			// Numeric ids are converted with NToC using length 21 and no decimals, then
			// left-trimmed.
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname, StringUtil.LTrim( StringUtil.NToC( A205maestro_corre_seguro_id_maestro_corre_seguro, 21, 0, ",", "")), edtmaestro_corre_seguro_id_maestro_corre_seguro_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_RUT_CORREDOR_Internalname, "maestro_corre_seguro_RUT_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_RUT_CORREDOR_Internalname, A225maestro_corre_seguro_RUT_CORREDOR, edtmaestro_corre_seguro_RUT_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_NOMBRE_CORREDOR_Internalname, "maestro_corre_seguro_NOMBRE_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_NOMBRE_CORREDOR_Internalname, A226maestro_corre_seguro_NOMBRE_CORREDOR, edtmaestro_corre_seguro_NOMBRE_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Internalname, "maestro_corre_seguro_NOMBRE_CORREDOR_CORTO", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Internalname, A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_DIRECCION_CORREDOR_Internalname, "maestro_corre_seguro_DIRECCION_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_DIRECCION_CORREDOR_Internalname, A228maestro_corre_seguro_DIRECCION_CORREDOR, edtmaestro_corre_seguro_DIRECCION_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_ID_COMUNA_Internalname, "maestro_corre_seguro_ID_COMUNA", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_ID_COMUNA_Internalname, A229maestro_corre_seguro_ID_COMUNA, edtmaestro_corre_seguro_ID_COMUNA_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_CIUDAD_CORREDOR_Internalname, "maestro_corre_seguro_CIUDAD_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_CIUDAD_CORREDOR_Internalname, A230maestro_corre_seguro_CIUDAD_CORREDOR, edtmaestro_corre_seguro_CIUDAD_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_TIPO_CORREDOR_Internalname, "maestro_corre_seguro_TIPO_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_TIPO_CORREDOR_Internalname, A231maestro_corre_seguro_TIPO_CORREDOR, edtmaestro_corre_seguro_TIPO_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_CONTACTO_CORREDOR_Internalname, "maestro_corre_seguro_CONTACTO_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_CONTACTO_CORREDOR_Internalname, A232maestro_corre_seguro_CONTACTO_CORREDOR, edtmaestro_corre_seguro_CONTACTO_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_EMAIL_CORREDOR_Internalname, "maestro_corre_seguro_EMAIL_CORREDOR", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_EMAIL_CORREDOR_Internalname, A233maestro_corre_seguro_EMAIL_CORREDOR, edtmaestro_corre_seguro_EMAIL_CORREDOR_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_tipo_ubicacion_Internalname, "maestro_corre_seguro_tipo_ubicacion", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_tipo_ubicacion_Internalname, A234maestro_corre_seguro_tipo_ubicacion, edtmaestro_corre_seguro_tipo_ubicacion_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_calle_Internalname, "maestro_corre_seguro_calle", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_calle_Internalname, A235maestro_corre_seguro_calle, edtmaestro_corre_seguro_calle_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_numero_dir_Internalname, "maestro_corre_seguro_numero_dir", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_numero_dir_Internalname, A236maestro_corre_seguro_numero_dir, edtmaestro_corre_seguro_numero_dir_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_tipo_ocupacion_Internalname, "maestro_corre_seguro_tipo_ocupacion", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_tipo_ocupacion_Internalname, A237maestro_corre_seguro_tipo_ocupacion, edtmaestro_corre_seguro_tipo_ocupacion_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_numero_ubicacion_Internalname, "maestro_corre_seguro_numero_ubicacion", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_numero_ubicacion_Internalname, A238maestro_corre_seguro_numero_ubicacion, edtmaestro_corre_seguro_numero_ubicacion_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_cod_postal_Internalname, "maestro_corre_seguro_cod_postal", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_cod_postal_Internalname, A239maestro_corre_seguro_cod_postal, edtmaestro_corre_seguro_cod_postal_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_vpc_Internalname, "maestro_corre_seguro_vpc", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_vpc_Internalname, A240maestro_corre_seguro_vpc, edtmaestro_corre_seguro_vpc_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_corredorid_Internalname, "maestro_corre_seguro_corredorid", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_corredorid_Internalname, StringUtil.LTrim( StringUtil.NToC( A206maestro_corre_seguro_corredorid, 21, 0, ",", "")), edtmaestro_corre_seguro_corredorid_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_vigencia_desde_Internalname, "maestro_corre_seguro_vigencia_desde", "col-sm-3 AttributeLabel");
			// Datetimes use the same TToC arguments that getByPrimaryKey uses when publishing, so
			// the drawn field and the published value share one text form.
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_vigencia_desde_Internalname, context.localUtil.TToC( A241maestro_corre_seguro_vigencia_desde, 10, 8, 0, 3, "/", ":", " "), edtmaestro_corre_seguro_vigencia_desde_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_vigencia_hasta_Internalname, "maestro_corre_seguro_vigencia_hasta", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_vigencia_hasta_Internalname, context.localUtil.TToC( A242maestro_corre_seguro_vigencia_hasta, 10, 8, 0, 3, "/", ":", " "), edtmaestro_corre_seguro_vigencia_hasta_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_activo_Internalname, "maestro_corre_seguro_activo", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_activo_Internalname, A243maestro_corre_seguro_activo, edtmaestro_corre_seguro_activo_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_segmentoid_Internalname, "maestro_corre_seguro_segmentoid", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_segmentoid_Internalname, StringUtil.LTrim( StringUtil.NToC( A207maestro_corre_seguro_segmentoid, 21, 0, ",", "")), edtmaestro_corre_seguro_segmentoid_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_tiposegmentoid_Internalname, "maestro_corre_seguro_tiposegmentoid", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_tiposegmentoid_Internalname, StringUtil.LTrim( StringUtil.NToC( A244maestro_corre_seguro_tiposegmentoid, 21, 0, ",", "")), edtmaestro_corre_seguro_tiposegmentoid_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_numero_inscripcion_Internalname, "maestro_corre_seguro_numero_inscripcion", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_numero_inscripcion_Internalname, A245maestro_corre_seguro_numero_inscripcion, edtmaestro_corre_seguro_numero_inscripcion_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_tipo_nombramiento_Internalname, "maestro_corre_seguro_tipo_nombramiento", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_tipo_nombramiento_Internalname, A246maestro_corre_seguro_tipo_nombramiento, edtmaestro_corre_seguro_tipo_nombramiento_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_nro_nombramiento_Internalname, "maestro_corre_seguro_nro_nombramiento", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_nro_nombramiento_Internalname, A247maestro_corre_seguro_nro_nombramiento, edtmaestro_corre_seguro_nro_nombramiento_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_fecha_nombramiento_Internalname, "maestro_corre_seguro_fecha_nombramiento", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_fecha_nombramiento_Internalname, context.localUtil.TToC( A248maestro_corre_seguro_fecha_nombramiento, 10, 8, 0, 3, "/", ":", " "), edtmaestro_corre_seguro_fecha_nombramiento_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_telefono_Internalname, "maestro_corre_seguro_telefono", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_telefono_Internalname, A249maestro_corre_seguro_telefono, edtmaestro_corre_seguro_telefono_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_gerente_general_Internalname, "maestro_corre_seguro_gerente_general", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_gerente_general_Internalname, A250maestro_corre_seguro_gerente_general, edtmaestro_corre_seguro_gerente_general_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_email_gg_Internalname, "maestro_corre_seguro_email_gg", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_email_gg_Internalname, A251maestro_corre_seguro_email_gg, edtmaestro_corre_seguro_email_gg_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_garantia_Internalname, "maestro_corre_seguro_pol_garantia", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_garantia_Internalname, A252maestro_corre_seguro_pol_garantia, edtmaestro_corre_seguro_pol_garantia_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_compania_Internalname, "maestro_corre_seguro_pol_compania", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_compania_Internalname, A253maestro_corre_seguro_pol_compania, edtmaestro_corre_seguro_pol_compania_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_vigencia_Internalname, "maestro_corre_seguro_pol_vigencia", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_vigencia_Internalname, A254maestro_corre_seguro_pol_vigencia, edtmaestro_corre_seguro_pol_vigencia_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_gerente_finanzas_Internalname, "maestro_corre_seguro_gerente_finanzas", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_gerente_finanzas_Internalname, A255maestro_corre_seguro_gerente_finanzas, edtmaestro_corre_seguro_gerente_finanzas_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_email_gf_Internalname, "maestro_corre_seguro_email_gf", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_email_gf_Internalname, A256maestro_corre_seguro_email_gf, edtmaestro_corre_seguro_email_gf_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_rc_garantia_Internalname, "maestro_corre_seguro_pol_rc_garantia", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_rc_garantia_Internalname, A257maestro_corre_seguro_pol_rc_garantia, edtmaestro_corre_seguro_pol_rc_garantia_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_rc_compania_Internalname, "maestro_corre_seguro_pol_rc_compania", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_rc_compania_Internalname, A258maestro_corre_seguro_pol_rc_compania, edtmaestro_corre_seguro_pol_rc_compania_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_rc_vigencia_Internalname, "maestro_corre_seguro_pol_rc_vigencia", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_rc_vigencia_Internalname, A259maestro_corre_seguro_pol_rc_vigencia, edtmaestro_corre_seguro_pol_rc_vigencia_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_pol_rc_monto_Internalname, "maestro_corre_seguro_pol_rc_monto", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_pol_rc_monto_Internalname, A260maestro_corre_seguro_pol_rc_monto, edtmaestro_corre_seguro_pol_rc_monto_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			GxWebStd.gx_div_start( context, "", "form-group");
			GxWebStd.gx_label_element( context, edtmaestro_corre_seguro_tipo_vigencia_Internalname, "maestro_corre_seguro_tipo_vigencia", "col-sm-3 AttributeLabel");
			GxWebStd.gx_single_line_edit( context, edtmaestro_corre_seguro_tipo_vigencia_Internalname, A261maestro_corre_seguro_tipo_vigencia, edtmaestro_corre_seguro_tipo_vigencia_Enabled, ClassString);
			GxWebStd.gx_div_end( context);
			ClassString = "BtnEnter";
			// Confirm and Delete take both visibility and enablement from their fields, which
			// standaloneModal and disable_std_buttons set from Gx_mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled, ClassString);
			ClassString = "BtnCancel";
			// Cancel has an empty event string, so none of the branches in Process can match it.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "", bttBtn_cancel_Visible, 1, ClassString);
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled, ClassString);
			// Closes the main table div opened at the top of DrawControls.
			GxWebStd.gx_div_end( context);
		}
		#endregion
	}

}
