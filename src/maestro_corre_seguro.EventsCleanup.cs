/*
 * Declares the browser-side events of the maestro_corre_seguro web form and releases its data
 * resources when a request ends. InitializeDynEvents pairs each event name with a handler name and
 * lists the form fields that handler reads and writes, while cleanup flushes output and closes the
 * open cursor. The field lists let the client know which values to send with an event and which
 * controls to update from the reply. cleanup ends the request by writing buffered output, closing
 * the cursor, and closing connections only when IsMain is true.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceInterface;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Summary description: maestro_corre_seguro
   /// </summary>
   public partial class maestro_corre_seguro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is described by two calls with the same name. The first string opens a brace
      /// and holds the handler and iparms, and the second supplies oparms and the closing brace, so
      /// the pair only forms a complete object when the second is joined after the first.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER lists no individual inputs because postForm:true sends the whole form, and it
         // declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH declares no inputs and no outputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Inputs are the key field and Gx_mode, read from the vMODE control. In the numeric
         // picture, Z positions suppress leading zeros and the final 9 always shows a digit, so a
         // key of zero displays as 0.
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO","{handler:'Valid_Maestro_corre_seguro_id_maestro_corre_seguro',iparms:[{av:'A205maestro_corre_seguro_id_maestro_corre_seguro',fld:'MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO',pic:'ZZZZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Outputs are every A-prefixed attribute bound to its form control, then Gx_mode, then a
         // Z-prefixed entry for each of those attributes with no fld, so Z values travel with the
         // reply without mapping to any control. Each A entry has a Z entry with the same number
         // and suffix, so a new field needs one of each. The reply also sets the Enabled property
         // of BTN_DELETE and BTN_ENTER, and date fields use the picture 99/99/9999 99:99:99.
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_ID_MAESTRO_CORRE_SEGURO",",oparms:[{av:'A225maestro_corre_seguro_RUT_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_RUT_CORREDOR',pic:''},{av:'A226maestro_corre_seguro_NOMBRE_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_NOMBRE_CORREDOR',pic:''},{av:'A227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO',fld:'MAESTRO_CORRE_SEGURO_NOMBRE_CORREDOR_CORTO',pic:''},{av:'A228maestro_corre_seguro_DIRECCION_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_DIRECCION_CORREDOR',pic:''},{av:'A229maestro_corre_seguro_ID_COMUNA',fld:'MAESTRO_CORRE_SEGURO_ID_COMUNA',pic:''},{av:'A230maestro_corre_seguro_CIUDAD_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_CIUDAD_CORREDOR',pic:''},{av:'A231maestro_corre_seguro_TIPO_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_TIPO_CORREDOR',pic:''},{av:'A232maestro_corre_seguro_CONTACTO_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_CONTACTO_CORREDOR',pic:''},{av:'A233maestro_corre_seguro_EMAIL_CORREDOR',fld:'MAESTRO_CORRE_SEGURO_EMAIL_CORREDOR',pic:''},{av:'A234maestro_corre_seguro_tipo_ubicacion',fld:'MAESTRO_CORRE_SEGURO_TIPO_UBICACION',pic:''},{av:'A235maestro_corre_seguro_calle',fld:'MAESTRO_CORRE_SEGURO_CALLE',pic:''},{av:'A236maestro_corre_seguro_numero_dir',fld:'MAESTRO_CORRE_SEGURO_NUMERO_DIR',pic:''},{av:'A237maestro_corre_seguro_tipo_ocupacion',fld:'MAESTRO_CORRE_SEGURO_TIPO_OCUPACION',pic:''},{av:'A238maestro_corre_seguro_numero_ubicacion',fld:'MAESTRO_CORRE_SEGURO_NUMERO_UBICACION',pic:''},{av:'A239maestro_corre_seguro_cod_postal',fld:'MAESTRO_CORRE_SEGURO_COD_POSTAL',pic:''},{av:'A240maestro_corre_seguro_vpc',fld:'MAESTRO_CORRE_SEGURO_VPC',pic:''},{av:'A206maestro_corre_seguro_corredorid',fld:'MAESTRO_CORRE_SEGURO_CORREDORID',pic:'ZZZZZZZZZZZZZZZZZZZZ9'},{av:'A241maestro_corre_seguro_vigencia_desde',fld:'MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE',pic:'99/99/9999 99:99:99'},{av:'A242maestro_corre_seguro_vigencia_hasta',fld:'MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA',pic:'99/99/9999 99:99:99'},{av:'A243maestro_corre_seguro_activo',fld:'MAESTRO_CORRE_SEGURO_ACTIVO',pic:''},{av:'A207maestro_corre_seguro_segmentoid',fld:'MAESTRO_CORRE_SEGURO_SEGMENTOID',pic:'ZZZZZZZZZZZZZZZZZZZZ9'},{av:'A244maestro_corre_seguro_tiposegmentoid',fld:'MAESTRO_CORRE_SEGURO_TIPOSEGMENTOID',pic:'ZZZZZZZZZZZZZZZZZZZZ9'},{av:'A245maestro_corre_seguro_numero_inscripcion',fld:'MAESTRO_CORRE_SEGURO_NUMERO_INSCRIPCION',pic:''},{av:'A246maestro_corre_seguro_tipo_nombramiento',fld:'MAESTRO_CORRE_SEGURO_TIPO_NOMBRAMIENTO',pic:''},{av:'A247maestro_corre_seguro_nro_nombramiento',fld:'MAESTRO_CORRE_SEGURO_NRO_NOMBRAMIENTO',pic:''},{av:'A248maestro_corre_seguro_fecha_nombramiento',fld:'MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO',pic:'99/99/9999 99:99:99'},{av:'A249maestro_corre_seguro_telefono',fld:'MAESTRO_CORRE_SEGURO_TELEFONO',pic:''},{av:'A250maestro_corre_seguro_gerente_general',fld:'MAESTRO_CORRE_SEGURO_GERENTE_GENERAL',pic:''},{av:'A251maestro_corre_seguro_email_gg',fld:'MAESTRO_CORRE_SEGURO_EMAIL_GG',pic:''},{av:'A252maestro_corre_seguro_pol_garantia',fld:'MAESTRO_CORRE_SEGURO_POL_GARANTIA',pic:''},{av:'A253maestro_corre_seguro_pol_compania',fld:'MAESTRO_CORRE_SEGURO_POL_COMPANIA',pic:''},{av:'A254maestro_corre_seguro_pol_vigencia',fld:'MAESTRO_CORRE_SEGURO_POL_VIGENCIA',pic:''},{av:'A255maestro_corre_seguro_gerente_finanzas',fld:'MAESTRO_CORRE_SEGURO_GERENTE_FINANZAS',pic:''},{av:'A256maestro_corre_seguro_email_gf',fld:'MAESTRO_CORRE_SEGURO_EMAIL_GF',pic:''},{av:'A257maestro_corre_seguro_pol_rc_garantia',fld:'MAESTRO_CORRE_SEGURO_POL_RC_GARANTIA',pic:''},{av:'A258maestro_corre_seguro_pol_rc_compania',fld:'MAESTRO_CORRE_SEGURO_POL_RC_COMPANIA',pic:''},{av:'A259maestro_corre_seguro_pol_rc_vigencia',fld:'MAESTRO_CORRE_SEGURO_POL_RC_VIGENCIA',pic:''},{av:'A260maestro_corre_seguro_pol_rc_monto',fld:'MAESTRO_CORRE_SEGURO_POL_RC_MONTO',pic:''},{av:'A261maestro_corre_seguro_tipo_vigencia',fld:'MAESTRO_CORRE_SEGURO_TIPO_VIGENCIA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z205maestro_corre_seguro_id_maestro_corre_seguro'},{av:'Z225maestro_corre_seguro_RUT_CORREDOR'},{av:'Z226maestro_corre_seguro_NOMBRE_CORREDOR'},{av:'Z227maestro_corre_seguro_NOMBRE_CORREDOR_CORTO'},{av:'Z228maestro_corre_seguro_DIRECCION_CORREDOR'},{av:'Z229maestro_corre_seguro_ID_COMUNA'},{av:'Z230maestro_corre_seguro_CIUDAD_CORREDOR'},{av:'Z231maestro_corre_seguro_TIPO_CORREDOR'},{av:'Z232maestro_corre_seguro_CONTACTO_CORREDOR'},{av:'Z233maestro_corre_seguro_EMAIL_CORREDOR'},{av:'Z234maestro_corre_seguro_tipo_ubicacion'},{av:'Z235maestro_corre_seguro_calle'},{av:'Z236maestro_corre_seguro_numero_dir'},{av:'Z237maestro_corre_seguro_tipo_ocupacion'},{av:'Z238maestro_corre_seguro_numero_ubicacion'},{av:'Z239maestro_corre_seguro_cod_postal'},{av:'Z240maestro_corre_seguro_vpc'},{av:'Z206maestro_corre_seguro_corredorid'},{av:'Z241maestro_corre_seguro_vigencia_desde'},{av:'Z242maestro_corre_seguro_vigencia_hasta'},{av:'Z243maestro_corre_seguro_activo'},{av:'Z207maestro_corre_seguro_segmentoid'},{av:'Z244maestro_corre_seguro_tiposegmentoid'},{av:'Z245maestro_corre_seguro_numero_inscripcion'},{av:'Z246maestro_corre_seguro_tipo_nombramiento'},{av:'Z247maestro_corre_seguro_nro_nombramiento'},{av:'Z248maestro_corre_seguro_fecha_nombramiento'},{av:'Z249maestro_corre_seguro_telefono'},{av:'Z250maestro_corre_seguro_gerente_general'},{av:'Z251maestro_corre_seguro_email_gg'},{av:'Z252maestro_corre_seguro_pol_garantia'},{av:'Z253maestro_corre_seguro_pol_compania'},{av:'Z254maestro_corre_seguro_pol_vigencia'},{av:'Z255maestro_corre_seguro_gerente_finanzas'},{av:'Z256maestro_corre_seguro_email_gf'},{av:'Z257maestro_corre_seguro_pol_rc_garantia'},{av:'Z258maestro_corre_seguro_pol_rc_compania'},{av:'Z259maestro_corre_seguro_pol_rc_vigencia'},{av:'Z260maestro_corre_seguro_pol_rc_monto'},{av:'Z261maestro_corre_seguro_tipo_vigencia'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // The vigencia_desde, vigencia_hasta and fecha_nombramiento validators declare empty
         // input and output lists, so their events send no field values and update no controls.
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE","{handler:'Valid_Maestro_corre_seguro_vigencia_desde',iparms:[]");
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_VIGENCIA_DESDE",",oparms:[]}");
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA","{handler:'Valid_Maestro_corre_seguro_vigencia_hasta',iparms:[]");
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_VIGENCIA_HASTA",",oparms:[]}");
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO","{handler:'Valid_Maestro_corre_seguro_fecha_nombramiento',iparms:[]");
         setEventMetadata("VALID_MAESTRO_CORRE_SEGURO_FECHA_NOMBRAMIENTO",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed first, then the cursor is closed, and the connections owned by context
      /// are closed only when IsMain is true. When IsMain is false they stay open after this form
      /// finishes.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer(); 
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor number 1 of pr_sof is closed here, so any further cursor opened on pr_sof
         // would also need closing in this method.
         pr_sof.close(1);
      }

   }
}
