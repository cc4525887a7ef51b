/*
 * Holds the state of a GXDataArea web form that also implements IRequiresSessionState, which tells
 * ASP.NET to give the handler read and write access to session state. The state is built around
 * one set of 40 numbered columns. Each column appears three ways: as an A-prefixed, a Z-prefixed
 * and a ZZ-prefixed field of the same type, as an array in each of the T000G2, T000G3 and T000G4
 * groups, and as an edit control with an _Enabled switch and an _Internalname. Most columns also
 * have an n-prefixed bool flag, both as a scalar and inside those three array groups. The other
 * fields are page and button switches, mode and event strings, three data stores, two data-store
 * providers and the form object.
 */
using GeneXus.Data;
using System;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class maestro_corre_seguro : GXDataArea,
                                               System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// These fields are short rather than bool, so any test on them compares numbers, not true
      /// and false. None has an initializer, so each starts at 0 until assigned.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short GX_JID ;
      /// <summary>
      /// RcdFound19 shares the suffix 19 with nIsDirty_19 and with the string sMode19. When one of
      /// the three is renamed or retyped, check the other two so the names stay in step.
      /// </summary>
      private short RcdFound19 ;
      private short nIsDirty_19 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// trnEnded is an int, unlike the short switches above. It starts at 0 because it has no
      /// initializer.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Each navigation button (first, previous, next, last, select) has an int _Visible switch
      /// here and an _Internalname and _Jsonclick string further down. Renaming a button means
      /// renaming all three fields, or the names stop matching.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// There is one _Enabled int per column, 40 in all, in the same column order as the A, Z and
      /// ZZ groups. The control name carries the same suffix as the value fields. Adding a column
      /// therefore means adding an entry here as well as in every parallel group. With no
      /// initializers, every switch starts at 0.
      /// </summary>
      private int edtmaestro_corre_seguro_id_maestro_corre_seguro_Enabled ;
      private int edtmaestro_corre_seguro_RUT_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_NOMBRE_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Enabled ;
      private int edtmaestro_corre_seguro_DIRECCION_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_ID_COMUNA_Enabled ;
      private int edtmaestro_corre_seguro_CIUDAD_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_TIPO_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_CONTACTO_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_EMAIL_CORREDOR_Enabled ;
      private int edtmaestro_corre_seguro_tipo_ubicacion_Enabled ;
      private int edtmaestro_corre_seguro_calle_Enabled ;
      private int edtmaestro_corre_seguro_numero_dir_Enabled ;
      private int edtmaestro_corre_seguro_tipo_ocupacion_Enabled ;
      private int edtmaestro_corre_seguro_numero_ubicacion_Enabled ;
      private int edtmaestro_corre_seguro_cod_postal_Enabled ;
      private int edtmaestro_corre_seguro_vpc_Enabled ;
      /// <summary>
      /// corredorid sits after vpc here, matching its position in the value groups and the T000G
      /// arrays rather than its number 206. Keep this order in mind when comparing the lists.
      /// </summary>
      private int edtmaestro_corre_seguro_corredorid_Enabled ;
      private int edtmaestro_corre_seguro_vigencia_desde_Enabled ;
      private int edtmaestro_corre_seguro_vigencia_hasta_Enabled ;
      private int edtmaestro_corre_seguro_activo_Enabled ;
      private int edtmaestro_corre_seguro_segmentoid_Enabled ;
      private int edtmaestro_corre_seguro_tiposegmentoid_Enabled ;
      private int edtmaestro_corre_seguro_numero_inscripcion_Enabled ;
      private int edtmaestro_corre_seguro_tipo_nombramiento_Enabled ;
      private int edtmaestro_corre_seguro_nro_nombramiento_Enabled ;
      private int edtmaestro_corre_seguro_fecha_nombramiento_Enabled ;
      private int edtmaestro_corre_seguro_telefono_Enabled ;
      private int edtmaestro_corre_seguro_gerente_general_Enabled ;
      private int edtmaestro_corre_seguro_email_gg_Enabled ;
      private int edtmaestro_corre_seguro_pol_garantia_Enabled ;
      private int edtmaestro_corre_seguro_pol_compania_Enabled ;
      private int edtmaestro_corre_seguro_pol_vigencia_Enabled ;
      private int edtmaestro_corre_seguro_gerente_finanzas_Enabled ;
      private int edtmaestro_corre_seguro_email_gf_Enabled ;
      private int edtmaestro_corre_seguro_pol_rc_garantia_Enabled ;
      private int edtmaestro_corre_seguro_pol_rc_compania_Enabled ;
      private int edtmaestro_corre_seguro_pol_rc_vigencia_Enabled ;
      private int edtmaestro_corre_seguro_pol_rc_monto_Enabled ;
      private int edtmaestro_corre_seguro_tipo_vigencia_Enabled ;
      /// <summary>
      /// enter and delete each have both a _Visible and an _Enabled switch, but cancel has only
      /// _Visible. Cancel can be hidden, but this set declares no separate switch to disable it
      /// while it shows.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// idxLst is an int that starts at 0.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// The Z decimals cover columns 205, 206, 207 and 244 in that order. The same four numbers,
      /// in the same order, recur in the A and ZZ decimal groups. decimal keeps base-ten values
      /// exact: 0.1 stays 0.1 rather than becoming the nearest binary fraction as it would in
      /// double.
      /// </summary>
      private decimal Z205maestro_corre_seguro_id_maestro_corre_seguro ;
      private decimal Z206maestro_corre_seguro_corredorid ;
      private decimal Z207maestro_corre_seguro_segmentoid ;
      private decimal Z244maestro_corre_seguro_tiposegmentoid ;
      /// <summary>
      /// Each A decimal has the same type and suffix as its Z and ZZ namesakes, so assigning
      /// between the groups needs no conversion. All four start at 0m.
      /// </summary>
      private decimal A205maestro_corre_seguro_id_maestro_corre_seguro ;
      private decimal A206maestro_corre_seguro_corredorid ;
      private decimal A207maestro_corre_seguro_segmentoid ;
      private decimal A244maestro_corre_seguro_tiposegmentoid ;
      /// <summary>
      /// The ZZ decimals repeat the four A and Z columns. Like the others, they hold 0m until
      /// assigned.
      /// </summary>
      private decimal ZZ205maestro_corre_seguro_id_maestro_corre_seguro ;
      private decimal ZZ206maestro_corre_seguro_corredorid ;
      private decimal ZZ207maestro_corre_seguro_segmentoid ;
      private decimal ZZ244maestro_corre_seguro_tiposegmentoid ;
      /// <summary>
      /// None of these string fields has an initializer, so each holds null, not an empty string,
      /// until assigned. In C#, concatenation treats null as empty, so "x" + sPrefix gives "x".
      /// Calling a method such as Trim on a null field, however, throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// The id_maestro_corre_seguro edit control's _Internalname is declared here, away from its
      /// _Jsonclick, which comes just after the navigation buttons. The two stay paired by name,
      /// not by position.
      /// </summary>
      private string edtmaestro_corre_seguro_id_maestro_corre_seguro_Internalname ;
      /// <summary>
      /// divTablemain has only an _Internalname. lblTitle has both an _Internalname and a
      /// _Jsonclick.
      /// </summary>
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      /// <summary>
      /// TempTags, ClassString and StyleString are plain strings with no control suffix, so they
      /// are not tied to any single column.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// The navigation buttons' _Internalname and _Jsonclick strings appear in the same order as
      /// their _Visible switches: first, previous, next, last, select.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtmaestro_corre_seguro_id_maestro_corre_seguro_Jsonclick ;
      /// <summary>
      /// From here each column's edit control has an _Internalname, and most also have a
      /// _Jsonclick. The totals are 40 _Internalname fields and 37 _Jsonclick fields. ID_COMUNA,
      /// EMAIL_CORREDOR and calle have only the _Internalname, so any code that pairs the two kinds
      /// by name must allow for those three.
      /// </summary>
      private string edtmaestro_corre_seguro_RUT_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_RUT_CORREDOR_Jsonclick ;
      private string edtmaestro_corre_seguro_NOMBRE_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_NOMBRE_CORREDOR_Jsonclick ;
      private string edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Internalname ;
      private string edtmaestro_corre_seguro_NOMBRE_CORREDOR_CORTO_Jsonclick ;
      private string edtmaestro_corre_seguro_DIRECCION_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_DIRECCION_CORREDOR_Jsonclick ;
      /// <summary>
      /// ID_COMUNA has no matching _Jsonclick; the next declaration already belongs to
      /// CIUDAD_CORREDOR.
      /// </summary>
      private string edtmaestro_corre_seguro_ID_COMUNA_Internalname ;
      private string edtmaestro_corre_seguro_CIUDAD_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_CIUDAD_CORREDOR_Jsonclick ;
      private string edtmaestro_corre_seguro_TIPO_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_TIPO_CORREDOR_Jsonclick ;
      private string edtmaestro_corre_seguro_CONTACTO_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_CONTACTO_CORREDOR_Jsonclick ;
      /// <summary>
      /// EMAIL_CORREDOR has an _Internalname but no _Jsonclick; tipo_ubicacion follows directly.
      /// </summary>
      private string edtmaestro_corre_seguro_EMAIL_CORREDOR_Internalname ;
      private string edtmaestro_corre_seguro_tipo_ubicacion_Internalname ;
      private string edtmaestro_corre_seguro_tipo_ubicacion_Jsonclick ;
      /// <summary>
      /// calle has no _Jsonclick; numero_dir's pair comes next.
      /// </summary>
      private string edtmaestro_corre_seguro_calle_Internalname ;
      private string edtmaestro_corre_seguro_numero_dir_Internalname ;
      private string edtmaestro_corre_seguro_numero_dir_Jsonclick ;
      private string edtmaestro_corre_seguro_tipo_ocupacion_Internalname ;
      private string edtmaestro_corre_seguro_tipo_ocupacion_Jsonclick ;
      private string edtmaestro_corre_seguro_numero_ubicacion_Internalname ;
      private string edtmaestro_corre_seguro_numero_ubicacion_Jsonclick ;
      private string edtmaestro_corre_seguro_cod_postal_Internalname ;
      private string edtmaestro_corre_seguro_cod_postal_Jsonclick ;
      private string edtmaestro_corre_seguro_vpc_Internalname ;
      private string edtmaestro_corre_seguro_vpc_Jsonclick ;
      /// <summary>
      /// corredorid's control strings follow vpc, keeping the same column order as the _Enabled
      /// switches and the value groups.
      /// </summary>
      private string edtmaestro_corre_seguro_corredorid_Internalname ;
      private string edtmaestro_corre_seguro_corredorid_Jsonclick ;
      private string edtmaestro_corre_seguro_vigencia_desde_Internalname ;
      private string edtmaestro_corre_seguro_vigencia_desde_Jsonclick ;
      private string edtmaestro_corre_seguro_vigencia_hasta_Internalname ;
      private string edtmaestro_corre_seguro_vigencia_hasta_Jsonclick ;
      private string edtmaestro_corre_seguro_activo_Internalname ;
      private string edtmaestro_corre_seguro_activo_Jsonclick ;
      private string edtmaestro_corre_seguro_segmentoid_Internalname ;
      private string edtmaestro_corre_seguro_segmentoid_Jsonclick ;
      private string edtmaestro_corre_seguro_tiposegmentoid_Internalname ;
      private string edtmaestro_corre_seguro_tiposegmentoid_Jsonclick ;
      private string edtmaestro_corre_seguro_numero_inscripcion_Internalname ;
      private string edtmaestro_corre_seguro_numero_inscripcion_Jsonclick ;
      private string edtmaestro_corre_seguro_tipo_nombramiento_Internalname ;
      private string edtmaestro_corre_seguro_tipo_nombramiento_Jsonclick ;
      private string edtmaestro_corre_seguro_nro_nombramiento_Internalname ;
      private string edtmaestro_corre_seguro_nro_nombramiento_Jsonclick ;
      private string edtmaestro_corre_seguro_fecha_nombramiento_Internalname ;
      private string edtmaestro_corre_seguro_fecha_nombramiento_Jsonclick ;
      private string edtmaestro_corre_seguro_telefono_Internalname ;
      private string edtmaestro_corre_seguro_telefono_Jsonclick ;
      private string edtmaestro_corre_seguro_gerente_general_Internalname ;
      private string edtmaestro_corre_seguro_gerente_general_Jsonclick ;
      private string edtmaestro_corre_seguro_email_gg_Internalname ;
      private string edtmaestro_corre_seguro_email_gg_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_garantia_Internalname ;
      private string edtmaestro_corre_seguro_pol_garantia_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_compania_Internalname ;
      private string edtmaestro_corre_seguro_pol_compania_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_vigencia_Internalname ;
      private string edtmaestro_corre_seguro_pol_vigencia_Jsonclick ;
      private string edtmaestro_corre_seguro_gerente_finanzas_Internalname ;
      private string edtmaestro_corre_seguro_gerente_finanzas_Jsonclick ;
      private string edtmaestro_corre_seguro_email_gf_Internalname ;
      private string edtmaestro_corre_seguro_email_gf_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_rc_garantia_Internalname ;
      private string edtmaestro_corre_seguro_pol_rc_garantia_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_rc_compania_Internalname ;
      private string edtmaestro_corre_seguro_pol_rc_compania_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_rc_vigencia_Internalname ;
      private string edtmaestro_corre_seguro_pol_rc_vigencia_Jsonclick ;
      private string edtmaestro_corre_seguro_pol_rc_monto_Internalname ;
      private string edtmaestro_corre_seguro_pol_rc_monto_Jsonclick ;
      private string edtmaestro_corre_seguro_tipo_vigencia_Internalname ;
      private string edtmaestro_corre_seguro_tipo_vigencia_Jsonclick ;
      /// <summary>
      /// enter, cancel and delete each have an _Internalname and a _Jsonclick, although only enter
      /// and delete have an _Enabled switch.
      /// </summary>
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Gx_mode starts as null. In C#, == on strings handles null without throwing, whereas
      /// Gx_mode.Equals(...) on an unassigned field would throw.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four independent strings, each null until
      /// assigned.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode19 ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are strings with no initializer, so they read as null
      /// until set.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// The Z DateTime fields cover columns 241, 242 and 248. DateTime is a value type with no
      /// null, so an unassigned field holds DateTime.MinValue. Any null state for these columns can
      /// only live in the bool flags with the same numbers.
      /// </summary>
      private DateTime Z241maestro_corre_seguro_vigencia_desde ;
      private DateTime Z242maestro_corre_seguro_vigencia_hasta ;
      private DateTime Z248maestro_corre_seguro_fecha_nombramiento ;
      /// <summary>
      /// The A DateTime fields use the same three columns and order as the Z and ZZ DateTime
      /// groups, so assigning between them needs no conversion.
      /// </summary>
      private DateTime A241maestro_corre_seguro_vigencia_desde ;
      private DateTime A242maestro_corre_seguro_vigencia_hasta ;
      private DateTime A248maestro_corre_seguro_fecha_nombramiento ;
      /// <summary>
      /// The ZZ DateTime fields also start at DateTime.MinValue. If they are compared with A values
      /// before being set, they never match a real date later than that minimum.
      /// </summary>
      private DateTime ZZ241maestro_corre_seguro_vigencia_desde ;
      private DateTime ZZ242maestro_corre_seguro_vigencia_hasta ;
      private DateTime ZZ248maestro_corre_seguro_fecha_nombramiento ;
      /// <summary>
      /// These bools start false until assigned.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed bool carries the same number as one column of the A, Z and ZZ groups. 37
      /// of the 40 columns have one. Columns 205, 225 and 226 have none, so those three have no
      /// separate flag beside their value. Since decimal and DateTime values cannot themselves be
      /// null, the flag is the only field declared alongside them that can carry such a state.
      /// </summary>
      private bool n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private bool n228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private bool n229maestro_corre_seguro_ID_COMUNA ;
      private bool n230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private bool n231maestro_corre_seguro_TIPO_CORREDOR ;
      private bool n232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private bool n233maestro_corre_seguro_EMAIL_CORREDOR ;
      private bool n234maestro_corre_seguro_tipo_ubicacion ;
      private bool n235maestro_corre_seguro_calle ;
      private bool n236maestro_corre_seguro_numero_dir ;
      private bool n237maestro_corre_seguro_tipo_ocupacion ;
      private bool n238maestro_corre_seguro_numero_ubicacion ;
      private bool n239maestro_corre_seguro_cod_postal ;
      private bool n240maestro_corre_seguro_vpc ;
      /// <summary>
      /// The flags follow the column order of the value groups and T000G arrays, not numeric order.
      /// n206 sits between n240 and n241, and n207 and n244 sit between n243 and n245. Inserting a
      /// flag by number instead of by column position would break this alignment.
      /// </summary>
      private bool n206maestro_corre_seguro_corredorid ;
      private bool n241maestro_corre_seguro_vigencia_desde ;
      private bool n242maestro_corre_seguro_vigencia_hasta ;
      private bool n243maestro_corre_seguro_activo ;
      private bool n207maestro_corre_seguro_segmentoid ;
      private bool n244maestro_corre_seguro_tiposegmentoid ;
      private bool n245maestro_corre_seguro_numero_inscripcion ;
      private bool n246maestro_corre_seguro_tipo_nombramiento ;
      private bool n247maestro_corre_seguro_nro_nombramiento ;
      private bool n248maestro_corre_seguro_fecha_nombramiento ;
      private bool n249maestro_corre_seguro_telefono ;
      private bool n250maestro_corre_seguro_gerente_general ;
      private bool n251maestro_corre_seguro_email_gg ;
      private bool n252maestro_corre_seguro_pol_garantia ;
      private bool n253maestro_corre_seguro_pol_compania ;
      private bool n254maestro_corre_seguro_pol_vigencia ;
      private bool n255maestro_corre_seguro_gerente_finanzas ;
      private bool n256maestro_corre_seguro_email_gf ;
      private bool n257maestro_corre_seguro_pol_rc_garantia ;
      private bool n258maestro_corre_seguro_pol_rc_compania ;
      private bool n259maestro_corre_seguro_pol_rc_vigencia ;
      private bool n260maestro_corre_seguro_pol_rc_monto ;
      private bool n261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// Gx_longc is a bool that starts false.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// The Z strings hold the 33 text columns: 225 to 240, 243, 245 to 247, and 249 to 261.
      /// Together with the four decimal and three DateTime columns, that gives 40 per group. This
      /// matches the 40 _Enabled switches.
      /// </summary>
      private string Z225maestro_corre_seguro_RUT_CORREDOR ;
      private string Z226maestro_corre_seguro_NOMBRE_CORREDOR ;
      private string Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private string Z228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private string Z229maestro_corre_seguro_ID_COMUNA ;
      private string Z230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private string Z231maestro_corre_seguro_TIPO_CORREDOR ;
      private string Z232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private string Z233maestro_corre_seguro_EMAIL_CORREDOR ;
      private string Z234maestro_corre_seguro_tipo_ubicacion ;
      private string Z235maestro_corre_seguro_calle ;
      private string Z236maestro_corre_seguro_numero_dir ;
      private string Z237maestro_corre_seguro_tipo_ocupacion ;
      private string Z238maestro_corre_seguro_numero_ubicacion ;
      private string Z239maestro_corre_seguro_cod_postal ;
      private string Z240maestro_corre_seguro_vpc ;
      private string Z243maestro_corre_seguro_activo ;
      private string Z245maestro_corre_seguro_numero_inscripcion ;
      private string Z246maestro_corre_seguro_tipo_nombramiento ;
      private string Z247maestro_corre_seguro_nro_nombramiento ;
      private string Z249maestro_corre_seguro_telefono ;
      private string Z250maestro_corre_seguro_gerente_general ;
      private string Z251maestro_corre_seguro_email_gg ;
      private string Z252maestro_corre_seguro_pol_garantia ;
      private string Z253maestro_corre_seguro_pol_compania ;
      private string Z254maestro_corre_seguro_pol_vigencia ;
      private string Z255maestro_corre_seguro_gerente_finanzas ;
      private string Z256maestro_corre_seguro_email_gf ;
      private string Z257maestro_corre_seguro_pol_rc_garantia ;
      private string Z258maestro_corre_seguro_pol_rc_compania ;
      private string Z259maestro_corre_seguro_pol_rc_vigencia ;
      private string Z260maestro_corre_seguro_pol_rc_monto ;
      private string Z261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// The A strings list the same 33 columns in the same order as the Z strings. Each is null
      /// until assigned.
      /// </summary>
      private string A225maestro_corre_seguro_RUT_CORREDOR ;
      private string A226maestro_corre_seguro_NOMBRE_CORREDOR ;
      private string A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private string A228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private string A229maestro_corre_seguro_ID_COMUNA ;
      private string A230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private string A231maestro_corre_seguro_TIPO_CORREDOR ;
      private string A232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private string A233maestro_corre_seguro_EMAIL_CORREDOR ;
      private string A234maestro_corre_seguro_tipo_ubicacion ;
      private string A235maestro_corre_seguro_calle ;
      private string A236maestro_corre_seguro_numero_dir ;
      private string A237maestro_corre_seguro_tipo_ocupacion ;
      private string A238maestro_corre_seguro_numero_ubicacion ;
      private string A239maestro_corre_seguro_cod_postal ;
      private string A240maestro_corre_seguro_vpc ;
      private string A243maestro_corre_seguro_activo ;
      private string A245maestro_corre_seguro_numero_inscripcion ;
      private string A246maestro_corre_seguro_tipo_nombramiento ;
      private string A247maestro_corre_seguro_nro_nombramiento ;
      private string A249maestro_corre_seguro_telefono ;
      private string A250maestro_corre_seguro_gerente_general ;
      private string A251maestro_corre_seguro_email_gg ;
      private string A252maestro_corre_seguro_pol_garantia ;
      private string A253maestro_corre_seguro_pol_compania ;
      private string A254maestro_corre_seguro_pol_vigencia ;
      private string A255maestro_corre_seguro_gerente_finanzas ;
      private string A256maestro_corre_seguro_email_gf ;
      private string A257maestro_corre_seguro_pol_rc_garantia ;
      private string A258maestro_corre_seguro_pol_rc_compania ;
      private string A259maestro_corre_seguro_pol_rc_vigencia ;
      private string A260maestro_corre_seguro_pol_rc_monto ;
      private string A261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// The ZZ strings repeat the same 33 columns, completing three parallel sets of 40 fields.
      /// </summary>
      private string ZZ225maestro_corre_seguro_RUT_CORREDOR ;
      private string ZZ226maestro_corre_seguro_NOMBRE_CORREDOR ;
      private string ZZ227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private string ZZ228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private string ZZ229maestro_corre_seguro_ID_COMUNA ;
      private string ZZ230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private string ZZ231maestro_corre_seguro_TIPO_CORREDOR ;
      private string ZZ232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private string ZZ233maestro_corre_seguro_EMAIL_CORREDOR ;
      private string ZZ234maestro_corre_seguro_tipo_ubicacion ;
      private string ZZ235maestro_corre_seguro_calle ;
      private string ZZ236maestro_corre_seguro_numero_dir ;
      private string ZZ237maestro_corre_seguro_tipo_ocupacion ;
      private string ZZ238maestro_corre_seguro_numero_ubicacion ;
      private string ZZ239maestro_corre_seguro_cod_postal ;
      private string ZZ240maestro_corre_seguro_vpc ;
      private string ZZ243maestro_corre_seguro_activo ;
      private string ZZ245maestro_corre_seguro_numero_inscripcion ;
      private string ZZ246maestro_corre_seguro_tipo_nombramiento ;
      private string ZZ247maestro_corre_seguro_nro_nombramiento ;
      private string ZZ249maestro_corre_seguro_telefono ;
      private string ZZ250maestro_corre_seguro_gerente_general ;
      private string ZZ251maestro_corre_seguro_email_gg ;
      private string ZZ252maestro_corre_seguro_pol_garantia ;
      private string ZZ253maestro_corre_seguro_pol_compania ;
      private string ZZ254maestro_corre_seguro_pol_vigencia ;
      private string ZZ255maestro_corre_seguro_gerente_finanzas ;
      private string ZZ256maestro_corre_seguro_email_gf ;
      private string ZZ257maestro_corre_seguro_pol_rc_garantia ;
      private string ZZ258maestro_corre_seguro_pol_rc_compania ;
      private string ZZ259maestro_corre_seguro_pol_rc_vigencia ;
      private string ZZ260maestro_corre_seguro_pol_rc_monto ;
      private string ZZ261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// There are three IGxDataStore fields but only two IDataStoreProvider fields, pr_default and
      /// pr_sc3. No provider field carries the SOF name.
      /// </summary>
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The T000G4 group holds one array per column, in the same order as the scalar groups. That
      /// gives 40 value arrays, with a bool array directly after each of the 37 flagged columns,
      /// for 77 arrays in all. Each array is null until assigned, so indexing it before creation
      /// throws NullReferenceException.
      /// </summary>
      private decimal[] T000G4_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      private string[] T000G4_A225maestro_corre_seguro_RUT_CORREDOR ;
      private string[] T000G4_A226maestro_corre_seguro_NOMBRE_CORREDOR ;
      private string[] T000G4_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private bool[] T000G4_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private string[] T000G4_A228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private bool[] T000G4_n228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private string[] T000G4_A229maestro_corre_seguro_ID_COMUNA ;
      private bool[] T000G4_n229maestro_corre_seguro_ID_COMUNA ;
      private string[] T000G4_A230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private bool[] T000G4_n230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private string[] T000G4_A231maestro_corre_seguro_TIPO_CORREDOR ;
      private bool[] T000G4_n231maestro_corre_seguro_TIPO_CORREDOR ;
      private string[] T000G4_A232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private bool[] T000G4_n232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private string[] T000G4_A233maestro_corre_seguro_EMAIL_CORREDOR ;
      private bool[] T000G4_n233maestro_corre_seguro_EMAIL_CORREDOR ;
      private string[] T000G4_A234maestro_corre_seguro_tipo_ubicacion ;
      private bool[] T000G4_n234maestro_corre_seguro_tipo_ubicacion ;
      private string[] T000G4_A235maestro_corre_seguro_calle ;
      private bool[] T000G4_n235maestro_corre_seguro_calle ;
      private string[] T000G4_A236maestro_corre_seguro_numero_dir ;
      private bool[] T000G4_n236maestro_corre_seguro_numero_dir ;
      private string[] T000G4_A237maestro_corre_seguro_tipo_ocupacion ;
      private bool[] T000G4_n237maestro_corre_seguro_tipo_ocupacion ;
      private string[] T000G4_A238maestro_corre_seguro_numero_ubicacion ;
      private bool[] T000G4_n238maestro_corre_seguro_numero_ubicacion ;
      private string[] T000G4_A239maestro_corre_seguro_cod_postal ;
      private bool[] T000G4_n239maestro_corre_seguro_cod_postal ;
      private string[] T000G4_A240maestro_corre_seguro_vpc ;
      private bool[] T000G4_n240maestro_corre_seguro_vpc ;
      /// <summary>
      /// corredorid and its flag come after vpc here, matching the scalar groups. Columns 207 and
      /// 244 likewise follow activo.
      /// </summary>
      private decimal[] T000G4_A206maestro_corre_seguro_corredorid ;
      private bool[] T000G4_n206maestro_corre_seguro_corredorid ;
      private DateTime[] T000G4_A241maestro_corre_seguro_vigencia_desde ;
      private bool[] T000G4_n241maestro_corre_seguro_vigencia_desde ;
      private DateTime[] T000G4_A242maestro_corre_seguro_vigencia_hasta ;
      private bool[] T000G4_n242maestro_corre_seguro_vigencia_hasta ;
      private string[] T000G4_A243maestro_corre_seguro_activo ;
      private bool[] T000G4_n243maestro_corre_seguro_activo ;
      private decimal[] T000G4_A207maestro_corre_seguro_segmentoid ;
      private bool[] T000G4_n207maestro_corre_seguro_segmentoid ;
      private decimal[] T000G4_A244maestro_corre_seguro_tiposegmentoid ;
      private bool[] T000G4_n244maestro_corre_seguro_tiposegmentoid ;
      private string[] T000G4_A245maestro_corre_seguro_numero_inscripcion ;
      private bool[] T000G4_n245maestro_corre_seguro_numero_inscripcion ;
      private string[] T000G4_A246maestro_corre_seguro_tipo_nombramiento ;
      private bool[] T000G4_n246maestro_corre_seguro_tipo_nombramiento ;
      private string[] T000G4_A247maestro_corre_seguro_nro_nombramiento ;
      private bool[] T000G4_n247maestro_corre_seguro_nro_nombramiento ;
      private DateTime[] T000G4_A248maestro_corre_seguro_fecha_nombramiento ;
      private bool[] T000G4_n248maestro_corre_seguro_fecha_nombramiento ;
      private string[] T000G4_A249maestro_corre_seguro_telefono ;
      private bool[] T000G4_n249maestro_corre_seguro_telefono ;
      private string[] T000G4_A250maestro_corre_seguro_gerente_general ;
      private bool[] T000G4_n250maestro_corre_seguro_gerente_general ;
      private string[] T000G4_A251maestro_corre_seguro_email_gg ;
      private bool[] T000G4_n251maestro_corre_seguro_email_gg ;
      private string[] T000G4_A252maestro_corre_seguro_pol_garantia ;
      private bool[] T000G4_n252maestro_corre_seguro_pol_garantia ;
      private string[] T000G4_A253maestro_corre_seguro_pol_compania ;
      private bool[] T000G4_n253maestro_corre_seguro_pol_compania ;
      private string[] T000G4_A254maestro_corre_seguro_pol_vigencia ;
      private bool[] T000G4_n254maestro_corre_seguro_pol_vigencia ;
      private string[] T000G4_A255maestro_corre_seguro_gerente_finanzas ;
      private bool[] T000G4_n255maestro_corre_seguro_gerente_finanzas ;
      private string[] T000G4_A256maestro_corre_seguro_email_gf ;
      private bool[] T000G4_n256maestro_corre_seguro_email_gf ;
      private string[] T000G4_A257maestro_corre_seguro_pol_rc_garantia ;
      private bool[] T000G4_n257maestro_corre_seguro_pol_rc_garantia ;
      private string[] T000G4_A258maestro_corre_seguro_pol_rc_compania ;
      private bool[] T000G4_n258maestro_corre_seguro_pol_rc_compania ;
      private string[] T000G4_A259maestro_corre_seguro_pol_rc_vigencia ;
      private bool[] T000G4_n259maestro_corre_seguro_pol_rc_vigencia ;
      private string[] T000G4_A260maestro_corre_seguro_pol_rc_monto ;
      private bool[] T000G4_n260maestro_corre_seguro_pol_rc_monto ;
      private string[] T000G4_A261maestro_corre_seguro_tipo_vigencia ;
      private bool[] T000G4_n261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// T000G5 holds only column 205, so anything read through it yields that single value and no
      /// other column.
      /// </summary>
      private decimal[] T000G5_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      /// <summary>
      /// T000G3 mirrors T000G4 name for name and type for type, all 77 arrays. A change to one
      /// column's type or order has to be repeated here, in T000G4 and in T000G2.
      /// </summary>
      private decimal[] T000G3_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      private string[] T000G3_A225maestro_corre_seguro_RUT_CORREDOR ;
      private string[] T000G3_A226maestro_corre_seguro_NOMBRE_CORREDOR ;
      private string[] T000G3_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private bool[] T000G3_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private string[] T000G3_A228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private bool[] T000G3_n228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private string[] T000G3_A229maestro_corre_seguro_ID_COMUNA ;
      private bool[] T000G3_n229maestro_corre_seguro_ID_COMUNA ;
      private string[] T000G3_A230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private bool[] T000G3_n230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private string[] T000G3_A231maestro_corre_seguro_TIPO_CORREDOR ;
      private bool[] T000G3_n231maestro_corre_seguro_TIPO_CORREDOR ;
      private string[] T000G3_A232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private bool[] T000G3_n232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private string[] T000G3_A233maestro_corre_seguro_EMAIL_CORREDOR ;
      private bool[] T000G3_n233maestro_corre_seguro_EMAIL_CORREDOR ;
      private string[] T000G3_A234maestro_corre_seguro_tipo_ubicacion ;
      private bool[] T000G3_n234maestro_corre_seguro_tipo_ubicacion ;
      private string[] T000G3_A235maestro_corre_seguro_calle ;
      private bool[] T000G3_n235maestro_corre_seguro_calle ;
      private string[] T000G3_A236maestro_corre_seguro_numero_dir ;
      private bool[] T000G3_n236maestro_corre_seguro_numero_dir ;
      private string[] T000G3_A237maestro_corre_seguro_tipo_ocupacion ;
      private bool[] T000G3_n237maestro_corre_seguro_tipo_ocupacion ;
      private string[] T000G3_A238maestro_corre_seguro_numero_ubicacion ;
      private bool[] T000G3_n238maestro_corre_seguro_numero_ubicacion ;
      private string[] T000G3_A239maestro_corre_seguro_cod_postal ;
      private bool[] T000G3_n239maestro_corre_seguro_cod_postal ;
      private string[] T000G3_A240maestro_corre_seguro_vpc ;
      private bool[] T000G3_n240maestro_corre_seguro_vpc ;
      private decimal[] T000G3_A206maestro_corre_seguro_corredorid ;
      private bool[] T000G3_n206maestro_corre_seguro_corredorid ;
      private DateTime[] T000G3_A241maestro_corre_seguro_vigencia_desde ;
      private bool[] T000G3_n241maestro_corre_seguro_vigencia_desde ;
      private DateTime[] T000G3_A242maestro_corre_seguro_vigencia_hasta ;
      private bool[] T000G3_n242maestro_corre_seguro_vigencia_hasta ;
      private string[] T000G3_A243maestro_corre_seguro_activo ;
      private bool[] T000G3_n243maestro_corre_seguro_activo ;
      private decimal[] T000G3_A207maestro_corre_seguro_segmentoid ;
      private bool[] T000G3_n207maestro_corre_seguro_segmentoid ;
      private decimal[] T000G3_A244maestro_corre_seguro_tiposegmentoid ;
      private bool[] T000G3_n244maestro_corre_seguro_tiposegmentoid ;
      private string[] T000G3_A245maestro_corre_seguro_numero_inscripcion ;
      private bool[] T000G3_n245maestro_corre_seguro_numero_inscripcion ;
      private string[] T000G3_A246maestro_corre_seguro_tipo_nombramiento ;
      private bool[] T000G3_n246maestro_corre_seguro_tipo_nombramiento ;
      private string[] T000G3_A247maestro_corre_seguro_nro_nombramiento ;
      private bool[] T000G3_n247maestro_corre_seguro_nro_nombramiento ;
      private DateTime[] T000G3_A248maestro_corre_seguro_fecha_nombramiento ;
      private bool[] T000G3_n248maestro_corre_seguro_fecha_nombramiento ;
      private string[] T000G3_A249maestro_corre_seguro_telefono ;
      private bool[] T000G3_n249maestro_corre_seguro_telefono ;
      private string[] T000G3_A250maestro_corre_seguro_gerente_general ;
      private bool[] T000G3_n250maestro_corre_seguro_gerente_general ;
      private string[] T000G3_A251maestro_corre_seguro_email_gg ;
      private bool[] T000G3_n251maestro_corre_seguro_email_gg ;
      private string[] T000G3_A252maestro_corre_seguro_pol_garantia ;
      private bool[] T000G3_n252maestro_corre_seguro_pol_garantia ;
      private string[] T000G3_A253maestro_corre_seguro_pol_compania ;
      private bool[] T000G3_n253maestro_corre_seguro_pol_compania ;
      private string[] T000G3_A254maestro_corre_seguro_pol_vigencia ;
      private bool[] T000G3_n254maestro_corre_seguro_pol_vigencia ;
      private string[] T000G3_A255maestro_corre_seguro_gerente_finanzas ;
      private bool[] T000G3_n255maestro_corre_seguro_gerente_finanzas ;
      private string[] T000G3_A256maestro_corre_seguro_email_gf ;
      private bool[] T000G3_n256maestro_corre_seguro_email_gf ;
      private string[] T000G3_A257maestro_corre_seguro_pol_rc_garantia ;
      private bool[] T000G3_n257maestro_corre_seguro_pol_rc_garantia ;
      private string[] T000G3_A258maestro_corre_seguro_pol_rc_compania ;
      private bool[] T000G3_n258maestro_corre_seguro_pol_rc_compania ;
      private string[] T000G3_A259maestro_corre_seguro_pol_rc_vigencia ;
      private bool[] T000G3_n259maestro_corre_seguro_pol_rc_vigencia ;
      private string[] T000G3_A260maestro_corre_seguro_pol_rc_monto ;
      private bool[] T000G3_n260maestro_corre_seguro_pol_rc_monto ;
      private string[] T000G3_A261maestro_corre_seguro_tipo_vigencia ;
      private bool[] T000G3_n261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// T000G6 and T000G7 each hold only column 205, like T000G5.
      /// </summary>
      private decimal[] T000G6_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      private decimal[] T000G7_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      /// <summary>
      /// T000G2 repeats the same 77-array layout as T000G3 and T000G4, including the three
      /// unflagged columns 205, 225 and 226.
      /// </summary>
      private decimal[] T000G2_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      private string[] T000G2_A225maestro_corre_seguro_RUT_CORREDOR ;
      private string[] T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR ;
      private string[] T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private bool[] T000G2_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO ;
      private string[] T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private bool[] T000G2_n228maestro_corre_seguro_DIRECCION_CORREDOR ;
      private string[] T000G2_A229maestro_corre_seguro_ID_COMUNA ;
      private bool[] T000G2_n229maestro_corre_seguro_ID_COMUNA ;
      private string[] T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private bool[] T000G2_n230maestro_corre_seguro_CIUDAD_CORREDOR ;
      private string[] T000G2_A231maestro_corre_seguro_TIPO_CORREDOR ;
      private bool[] T000G2_n231maestro_corre_seguro_TIPO_CORREDOR ;
      private string[] T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private bool[] T000G2_n232maestro_corre_seguro_CONTACTO_CORREDOR ;
      private string[] T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR ;
      private bool[] T000G2_n233maestro_corre_seguro_EMAIL_CORREDOR ;
      private string[] T000G2_A234maestro_corre_seguro_tipo_ubicacion ;
      private bool[] T000G2_n234maestro_corre_seguro_tipo_ubicacion ;
      private string[] T000G2_A235maestro_corre_seguro_calle ;
      private bool[] T000G2_n235maestro_corre_seguro_calle ;
      private string[] T000G2_A236maestro_corre_seguro_numero_dir ;
      private bool[] T000G2_n236maestro_corre_seguro_numero_dir ;
      private string[] T000G2_A237maestro_corre_seguro_tipo_ocupacion ;
      private bool[] T000G2_n237maestro_corre_seguro_tipo_ocupacion ;
      private string[] T000G2_A238maestro_corre_seguro_numero_ubicacion ;
      private bool[] T000G2_n238maestro_corre_seguro_numero_ubicacion ;
      private string[] T000G2_A239maestro_corre_seguro_cod_postal ;
      private bool[] T000G2_n239maestro_corre_seguro_cod_postal ;
      private string[] T000G2_A240maestro_corre_seguro_vpc ;
      private bool[] T000G2_n240maestro_corre_seguro_vpc ;
      private decimal[] T000G2_A206maestro_corre_seguro_corredorid ;
      private bool[] T000G2_n206maestro_corre_seguro_corredorid ;
      private DateTime[] T000G2_A241maestro_corre_seguro_vigencia_desde ;
      private bool[] T000G2_n241maestro_corre_seguro_vigencia_desde ;
      private DateTime[] T000G2_A242maestro_corre_seguro_vigencia_hasta ;
      private bool[] T000G2_n242maestro_corre_seguro_vigencia_hasta ;
      private string[] T000G2_A243maestro_corre_seguro_activo ;
      private bool[] T000G2_n243maestro_corre_seguro_activo ;
      private decimal[] T000G2_A207maestro_corre_seguro_segmentoid ;
      private bool[] T000G2_n207maestro_corre_seguro_segmentoid ;
      private decimal[] T000G2_A244maestro_corre_seguro_tiposegmentoid ;
      private bool[] T000G2_n244maestro_corre_seguro_tiposegmentoid ;
      private string[] T000G2_A245maestro_corre_seguro_numero_inscripcion ;
      private bool[] T000G2_n245maestro_corre_seguro_numero_inscripcion ;
      private string[] T000G2_A246maestro_corre_seguro_tipo_nombramiento ;
      private bool[] T000G2_n246maestro_corre_seguro_tipo_nombramiento ;
      private string[] T000G2_A247maestro_corre_seguro_nro_nombramiento ;
      private bool[] T000G2_n247maestro_corre_seguro_nro_nombramiento ;
      private DateTime[] T000G2_A248maestro_corre_seguro_fecha_nombramiento ;
      private bool[] T000G2_n248maestro_corre_seguro_fecha_nombramiento ;
      private string[] T000G2_A249maestro_corre_seguro_telefono ;
      private bool[] T000G2_n249maestro_corre_seguro_telefono ;
      private string[] T000G2_A250maestro_corre_seguro_gerente_general ;
      private bool[] T000G2_n250maestro_corre_seguro_gerente_general ;
      private string[] T000G2_A251maestro_corre_seguro_email_gg ;
      private bool[] T000G2_n251maestro_corre_seguro_email_gg ;
      private string[] T000G2_A252maestro_corre_seguro_pol_garantia ;
      private bool[] T000G2_n252maestro_corre_seguro_pol_garantia ;
      private string[] T000G2_A253maestro_corre_seguro_pol_compania ;
      private bool[] T000G2_n253maestro_corre_seguro_pol_compania ;
      private string[] T000G2_A254maestro_corre_seguro_pol_vigencia ;
      private bool[] T000G2_n254maestro_corre_seguro_pol_vigencia ;
      private string[] T000G2_A255maestro_corre_seguro_gerente_finanzas ;
      private bool[] T000G2_n255maestro_corre_seguro_gerente_finanzas ;
      private string[] T000G2_A256maestro_corre_seguro_email_gf ;
      private bool[] T000G2_n256maestro_corre_seguro_email_gf ;
      private string[] T000G2_A257maestro_corre_seguro_pol_rc_garantia ;
      private bool[] T000G2_n257maestro_corre_seguro_pol_rc_garantia ;
      private string[] T000G2_A258maestro_corre_seguro_pol_rc_compania ;
      private bool[] T000G2_n258maestro_corre_seguro_pol_rc_compania ;
      private string[] T000G2_A259maestro_corre_seguro_pol_rc_vigencia ;
      private bool[] T000G2_n259maestro_corre_seguro_pol_rc_vigencia ;
      private string[] T000G2_A260maestro_corre_seguro_pol_rc_monto ;
      private bool[] T000G2_n260maestro_corre_seguro_pol_rc_monto ;
      private string[] T000G2_A261maestro_corre_seguro_tipo_vigencia ;
      private bool[] T000G2_n261maestro_corre_seguro_tipo_vigencia ;
      /// <summary>
      /// T000G9 holds only column 205.
      /// </summary>
      private decimal[] T000G9_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      /// <summary>
      /// pr_default is typed through the GeneXus.Data.NTier interface, so only the members of
      /// IDataStoreProvider are reachable through it. It is null until assigned.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T000G12 holds only column 205.
      /// </summary>
      private decimal[] T000G12_A205maestro_corre_seguro_id_maestro_corre_seguro ;
      /// <summary>
      /// pr_sc3 has the same interface type as pr_default; the two differ only in name.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_sc3 ;
      /// <summary>
      /// Form is the GXWebForm instance and starts as null. Any use before it is assigned throws
      /// NullReferenceException.
      /// </summary>
      private GXWebForm Form ;
   }
}
