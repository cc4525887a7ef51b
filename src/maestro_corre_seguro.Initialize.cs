/*
 * Resets the maestro_corre_seguro page object to a known empty state and sets up its data access.
 * The single method, initialize, overrides the GXDataArea member. It gives the scalar fields empty
 * strings or DateTime.MinValue and gives each column buffer a fresh one-element array. It then
 * passes those buffers, grouped per slot, to the pr_sof DataStoreProvider, while pr_sc3 and
 * pr_default get no buffers. The buffers are assigned before any provider is constructed, so every
 * array placed in the pr_sof lists is non-null, and the class's IRequiresSessionState marker gives
 * ASP.NET requests it handles read-write session state.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;

namespace GeneXus.Programs
{
  public partial class maestro_corre_seguro : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is on instance fields. Calling it a
    /// second time replaces every buffer array, the form and all three providers with new objects,
    /// so values left in the old arrays are no longer reachable through these fields. No step reads
    /// a field set earlier, so the scalar resets could be reordered freely. The provider
    /// constructions at the end are the only steps whose position matters.
    /// </summary>
    public override void initialize( )
    {
      // Empty rather than null, so instance calls such as Length or Trim on sPrefix do not throw
      // NullReferenceException before other code assigns it.
      sPrefix = "" ;
      // First of the Z-prefixed scalars: 36 columns, numbered 225 through 261 with 244 skipped, in
      // the same order used later for the A-prefixed and ZZ-prefixed sets. Thirty-three are
      // strings reset to empty; columns 241, 242 and 248 are DateTime.
      Z225maestro_corre_seguro_RUT_CORREDOR = "";
      Z226maestro_corre_seguro_NOMBRE_CORREDOR = "";
      Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = "";
      Z228maestro_corre_seguro_DIRECCION_CORREDOR = "";
      Z229maestro_corre_seguro_ID_COMUNA = "";
      Z230maestro_corre_seguro_CIUDAD_CORREDOR = "";
      // Each string in this run, like the rest of the set, is reset with no regard to its earlier
      // content, so a value kept from an earlier call is discarded here.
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
      // For a DateTime field, MinValue equals default(DateTime). On a new object this assignment
      // changes nothing, but on a reused object it clears an earlier date.
      Z241maestro_corre_seguro_vigencia_desde = DateTime.MinValue;
      Z242maestro_corre_seguro_vigencia_hasta = DateTime.MinValue;
      Z243maestro_corre_seguro_activo = "";
      // The numbering jumps from 243 to 245. Column 244 is a decimal in the buffers below, and no
      // scalar field for it or for the other decimal columns 205, 206 and 207 is assigned in this
      // method.
      Z245maestro_corre_seguro_numero_inscripcion = "";
      Z246maestro_corre_seguro_tipo_nombramiento = "";
      Z247maestro_corre_seguro_nro_nombramiento = "";
      // The third and last date in the Z set; 241 and 242 above are the other two, making 3 dates
      // against 33 strings.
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
      // scmdbuf is reset to empty and then not touched again in this method.
      scmdbuf = "";
      // gxfirstwebparm and gxfirstwebparm_bkp both start as the empty string, so they compare
      // equal until one of them is assigned elsewhere.
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // GXKey starts empty. PreviousTooltip and PreviousCaption below start empty too, so the pair
      // holds no earlier value right after initialize.
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // Form is the only object built here apart from the arrays, the three providers and the
      // helper instances handed to them. A new GXWebForm replaces any form kept from a previous
      // call.
      Form = new GeneXus.Http.GXWebForm();
      // GX_FocusControl starts empty, the same non-null starting value used for the other strings
      // in this method.
      GX_FocusControl = "";
      // The title label's Jsonclick string starts empty. The five navigation buttons below (first,
      // previous, next, last, select) follow, and the enter, cancel and delete buttons are reset
      // later, after the A-prefixed set.
      lblTitle_Jsonclick = "";
      // TempTags, ClassString and StyleString all begin as empty strings rather than null.
      TempTags = "";
      ClassString = "";
      StyleString = "";
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      // The A-prefixed set repeats the Z-prefixed columns one for one, with the same order, types
      // and starting values. Right after initialize, each A field equals its Z counterpart, for
      // example both 225 fields hold "" and both 241 fields hold MinValue.
      A225maestro_corre_seguro_RUT_CORREDOR = "";
      A226maestro_corre_seguro_NOMBRE_CORREDOR = "";
      A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = "";
      A228maestro_corre_seguro_DIRECCION_CORREDOR = "";
      A229maestro_corre_seguro_ID_COMUNA = "";
      A230maestro_corre_seguro_CIUDAD_CORREDOR = "";
      A231maestro_corre_seguro_TIPO_CORREDOR = "";
      A232maestro_corre_seguro_CONTACTO_CORREDOR = "";
      A233maestro_corre_seguro_EMAIL_CORREDOR = "";
      A234maestro_corre_seguro_tipo_ubicacion = "";
      A235maestro_corre_seguro_calle = "";
      A236maestro_corre_seguro_numero_dir = "";
      A237maestro_corre_seguro_tipo_ocupacion = "";
      A238maestro_corre_seguro_numero_ubicacion = "";
      A239maestro_corre_seguro_cod_postal = "";
      A240maestro_corre_seguro_vpc = "";
      // A241 and A242 are reset to MinValue, matching Z241 and Z242.
      A241maestro_corre_seguro_vigencia_desde = DateTime.MinValue;
      A242maestro_corre_seguro_vigencia_hasta = DateTime.MinValue;
      A243maestro_corre_seguro_activo = "";
      // As in the Z set, 243 is followed directly by 245, so no scalar A field for the decimal
      // column 244 is assigned.
      A245maestro_corre_seguro_numero_inscripcion = "";
      A246maestro_corre_seguro_tipo_nombramiento = "";
      A247maestro_corre_seguro_nro_nombramiento = "";
      // A248 is the third date in the A set, mirroring Z248.
      A248maestro_corre_seguro_fecha_nombramiento = DateTime.MinValue;
      A249maestro_corre_seguro_telefono = "";
      A250maestro_corre_seguro_gerente_general = "";
      A251maestro_corre_seguro_email_gg = "";
      A252maestro_corre_seguro_pol_garantia = "";
      A253maestro_corre_seguro_pol_compania = "";
      A254maestro_corre_seguro_pol_vigencia = "";
      A255maestro_corre_seguro_gerente_finanzas = "";
      A256maestro_corre_seguro_email_gf = "";
      A257maestro_corre_seguro_pol_rc_garantia = "";
      A258maestro_corre_seguro_pol_rc_compania = "";
      A259maestro_corre_seguro_pol_rc_vigencia = "";
      A260maestro_corre_seguro_pol_rc_monto = "";
      A261maestro_corre_seguro_tipo_vigencia = "";
      // The remaining button Jsonclick strings are reset here. Together with the five navigation
      // buttons above, this gives eight button strings, and all of them start empty.
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      // Gx_mode starts as the empty string. Any comparison of it against a non-empty value is
      // false until something assigns it.
      Gx_mode = "";
      // sEvt, EvtGridId, EvtRowId and sEvtType begin empty, so a string check on any of them
      // before assignment sees length zero rather than null.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // T000G4 buffers: one array per column, each with exactly one element. new decimal[1] leaves
      // element 0 at 0m, and the string and DateTime arrays are seeded with "" and MinValue.
      // Reading [0] before anything else writes to it therefore yields an empty string, zero or
      // MinValue, never null.
      T000G4_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      // Columns 205, 225 and 226 have no n-prefixed bool array, here or in the T000G3 and T000G2
      // groups. Every later column in these three groups is followed by one.
      T000G4_A225maestro_corre_seguro_RUT_CORREDOR = new string[] {""} ;
      T000G4_A226maestro_corre_seguro_NOMBRE_CORREDOR = new string[] {""} ;
      T000G4_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = new string[] {""} ;
      // Each n-prefixed array pairs with the value array declared just before it and is seeded
      // with false. In the T000G4 list given to pr_sof, the pair sits side by side: T000G4_A227 is
      // at index 3 and T000G4_n227 is at index 4.
      T000G4_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = new bool[] {false} ;
      T000G4_A228maestro_corre_seguro_DIRECCION_CORREDOR = new string[] {""} ;
      T000G4_n228maestro_corre_seguro_DIRECCION_CORREDOR = new bool[] {false} ;
      T000G4_A229maestro_corre_seguro_ID_COMUNA = new string[] {""} ;
      T000G4_n229maestro_corre_seguro_ID_COMUNA = new bool[] {false} ;
      T000G4_A230maestro_corre_seguro_CIUDAD_CORREDOR = new string[] {""} ;
      T000G4_n230maestro_corre_seguro_CIUDAD_CORREDOR = new bool[] {false} ;
      T000G4_A231maestro_corre_seguro_TIPO_CORREDOR = new string[] {""} ;
      T000G4_n231maestro_corre_seguro_TIPO_CORREDOR = new bool[] {false} ;
      T000G4_A232maestro_corre_seguro_CONTACTO_CORREDOR = new string[] {""} ;
      T000G4_n232maestro_corre_seguro_CONTACTO_CORREDOR = new bool[] {false} ;
      T000G4_A233maestro_corre_seguro_EMAIL_CORREDOR = new string[] {""} ;
      T000G4_n233maestro_corre_seguro_EMAIL_CORREDOR = new bool[] {false} ;
      T000G4_A234maestro_corre_seguro_tipo_ubicacion = new string[] {""} ;
      T000G4_n234maestro_corre_seguro_tipo_ubicacion = new bool[] {false} ;
      T000G4_A235maestro_corre_seguro_calle = new string[] {""} ;
      T000G4_n235maestro_corre_seguro_calle = new bool[] {false} ;
      T000G4_A236maestro_corre_seguro_numero_dir = new string[] {""} ;
      T000G4_n236maestro_corre_seguro_numero_dir = new bool[] {false} ;
      T000G4_A237maestro_corre_seguro_tipo_ocupacion = new string[] {""} ;
      T000G4_n237maestro_corre_seguro_tipo_ocupacion = new bool[] {false} ;
      T000G4_A238maestro_corre_seguro_numero_ubicacion = new string[] {""} ;
      T000G4_n238maestro_corre_seguro_numero_ubicacion = new bool[] {false} ;
      T000G4_A239maestro_corre_seguro_cod_postal = new string[] {""} ;
      T000G4_n239maestro_corre_seguro_cod_postal = new bool[] {false} ;
      T000G4_A240maestro_corre_seguro_vpc = new string[] {""} ;
      T000G4_n240maestro_corre_seguro_vpc = new bool[] {false} ;
      // Column 206 is a decimal placed between the string columns 240 and 241. The pr_sof lists
      // keep this position, so A206 is at index 31 and n206 at index 32, right after n240 at index
      // 30.
      T000G4_A206maestro_corre_seguro_corredorid = new decimal[1] ;
      T000G4_n206maestro_corre_seguro_corredorid = new bool[] {false} ;
      // Date buffers get MinValue as their seed element, the same value the scalar date fields
      // receive.
      T000G4_A241maestro_corre_seguro_vigencia_desde = new DateTime[] {DateTime.MinValue} ;
      T000G4_n241maestro_corre_seguro_vigencia_desde = new bool[] {false} ;
      T000G4_A242maestro_corre_seguro_vigencia_hasta = new DateTime[] {DateTime.MinValue} ;
      T000G4_n242maestro_corre_seguro_vigencia_hasta = new bool[] {false} ;
      T000G4_A243maestro_corre_seguro_activo = new string[] {""} ;
      T000G4_n243maestro_corre_seguro_activo = new bool[] {false} ;
      // Columns 207 and 244 are the other decimal buffers. Like 206, each has a null flag; the
      // decimal column 205 does not.
      T000G4_A207maestro_corre_seguro_segmentoid = new decimal[1] ;
      T000G4_n207maestro_corre_seguro_segmentoid = new bool[] {false} ;
      T000G4_A244maestro_corre_seguro_tiposegmentoid = new decimal[1] ;
      T000G4_n244maestro_corre_seguro_tiposegmentoid = new bool[] {false} ;
      // From 245 on, the columns are again strings with flags, except 248, which is a date; this
      // run of 17 columns is the same in all three full-row groups.
      T000G4_A245maestro_corre_seguro_numero_inscripcion = new string[] {""} ;
      T000G4_n245maestro_corre_seguro_numero_inscripcion = new bool[] {false} ;
      T000G4_A246maestro_corre_seguro_tipo_nombramiento = new string[] {""} ;
      T000G4_n246maestro_corre_seguro_tipo_nombramiento = new bool[] {false} ;
      T000G4_A247maestro_corre_seguro_nro_nombramiento = new string[] {""} ;
      T000G4_n247maestro_corre_seguro_nro_nombramiento = new bool[] {false} ;
      T000G4_A248maestro_corre_seguro_fecha_nombramiento = new DateTime[] {DateTime.MinValue} ;
      T000G4_n248maestro_corre_seguro_fecha_nombramiento = new bool[] {false} ;
      T000G4_A249maestro_corre_seguro_telefono = new string[] {""} ;
      T000G4_n249maestro_corre_seguro_telefono = new bool[] {false} ;
      T000G4_A250maestro_corre_seguro_gerente_general = new string[] {""} ;
      T000G4_n250maestro_corre_seguro_gerente_general = new bool[] {false} ;
      T000G4_A251maestro_corre_seguro_email_gg = new string[] {""} ;
      T000G4_n251maestro_corre_seguro_email_gg = new bool[] {false} ;
      T000G4_A252maestro_corre_seguro_pol_garantia = new string[] {""} ;
      T000G4_n252maestro_corre_seguro_pol_garantia = new bool[] {false} ;
      T000G4_A253maestro_corre_seguro_pol_compania = new string[] {""} ;
      T000G4_n253maestro_corre_seguro_pol_compania = new bool[] {false} ;
      T000G4_A254maestro_corre_seguro_pol_vigencia = new string[] {""} ;
      T000G4_n254maestro_corre_seguro_pol_vigencia = new bool[] {false} ;
      T000G4_A255maestro_corre_seguro_gerente_finanzas = new string[] {""} ;
      T000G4_n255maestro_corre_seguro_gerente_finanzas = new bool[] {false} ;
      T000G4_A256maestro_corre_seguro_email_gf = new string[] {""} ;
      T000G4_n256maestro_corre_seguro_email_gf = new bool[] {false} ;
      T000G4_A257maestro_corre_seguro_pol_rc_garantia = new string[] {""} ;
      T000G4_n257maestro_corre_seguro_pol_rc_garantia = new bool[] {false} ;
      T000G4_A258maestro_corre_seguro_pol_rc_compania = new string[] {""} ;
      T000G4_n258maestro_corre_seguro_pol_rc_compania = new bool[] {false} ;
      T000G4_A259maestro_corre_seguro_pol_rc_vigencia = new string[] {""} ;
      T000G4_n259maestro_corre_seguro_pol_rc_vigencia = new bool[] {false} ;
      T000G4_A260maestro_corre_seguro_pol_rc_monto = new string[] {""} ;
      T000G4_n260maestro_corre_seguro_pol_rc_monto = new bool[] {false} ;
      // Column 261 closes the T000G4 group: 40 value arrays and 37 flag arrays, which account for
      // all 77 items in its pr_sof list (7 lines of 10 plus 7).
      T000G4_A261maestro_corre_seguro_tipo_vigencia = new string[] {""} ;
      T000G4_n261maestro_corre_seguro_tipo_vigencia = new bool[] {false} ;
      // T000G5 holds only column 205. T000G6, T000G7, T000G9 and T000G12 use the same decimal[1]
      // shape, and pr_sof receives each of them as a one-item list.
      T000G5_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      // T000G3 repeats the T000G4 layout exactly: the same columns, order, seed values and flag
      // pairing, so its pr_sof list also has 77 items.
      T000G3_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      T000G3_A225maestro_corre_seguro_RUT_CORREDOR = new string[] {""} ;
      T000G3_A226maestro_corre_seguro_NOMBRE_CORREDOR = new string[] {""} ;
      T000G3_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = new string[] {""} ;
      T000G3_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = new bool[] {false} ;
      T000G3_A228maestro_corre_seguro_DIRECCION_CORREDOR = new string[] {""} ;
      T000G3_n228maestro_corre_seguro_DIRECCION_CORREDOR = new bool[] {false} ;
      T000G3_A229maestro_corre_seguro_ID_COMUNA = new string[] {""} ;
      T000G3_n229maestro_corre_seguro_ID_COMUNA = new bool[] {false} ;
      T000G3_A230maestro_corre_seguro_CIUDAD_CORREDOR = new string[] {""} ;
      T000G3_n230maestro_corre_seguro_CIUDAD_CORREDOR = new bool[] {false} ;
      T000G3_A231maestro_corre_seguro_TIPO_CORREDOR = new string[] {""} ;
      T000G3_n231maestro_corre_seguro_TIPO_CORREDOR = new bool[] {false} ;
      T000G3_A232maestro_corre_seguro_CONTACTO_CORREDOR = new string[] {""} ;
      T000G3_n232maestro_corre_seguro_CONTACTO_CORREDOR = new bool[] {false} ;
      T000G3_A233maestro_corre_seguro_EMAIL_CORREDOR = new string[] {""} ;
      T000G3_n233maestro_corre_seguro_EMAIL_CORREDOR = new bool[] {false} ;
      T000G3_A234maestro_corre_seguro_tipo_ubicacion = new string[] {""} ;
      T000G3_n234maestro_corre_seguro_tipo_ubicacion = new bool[] {false} ;
      T000G3_A235maestro_corre_seguro_calle = new string[] {""} ;
      T000G3_n235maestro_corre_seguro_calle = new bool[] {false} ;
      T000G3_A236maestro_corre_seguro_numero_dir = new string[] {""} ;
      T000G3_n236maestro_corre_seguro_numero_dir = new bool[] {false} ;
      T000G3_A237maestro_corre_seguro_tipo_ocupacion = new string[] {""} ;
      T000G3_n237maestro_corre_seguro_tipo_ocupacion = new bool[] {false} ;
      T000G3_A238maestro_corre_seguro_numero_ubicacion = new string[] {""} ;
      T000G3_n238maestro_corre_seguro_numero_ubicacion = new bool[] {false} ;
      T000G3_A239maestro_corre_seguro_cod_postal = new string[] {""} ;
      T000G3_n239maestro_corre_seguro_cod_postal = new bool[] {false} ;
      T000G3_A240maestro_corre_seguro_vpc = new string[] {""} ;
      T000G3_n240maestro_corre_seguro_vpc = new bool[] {false} ;
      // Same position for the decimal 206 as in T000G4, between 240 and 241, so index 31 in the
      // T000G3 list.
      T000G3_A206maestro_corre_seguro_corredorid = new decimal[1] ;
      T000G3_n206maestro_corre_seguro_corredorid = new bool[] {false} ;
      T000G3_A241maestro_corre_seguro_vigencia_desde = new DateTime[] {DateTime.MinValue} ;
      T000G3_n241maestro_corre_seguro_vigencia_desde = new bool[] {false} ;
      T000G3_A242maestro_corre_seguro_vigencia_hasta = new DateTime[] {DateTime.MinValue} ;
      T000G3_n242maestro_corre_seguro_vigencia_hasta = new bool[] {false} ;
      T000G3_A243maestro_corre_seguro_activo = new string[] {""} ;
      T000G3_n243maestro_corre_seguro_activo = new bool[] {false} ;
      // Decimal 207 and 244 follow 243 here as well, keeping the three full-row groups aligned
      // column for column.
      T000G3_A207maestro_corre_seguro_segmentoid = new decimal[1] ;
      T000G3_n207maestro_corre_seguro_segmentoid = new bool[] {false} ;
      T000G3_A244maestro_corre_seguro_tiposegmentoid = new decimal[1] ;
      T000G3_n244maestro_corre_seguro_tiposegmentoid = new bool[] {false} ;
      T000G3_A245maestro_corre_seguro_numero_inscripcion = new string[] {""} ;
      T000G3_n245maestro_corre_seguro_numero_inscripcion = new bool[] {false} ;
      T000G3_A246maestro_corre_seguro_tipo_nombramiento = new string[] {""} ;
      T000G3_n246maestro_corre_seguro_tipo_nombramiento = new bool[] {false} ;
      T000G3_A247maestro_corre_seguro_nro_nombramiento = new string[] {""} ;
      T000G3_n247maestro_corre_seguro_nro_nombramiento = new bool[] {false} ;
      T000G3_A248maestro_corre_seguro_fecha_nombramiento = new DateTime[] {DateTime.MinValue} ;
      T000G3_n248maestro_corre_seguro_fecha_nombramiento = new bool[] {false} ;
      T000G3_A249maestro_corre_seguro_telefono = new string[] {""} ;
      T000G3_n249maestro_corre_seguro_telefono = new bool[] {false} ;
      T000G3_A250maestro_corre_seguro_gerente_general = new string[] {""} ;
      T000G3_n250maestro_corre_seguro_gerente_general = new bool[] {false} ;
      T000G3_A251maestro_corre_seguro_email_gg = new string[] {""} ;
      T000G3_n251maestro_corre_seguro_email_gg = new bool[] {false} ;
      T000G3_A252maestro_corre_seguro_pol_garantia = new string[] {""} ;
      T000G3_n252maestro_corre_seguro_pol_garantia = new bool[] {false} ;
      T000G3_A253maestro_corre_seguro_pol_compania = new string[] {""} ;
      T000G3_n253maestro_corre_seguro_pol_compania = new bool[] {false} ;
      T000G3_A254maestro_corre_seguro_pol_vigencia = new string[] {""} ;
      T000G3_n254maestro_corre_seguro_pol_vigencia = new bool[] {false} ;
      T000G3_A255maestro_corre_seguro_gerente_finanzas = new string[] {""} ;
      T000G3_n255maestro_corre_seguro_gerente_finanzas = new bool[] {false} ;
      T000G3_A256maestro_corre_seguro_email_gf = new string[] {""} ;
      T000G3_n256maestro_corre_seguro_email_gf = new bool[] {false} ;
      T000G3_A257maestro_corre_seguro_pol_rc_garantia = new string[] {""} ;
      T000G3_n257maestro_corre_seguro_pol_rc_garantia = new bool[] {false} ;
      T000G3_A258maestro_corre_seguro_pol_rc_compania = new string[] {""} ;
      T000G3_n258maestro_corre_seguro_pol_rc_compania = new bool[] {false} ;
      T000G3_A259maestro_corre_seguro_pol_rc_vigencia = new string[] {""} ;
      T000G3_n259maestro_corre_seguro_pol_rc_vigencia = new bool[] {false} ;
      T000G3_A260maestro_corre_seguro_pol_rc_monto = new string[] {""} ;
      T000G3_n260maestro_corre_seguro_pol_rc_monto = new bool[] {false} ;
      // Last column of the T000G3 group; its flag array at the next step is item 77 of that list.
      T000G3_A261maestro_corre_seguro_tipo_vigencia = new string[] {""} ;
      T000G3_n261maestro_corre_seguro_tipo_vigencia = new bool[] {false} ;
      // sMode19 is a plain string reset to empty. It is not an array and is not placed in any
      // provider list.
      sMode19 = "";
      // T000G6 and T000G7 each hold a single id element. They go to slots 4 and 5 of the pr_sof
      // list.
      T000G6_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      T000G7_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      // T000G2 is the third full-row group, identical in columns, order and seeding to T000G4 and
      // T000G3. It is assigned last of the three but sits first, at index 0, in the pr_sof list.
      T000G2_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      T000G2_A225maestro_corre_seguro_RUT_CORREDOR = new string[] {""} ;
      T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR = new string[] {""} ;
      T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = new string[] {""} ;
      T000G2_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = new bool[] {false} ;
      T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR = new string[] {""} ;
      T000G2_n228maestro_corre_seguro_DIRECCION_CORREDOR = new bool[] {false} ;
      T000G2_A229maestro_corre_seguro_ID_COMUNA = new string[] {""} ;
      T000G2_n229maestro_corre_seguro_ID_COMUNA = new bool[] {false} ;
      T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR = new string[] {""} ;
      T000G2_n230maestro_corre_seguro_CIUDAD_CORREDOR = new bool[] {false} ;
      T000G2_A231maestro_corre_seguro_TIPO_CORREDOR = new string[] {""} ;
      T000G2_n231maestro_corre_seguro_TIPO_CORREDOR = new bool[] {false} ;
      T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR = new string[] {""} ;
      T000G2_n232maestro_corre_seguro_CONTACTO_CORREDOR = new bool[] {false} ;
      T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR = new string[] {""} ;
      T000G2_n233maestro_corre_seguro_EMAIL_CORREDOR = new bool[] {false} ;
      T000G2_A234maestro_corre_seguro_tipo_ubicacion = new string[] {""} ;
      T000G2_n234maestro_corre_seguro_tipo_ubicacion = new bool[] {false} ;
      T000G2_A235maestro_corre_seguro_calle = new string[] {""} ;
      T000G2_n235maestro_corre_seguro_calle = new bool[] {false} ;
      T000G2_A236maestro_corre_seguro_numero_dir = new string[] {""} ;
      T000G2_n236maestro_corre_seguro_numero_dir = new bool[] {false} ;
      T000G2_A237maestro_corre_seguro_tipo_ocupacion = new string[] {""} ;
      T000G2_n237maestro_corre_seguro_tipo_ocupacion = new bool[] {false} ;
      T000G2_A238maestro_corre_seguro_numero_ubicacion = new string[] {""} ;
      T000G2_n238maestro_corre_seguro_numero_ubicacion = new bool[] {false} ;
      T000G2_A239maestro_corre_seguro_cod_postal = new string[] {""} ;
      T000G2_n239maestro_corre_seguro_cod_postal = new bool[] {false} ;
      T000G2_A240maestro_corre_seguro_vpc = new string[] {""} ;
      T000G2_n240maestro_corre_seguro_vpc = new bool[] {false} ;
      // As in the other two groups, decimal 206 and its flag come between 240 and 241.
      T000G2_A206maestro_corre_seguro_corredorid = new decimal[1] ;
      T000G2_n206maestro_corre_seguro_corredorid = new bool[] {false} ;
      // Date seeds are MinValue here too, so all three full-row groups start with identical
      // contents.
      T000G2_A241maestro_corre_seguro_vigencia_desde = new DateTime[] {DateTime.MinValue} ;
      T000G2_n241maestro_corre_seguro_vigencia_desde = new bool[] {false} ;
      T000G2_A242maestro_corre_seguro_vigencia_hasta = new DateTime[] {DateTime.MinValue} ;
      T000G2_n242maestro_corre_seguro_vigencia_hasta = new bool[] {false} ;
      T000G2_A243maestro_corre_seguro_activo = new string[] {""} ;
      T000G2_n243maestro_corre_seguro_activo = new bool[] {false} ;
      T000G2_A207maestro_corre_seguro_segmentoid = new decimal[1] ;
      T000G2_n207maestro_corre_seguro_segmentoid = new bool[] {false} ;
      T000G2_A244maestro_corre_seguro_tiposegmentoid = new decimal[1] ;
      T000G2_n244maestro_corre_seguro_tiposegmentoid = new bool[] {false} ;
      T000G2_A245maestro_corre_seguro_numero_inscripcion = new string[] {""} ;
      T000G2_n245maestro_corre_seguro_numero_inscripcion = new bool[] {false} ;
      T000G2_A246maestro_corre_seguro_tipo_nombramiento = new string[] {""} ;
      T000G2_n246maestro_corre_seguro_tipo_nombramiento = new bool[] {false} ;
      T000G2_A247maestro_corre_seguro_nro_nombramiento = new string[] {""} ;
      T000G2_n247maestro_corre_seguro_nro_nombramiento = new bool[] {false} ;
      T000G2_A248maestro_corre_seguro_fecha_nombramiento = new DateTime[] {DateTime.MinValue} ;
      T000G2_n248maestro_corre_seguro_fecha_nombramiento = new bool[] {false} ;
      T000G2_A249maestro_corre_seguro_telefono = new string[] {""} ;
      T000G2_n249maestro_corre_seguro_telefono = new bool[] {false} ;
      T000G2_A250maestro_corre_seguro_gerente_general = new string[] {""} ;
      T000G2_n250maestro_corre_seguro_gerente_general = new bool[] {false} ;
      T000G2_A251maestro_corre_seguro_email_gg = new string[] {""} ;
      T000G2_n251maestro_corre_seguro_email_gg = new bool[] {false} ;
      T000G2_A252maestro_corre_seguro_pol_garantia = new string[] {""} ;
      T000G2_n252maestro_corre_seguro_pol_garantia = new bool[] {false} ;
      T000G2_A253maestro_corre_seguro_pol_compania = new string[] {""} ;
      T000G2_n253maestro_corre_seguro_pol_compania = new bool[] {false} ;
      T000G2_A254maestro_corre_seguro_pol_vigencia = new string[] {""} ;
      T000G2_n254maestro_corre_seguro_pol_vigencia = new bool[] {false} ;
      T000G2_A255maestro_corre_seguro_gerente_finanzas = new string[] {""} ;
      T000G2_n255maestro_corre_seguro_gerente_finanzas = new bool[] {false} ;
      T000G2_A256maestro_corre_seguro_email_gf = new string[] {""} ;
      T000G2_n256maestro_corre_seguro_email_gf = new bool[] {false} ;
      T000G2_A257maestro_corre_seguro_pol_rc_garantia = new string[] {""} ;
      T000G2_n257maestro_corre_seguro_pol_rc_garantia = new bool[] {false} ;
      T000G2_A258maestro_corre_seguro_pol_rc_compania = new string[] {""} ;
      T000G2_n258maestro_corre_seguro_pol_rc_compania = new bool[] {false} ;
      T000G2_A259maestro_corre_seguro_pol_rc_vigencia = new string[] {""} ;
      T000G2_n259maestro_corre_seguro_pol_rc_vigencia = new bool[] {false} ;
      T000G2_A260maestro_corre_seguro_pol_rc_monto = new string[] {""} ;
      T000G2_n260maestro_corre_seguro_pol_rc_monto = new bool[] {false} ;
      // Column 261 and its flag close T000G2, giving 77 arrays again.
      T000G2_A261maestro_corre_seguro_tipo_vigencia = new string[] {""} ;
      T000G2_n261maestro_corre_seguro_tipo_vigencia = new bool[] {false} ;
      // T000G9 and T000G12 complete the id-only buffers. They end up at indexes 7 and 10 of the
      // pr_sof list, not next to T000G5 through T000G7.
      T000G9_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      T000G12_A205maestro_corre_seguro_id_maestro_corre_seguro = new decimal[1] ;
      // sDynURL, FormProcess and bodyStyle start empty, like the other page strings.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // The ZZ-prefixed set is a third copy of the same 36 columns with the same starting values.
      // After initialize, the Z, A and ZZ copies of any one column are equal: "" for strings and
      // MinValue for dates.
      ZZ225maestro_corre_seguro_RUT_CORREDOR = "";
      ZZ226maestro_corre_seguro_NOMBRE_CORREDOR = "";
      ZZ227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO = "";
      ZZ228maestro_corre_seguro_DIRECCION_CORREDOR = "";
      ZZ229maestro_corre_seguro_ID_COMUNA = "";
      ZZ230maestro_corre_seguro_CIUDAD_CORREDOR = "";
      ZZ231maestro_corre_seguro_TIPO_CORREDOR = "";
      ZZ232maestro_corre_seguro_CONTACTO_CORREDOR = "";
      ZZ233maestro_corre_seguro_EMAIL_CORREDOR = "";
      ZZ234maestro_corre_seguro_tipo_ubicacion = "";
      ZZ235maestro_corre_seguro_calle = "";
      ZZ236maestro_corre_seguro_numero_dir = "";
      ZZ237maestro_corre_seguro_tipo_ocupacion = "";
      ZZ238maestro_corre_seguro_numero_ubicacion = "";
      ZZ239maestro_corre_seguro_cod_postal = "";
      ZZ240maestro_corre_seguro_vpc = "";
      // ZZ241 and ZZ242 receive MinValue, as do their Z and A counterparts.
      ZZ241maestro_corre_seguro_vigencia_desde = DateTime.MinValue;
      ZZ242maestro_corre_seguro_vigencia_hasta = DateTime.MinValue;
      ZZ243maestro_corre_seguro_activo = "";
      // The gap between 243 and 245 repeats here, so all three scalar sets leave column 244 out.
      ZZ245maestro_corre_seguro_numero_inscripcion = "";
      ZZ246maestro_corre_seguro_tipo_nombramiento = "";
      ZZ247maestro_corre_seguro_nro_nombramiento = "";
      // ZZ248 is the third ZZ date; the rest of the set down to 261 are strings.
      ZZ248maestro_corre_seguro_fecha_nombramiento = DateTime.MinValue;
      ZZ249maestro_corre_seguro_telefono = "";
      ZZ250maestro_corre_seguro_gerente_general = "";
      ZZ251maestro_corre_seguro_email_gg = "";
      ZZ252maestro_corre_seguro_pol_garantia = "";
      ZZ253maestro_corre_seguro_pol_compania = "";
      ZZ254maestro_corre_seguro_pol_vigencia = "";
      ZZ255maestro_corre_seguro_gerente_finanzas = "";
      ZZ256maestro_corre_seguro_email_gf = "";
      ZZ257maestro_corre_seguro_pol_rc_garantia = "";
      ZZ258maestro_corre_seguro_pol_rc_compania = "";
      ZZ259maestro_corre_seguro_pol_rc_vigencia = "";
      ZZ260maestro_corre_seguro_pol_rc_monto = "";
      ZZ261maestro_corre_seguro_tipo_vigencia = "";
      // pr_sc3 is given an empty outer array, so no result arrays are attached to it here.
      pr_sc3 = new DataStoreProvider( context, new maestro_corre_seguro__sc3(),
         new Object[][]{
         }
       );
      // pr_sof receives an 11-slot list, and each slot's position is the number in the buffer name
      // minus two: G2 at 0, G3 at 1, G4 at 2, G5 at 3, G6 at 4, G7 at 5, G9 at 7 and G12 at 10,
      // while slots 6, 8 and 9 are empty arrays. The empty slots hold those positions; dropping
      // slot 6 would move T000G9 to index 6 and T000G12 to index 9. The lists contain these exact
      // array objects, which is why the arrays must be created first.
      pr_sof = new DataStoreProvider( context, new maestro_corre_seguro__sof(),
         new Object[][]{
             new Object[] {T000G2_A205maestro_corre_seguro_id_maestro_corre_seguro, T000G2_A225maestro_corre_seguro_RUT_CORREDOR, T000G2_A226maestro_corre_seguro_NOMBRE_CORREDOR, T000G2_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G2_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G2_A228maestro_corre_seguro_DIRECCION_CORREDOR, T000G2_n228maestro_corre_seguro_DIRECCION_CORREDOR, T000G2_A229maestro_corre_seguro_ID_COMUNA, T000G2_n229maestro_corre_seguro_ID_COMUNA, T000G2_A230maestro_corre_seguro_CIUDAD_CORREDOR,
             T000G2_n230maestro_corre_seguro_CIUDAD_CORREDOR, T000G2_A231maestro_corre_seguro_TIPO_CORREDOR, T000G2_n231maestro_corre_seguro_TIPO_CORREDOR, T000G2_A232maestro_corre_seguro_CONTACTO_CORREDOR, T000G2_n232maestro_corre_seguro_CONTACTO_CORREDOR, T000G2_A233maestro_corre_seguro_EMAIL_CORREDOR, T000G2_n233maestro_corre_seguro_EMAIL_CORREDOR, T000G2_A234maestro_corre_seguro_tipo_ubicacion, T000G2_n234maestro_corre_seguro_tipo_ubicacion, T000G2_A235maestro_corre_seguro_calle,
             T000G2_n235maestro_corre_seguro_calle, T000G2_A236maestro_corre_seguro_numero_dir, T000G2_n236maestro_corre_seguro_numero_dir, T000G2_A237maestro_corre_seguro_tipo_ocupacion, T000G2_n237maestro_corre_seguro_tipo_ocupacion, T000G2_A238maestro_corre_seguro_numero_ubicacion, T000G2_n238maestro_corre_seguro_numero_ubicacion, T000G2_A239maestro_corre_seguro_cod_postal, T000G2_n239maestro_corre_seguro_cod_postal, T000G2_A240maestro_corre_seguro_vpc,
             T000G2_n240maestro_corre_seguro_vpc, T000G2_A206maestro_corre_seguro_corredorid, T000G2_n206maestro_corre_seguro_corredorid, T000G2_A241maestro_corre_seguro_vigencia_desde, T000G2_n241maestro_corre_seguro_vigencia_desde, T000G2_A242maestro_corre_seguro_vigencia_hasta, T000G2_n242maestro_corre_seguro_vigencia_hasta, T000G2_A243maestro_corre_seguro_activo, T000G2_n243maestro_corre_seguro_activo, T000G2_A207maestro_corre_seguro_segmentoid,
             T000G2_n207maestro_corre_seguro_segmentoid, T000G2_A244maestro_corre_seguro_tiposegmentoid, T000G2_n244maestro_corre_seguro_tiposegmentoid, T000G2_A245maestro_corre_seguro_numero_inscripcion, T000G2_n245maestro_corre_seguro_numero_inscripcion, T000G2_A246maestro_corre_seguro_tipo_nombramiento, T000G2_n246maestro_corre_seguro_tipo_nombramiento, T000G2_A247maestro_corre_seguro_nro_nombramiento, T000G2_n247maestro_corre_seguro_nro_nombramiento, T000G2_A248maestro_corre_seguro_fecha_nombramiento,
             T000G2_n248maestro_corre_seguro_fecha_nombramiento, T000G2_A249maestro_corre_seguro_telefono, T000G2_n249maestro_corre_seguro_telefono, T000G2_A250maestro_corre_seguro_gerente_general, T000G2_n250maestro_corre_seguro_gerente_general, T000G2_A251maestro_corre_seguro_email_gg, T000G2_n251maestro_corre_seguro_email_gg, T000G2_A252maestro_corre_seguro_pol_garantia, T000G2_n252maestro_corre_seguro_pol_garantia, T000G2_A253maestro_corre_seguro_pol_compania,
             T000G2_n253maestro_corre_seguro_pol_compania, T000G2_A254maestro_corre_seguro_pol_vigencia, T000G2_n254maestro_corre_seguro_pol_vigencia, T000G2_A255maestro_corre_seguro_gerente_finanzas, T000G2_n255maestro_corre_seguro_gerente_finanzas, T000G2_A256maestro_corre_seguro_email_gf, T000G2_n256maestro_corre_seguro_email_gf, T000G2_A257maestro_corre_seguro_pol_rc_garantia, T000G2_n257maestro_corre_seguro_pol_rc_garantia, T000G2_A258maestro_corre_seguro_pol_rc_compania,
             T000G2_n258maestro_corre_seguro_pol_rc_compania, T000G2_A259maestro_corre_seguro_pol_rc_vigencia, T000G2_n259maestro_corre_seguro_pol_rc_vigencia, T000G2_A260maestro_corre_seguro_pol_rc_monto, T000G2_n260maestro_corre_seguro_pol_rc_monto, T000G2_A261maestro_corre_seguro_tipo_vigencia, T000G2_n261maestro_corre_seguro_tipo_vigencia
             }
             , new Object[] {
             T000G3_A205maestro_corre_seguro_id_maestro_corre_seguro, T000G3_A225maestro_corre_seguro_RUT_CORREDOR, T000G3_A226maestro_corre_seguro_NOMBRE_CORREDOR, T000G3_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G3_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G3_A228maestro_corre_seguro_DIRECCION_CORREDOR, T000G3_n228maestro_corre_seguro_DIRECCION_CORREDOR, T000G3_A229maestro_corre_seguro_ID_COMUNA, T000G3_n229maestro_corre_seguro_ID_COMUNA, T000G3_A230maestro_corre_seguro_CIUDAD_CORREDOR,
             T000G3_n230maestro_corre_seguro_CIUDAD_CORREDOR, T000G3_A231maestro_corre_seguro_TIPO_CORREDOR, T000G3_n231maestro_corre_seguro_TIPO_CORREDOR, T000G3_A232maestro_corre_seguro_CONTACTO_CORREDOR, T000G3_n232maestro_corre_seguro_CONTACTO_CORREDOR, T000G3_A233maestro_corre_seguro_EMAIL_CORREDOR, T000G3_n233maestro_corre_seguro_EMAIL_CORREDOR, T000G3_A234maestro_corre_seguro_tipo_ubicacion, T000G3_n234maestro_corre_seguro_tipo_ubicacion, T000G3_A235maestro_corre_seguro_calle,
             T000G3_n235maestro_corre_seguro_calle, T000G3_A236maestro_corre_seguro_numero_dir, T000G3_n236maestro_corre_seguro_numero_dir, T000G3_A237maestro_corre_seguro_tipo_ocupacion, T000G3_n237maestro_corre_seguro_tipo_ocupacion, T000G3_A238maestro_corre_seguro_numero_ubicacion, T000G3_n238maestro_corre_seguro_numero_ubicacion, T000G3_A239maestro_corre_seguro_cod_postal, T000G3_n239maestro_corre_seguro_cod_postal, T000G3_A240maestro_corre_seguro_vpc,
             T000G3_n240maestro_corre_seguro_vpc, T000G3_A206maestro_corre_seguro_corredorid, T000G3_n206maestro_corre_seguro_corredorid, T000G3_A241maestro_corre_seguro_vigencia_desde, T000G3_n241maestro_corre_seguro_vigencia_desde, T000G3_A242maestro_corre_seguro_vigencia_hasta, T000G3_n242maestro_corre_seguro_vigencia_hasta, T000G3_A243maestro_corre_seguro_activo, T000G3_n243maestro_corre_seguro_activo, T000G3_A207maestro_corre_seguro_segmentoid,
             T000G3_n207maestro_corre_seguro_segmentoid, T000G3_A244maestro_corre_seguro_tiposegmentoid, T000G3_n244maestro_corre_seguro_tiposegmentoid, T000G3_A245maestro_corre_seguro_numero_inscripcion, T000G3_n245maestro_corre_seguro_numero_inscripcion, T000G3_A246maestro_corre_seguro_tipo_nombramiento, T000G3_n246maestro_corre_seguro_tipo_nombramiento, T000G3_A247maestro_corre_seguro_nro_nombramiento, T000G3_n247maestro_corre_seguro_nro_nombramiento, T000G3_A248maestro_corre_seguro_fecha_nombramiento,
             T000G3_n248maestro_corre_seguro_fecha_nombramiento, T000G3_A249maestro_corre_seguro_telefono, T000G3_n249maestro_corre_seguro_telefono, T000G3_A250maestro_corre_seguro_gerente_general, T000G3_n250maestro_corre_seguro_gerente_general, T000G3_A251maestro_corre_seguro_email_gg, T000G3_n251maestro_corre_seguro_email_gg, T000G3_A252maestro_corre_seguro_pol_garantia, T000G3_n252maestro_corre_seguro_pol_garantia, T000G3_A253maestro_corre_seguro_pol_compania,
             T000G3_n253maestro_corre_seguro_pol_compania, T000G3_A254maestro_corre_seguro_pol_vigencia, T000G3_n254maestro_corre_seguro_pol_vigencia, T000G3_A255maestro_corre_seguro_gerente_finanzas, T000G3_n255maestro_corre_seguro_gerente_finanzas, T000G3_A256maestro_corre_seguro_email_gf, T000G3_n256maestro_corre_seguro_email_gf, T000G3_A257maestro_corre_seguro_pol_rc_garantia, T000G3_n257maestro_corre_seguro_pol_rc_garantia, T000G3_A258maestro_corre_seguro_pol_rc_compania,
             T000G3_n258maestro_corre_seguro_pol_rc_compania, T000G3_A259maestro_corre_seguro_pol_rc_vigencia, T000G3_n259maestro_corre_seguro_pol_rc_vigencia, T000G3_A260maestro_corre_seguro_pol_rc_monto, T000G3_n260maestro_corre_seguro_pol_rc_monto, T000G3_A261maestro_corre_seguro_tipo_vigencia, T000G3_n261maestro_corre_seguro_tipo_vigencia
             }
             , new Object[] {
             T000G4_A205maestro_corre_seguro_id_maestro_corre_seguro, T000G4_A225maestro_corre_seguro_RUT_CORREDOR, T000G4_A226maestro_corre_seguro_NOMBRE_CORREDOR, T000G4_A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G4_n227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO, T000G4_A228maestro_corre_seguro_DIRECCION_CORREDOR, T000G4_n228maestro_corre_seguro_DIRECCION_CORREDOR, T000G4_A229maestro_corre_seguro_ID_COMUNA, T000G4_n229maestro_corre_seguro_ID_COMUNA, T000G4_A230maestro_corre_seguro_CIUDAD_CORREDOR,
             T000G4_n230maestro_corre_seguro_CIUDAD_CORREDOR, T000G4_A231maestro_corre_seguro_TIPO_CORREDOR, T000G4_n231maestro_corre_seguro_TIPO_CORREDOR, T000G4_A232maestro_corre_seguro_CONTACTO_CORREDOR, T000G4_n232maestro_corre_seguro_CONTACTO_CORREDOR, T000G4_A233maestro_corre_seguro_EMAIL_CORREDOR, T000G4_n233maestro_corre_seguro_EMAIL_CORREDOR, T000G4_A234maestro_corre_seguro_tipo_ubicacion, T000G4_n234maestro_corre_seguro_tipo_ubicacion, T000G4_A235maestro_corre_seguro_calle,
             T000G4_n235maestro_corre_seguro_calle, T000G4_A236maestro_corre_seguro_numero_dir, T000G4_n236maestro_corre_seguro_numero_dir, T000G4_A237maestro_corre_seguro_tipo_ocupacion, T000G4_n237maestro_corre_seguro_tipo_ocupacion, T000G4_A238maestro_corre_seguro_numero_ubicacion, T000G4_n238maestro_corre_seguro_numero_ubicacion, T000G4_A239maestro_corre_seguro_cod_postal, T000G4_n239maestro_corre_seguro_cod_postal, T000G4_A240maestro_corre_seguro_vpc,
             T000G4_n240maestro_corre_seguro_vpc, T000G4_A206maestro_corre_seguro_corredorid, T000G4_n206maestro_corre_seguro_corredorid, T000G4_A241maestro_corre_seguro_vigencia_desde, T000G4_n241maestro_corre_seguro_vigencia_desde, T000G4_A242maestro_corre_seguro_vigencia_hasta, T000G4_n242maestro_corre_seguro_vigencia_hasta, T000G4_A243maestro_corre_seguro_activo, T000G4_n243maestro_corre_seguro_activo, T000G4_A207maestro_corre_seguro_segmentoid,
             T000G4_n207maestro_corre_seguro_segmentoid, T000G4_A244maestro_corre_seguro_tiposegmentoid, T000G4_n244maestro_corre_seguro_tiposegmentoid, T000G4_A245maestro_corre_seguro_numero_inscripcion, T000G4_n245maestro_corre_seguro_numero_inscripcion, T000G4_A246maestro_corre_seguro_tipo_nombramiento, T000G4_n246maestro_corre_seguro_tipo_nombramiento, T000G4_A247maestro_corre_seguro_nro_nombramiento, T000G4_n247maestro_corre_seguro_nro_nombramiento, T000G4_A248maestro_corre_seguro_fecha_nombramiento,
             T000G4_n248maestro_corre_seguro_fecha_nombramiento, T000G4_A249maestro_corre_seguro_telefono, T000G4_n249maestro_corre_seguro_telefono, T000G4_A250maestro_corre_seguro_gerente_general, T000G4_n250maestro_corre_seguro_gerente_general, T000G4_A251maestro_corre_seguro_email_gg, T000G4_n251maestro_corre_seguro_email_gg, T000G4_A252maestro_corre_seguro_pol_garantia, T000G4_n252maestro_corre_seguro_pol_garantia, T000G4_A253maestro_corre_seguro_pol_compania,
             T000G4_n253maestro_corre_seguro_pol_compania, T000G4_A254maestro_corre_seguro_pol_vigencia, T000G4_n254maestro_corre_seguro_pol_vigencia, T000G4_A255maestro_corre_seguro_gerente_finanzas, T000G4_n255maestro_corre_seguro_gerente_finanzas, T000G4_A256maestro_corre_seguro_email_gf, T000G4_n256maestro_corre_seguro_email_gf, T000G4_A257maestro_corre_seguro_pol_rc_garantia, T000G4_n257maestro_corre_seguro_pol_rc_garantia, T000G4_A258maestro_corre_seguro_pol_rc_compania,
             T000G4_n258maestro_corre_seguro_pol_rc_compania, T000G4_A259maestro_corre_seguro_pol_rc_vigencia, T000G4_n259maestro_corre_seguro_pol_rc_vigencia, T000G4_A260maestro_corre_seguro_pol_rc_monto, T000G4_n260maestro_corre_seguro_pol_rc_monto, T000G4_A261maestro_corre_seguro_tipo_vigencia, T000G4_n261maestro_corre_seguro_tipo_vigencia
             }
             , new Object[] {
             T000G5_A205maestro_corre_seguro_id_maestro_corre_seguro
             }
             , new Object[] {
             T000G6_A205maestro_corre_seguro_id_maestro_corre_seguro
             }
             , new Object[] {
             T000G7_A205maestro_corre_seguro_id_maestro_corre_seguro
             }
             , new Object[] {
            }
             , new Object[] {
             T000G9_A205maestro_corre_seguro_id_maestro_corre_seguro
             }
             , new Object[] {
            }
             , new Object[] {
            }
             , new Object[] {
             T000G12_A205maestro_corre_seguro_id_maestro_corre_seguro
             }
         }
       );
       // pr_default, like pr_sc3, gets an empty outer array. It is built last and uses the same
       // context as the other two providers.
       pr_default = new DataStoreProvider( context, new maestro_corre_seguro__default(),
         new Object[][]{
         }
       );
     }
  }
 
}
