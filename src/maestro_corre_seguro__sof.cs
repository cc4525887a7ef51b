/*
 * Binds and reads rows of the PostgreSQL table maestro_corre_seguro through eleven SQL statements:
 * locked and plain reads by key, an existence check, next, previous and first-key navigation, an
 * insert, reading back the generated key, an update and a delete. getCursors wraps each definition
 * in a cursor. That cursor's position in the array is the cursor number that setParameters and
 * getResults later switch on, so all three must stay aligned by index. setParameters moves the
 * caller's parms into placeholders by position. getResults copies a row into one-element arrays in
 * buf and pairs nullable columns with bool null flags. The definitions sit in one static array
 * built on first use.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The helper contract is driven by cursor number. A caller gets the cursors from getCursors,
   /// binds inputs for cursor n through setParameters(n, ...), and reads each fetched row of cursor
   /// n through getResults(n, ...). The numbers run from 0 to 10 and mean the same thing in all
   /// three methods.
   /// </summary>
   public class maestro_corre_seguro__sof : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Statement definitions indexed by cursor number. The field is static, so a single array
      /// serves every instance of the helper. It stays null until cursorDefinitions runs for the
      /// first time, which happens inside getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds a new array of eleven cursors on every call, while the CursorDef objects underneath
      /// are the shared static ones. Entries 6, 8 and 9 are UpdateCursor because they run INSERT,
      /// UPDATE and DELETE and produce no rows. Every other entry is a ForEachCursor over a SELECT
      /// whose rows getResults unpacks.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed below. On the very first call def is still
         // null, and def[0] would throw a NullReferenceException without it.
         cursorDefinitions();
         // The order here is the contract: position n wraps def[n], and n is the number getResults
         // and setParameters receive. Inserting, removing or reordering an entry shifts every
         // later cursor number, and both switches would then bind or read the wrong statement.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Builds the parameter lists and SQL text for all eleven statements and stores them in def.
      /// Within each list the ParDef order must match the order of the :name placeholders in the
      /// SQL, because setParameters binds by 1-based position and not by name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guarded by the null check, so the arrays are built only when def has not been assigned
         // yet. Later calls skip straight past and reuse the same definitions.
         if ( def == null )
         {
            // Each of these lists feeds the statement with the same suffix: prmT000G2 goes to
            // T000G2, which sits at cursor 0. Subtracting two from the number therefore gives the
            // cursor index, so prmT000G12 belongs to cursor 10.
            Object[] prmT000G2 ;
            Object[] prmT000G3 ;
            Object[] prmT000G4 ;
            Object[] prmT000G5 ;
            Object[] prmT000G6 ;
            Object[] prmT000G7 ;
            Object[] prmT000G8 ;
            Object[] prmT000G9 ;
            Object[] prmT000G10 ;
            Object[] prmT000G11 ;
            Object[] prmT000G12 ;
            // This is the key-only list for the locking read at cursor 0. It declares one Decimal
            // id parameter, and setParameters case 0 fills it from parms[0].
            prmT000G2 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This list has the same single-key shape and feeds the unlocked read T000G3 at cursor
            // 1.
            prmT000G3 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This single-key list feeds T000G4 at cursor 2, whose SQL is the same as T000G3.
            prmT000G4 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This single-key list feeds the existence check T000G5 at cursor 3, which selects
            // only the id.
            prmT000G5 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This list holds the pivot for next-key navigation: T000G6 returns only ids strictly
            // greater than the bound value.
            prmT000G6 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This list holds the pivot for previous-key navigation: T000G7 returns only ids
            // strictly smaller than the bound value.
            prmT000G7 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // These are the insert parameters: the 39 non-key columns in the same order as the
            // INSERT column list and its VALUES placeholders. The id is left out because the
            // INSERT does not name id_maestro_corre_seguro, so the column's sequence supplies it,
            // and T000G9 reads it back afterwards. setParameters case 6 binds these positions 1 to
            // 39.
            prmT000G8 = new Object[] {
            new ParDef("maestro_corre_seguro_rut_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_nombre_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_nombre_corredor_corto",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_direccion_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_id_comuna",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_ciudad_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_contacto_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_email_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_ubicacion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_calle",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_numero_dir",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_ocupacion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_numero_ubicacion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_cod_postal",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_vpc",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_corredorid",GXType.Decimal,21,0),
            new ParDef("maestro_corre_seguro_vigencia_desde",GXType.DateTime,8,5),
            new ParDef("maestro_corre_seguro_vigencia_hasta",GXType.DateTime,8,5),
            new ParDef("maestro_corre_seguro_activo",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_segmentoid",GXType.Decimal,21,0),
            new ParDef("maestro_corre_seguro_tiposegmentoid",GXType.Decimal,21,0),
            new ParDef("maestro_corre_seguro_numero_inscripcion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_nombramiento",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_nro_nombramiento",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_fecha_nombramiento",GXType.DateTime,8,5),
            new ParDef("maestro_corre_seguro_telefono",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_gerente_general",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_email_gg",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_garantia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_compania",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_vigencia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_gerente_finanzas",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_email_gf",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_garantia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_compania",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_vigencia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_monto",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_vigencia",GXType.VarChar,0,0)
            };
            // This list is empty because T000G9 takes no input. For the same reason setParameters
            // has no case 7.
            prmT000G9 = new Object[] {
            };
            // These are the update parameters: the same 39 columns as the insert list, then the id
            // as the 40th. That order matches the SET list followed by the WHERE clause.
            // setParameters case 8 binds parms[76] to that last position.
            prmT000G10 = new Object[] {
            new ParDef("maestro_corre_seguro_rut_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_nombre_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_nombre_corredor_corto",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_direccion_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_id_comuna",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_ciudad_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_contacto_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_email_corredor",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_ubicacion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_calle",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_numero_dir",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_ocupacion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_numero_ubicacion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_cod_postal",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_vpc",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_corredorid",GXType.Decimal,21,0),
            new ParDef("maestro_corre_seguro_vigencia_desde",GXType.DateTime,8,5),
            new ParDef("maestro_corre_seguro_vigencia_hasta",GXType.DateTime,8,5),
            new ParDef("maestro_corre_seguro_activo",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_segmentoid",GXType.Decimal,21,0),
            new ParDef("maestro_corre_seguro_tiposegmentoid",GXType.Decimal,21,0),
            new ParDef("maestro_corre_seguro_numero_inscripcion",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_nombramiento",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_nro_nombramiento",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_fecha_nombramiento",GXType.DateTime,8,5),
            new ParDef("maestro_corre_seguro_telefono",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_gerente_general",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_email_gg",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_garantia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_compania",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_vigencia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_gerente_finanzas",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_email_gf",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_garantia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_compania",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_vigencia",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_pol_rc_monto",GXType.VarChar,0,0),
            new ParDef("maestro_corre_seguro_tipo_vigencia",GXType.VarChar,0,0) ,
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This is the delete-by-key list, bound by setParameters case 9 from parms[0].
            prmT000G11 = new Object[] {
            new ParDef("maestro_corre_seguro_id_maestro_corre_seguro",GXType.Decimal,21,0)
            };
            // This list is empty because T000G12 scans the whole table with no condition, so
            // setParameters has no case 10 either.
            prmT000G12 = new Object[] {
            };
            // Cursor 0 reads a row by key with FOR UPDATE NOWAIT, which in PostgreSQL fails at
            // once instead of waiting if another transaction holds the row lock. Cursors 1 and 2
            // run the same read unlocked, and 3 only tests that the key exists. Cursors 4 and 5
            // give keys above or below a pivot. Cursor 6 inserts. Cursor 7 returns currval, which
            // PostgreSQL defines only after the session has drawn from the sequence, so it must
            // follow 6 on the same connection. Cursors 8 and 9 update and delete, and 10 lists
            // every key in order.
            def= new CursorDef[] {
            new CursorDef("T000G2", "SELECT id_maestro_corre_seguro, rut_corredor, nombre_corredor, nombre_corredor_corto, direccion_corredor, id_comuna, ciudad_corredor, tipo_corredor, contacto_corredor, email_corredor, tipo_ubicacion, calle, numero_dir, tipo_ocupacion, numero_ubicacion, cod_postal, vpc, corredorid, vigencia_desde, vigencia_hasta, activo, segmentoid, tiposegmentoid, numero_inscripcion, tipo_nombramiento, nro_nombramiento, fecha_nombramiento, telefono, gerente_general, email_gg, pol_garantia, pol_compania, pol_vigencia, gerente_finanzas, email_gf, pol_rc_garantia, pol_rc_compania, pol_rc_vigencia, pol_rc_monto, tipo_vigencia FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = :maestro_corre_seguro_id_maestro_corre_seguro FOR UPDATE NOWAIT", prmT000G2)
            ,new CursorDef("T000G3", "SELECT id_maestro_corre_seguro, rut_corredor, nombre_corredor, nombre_corredor_corto, direccion_corredor, id_comuna, ciudad_corredor, tipo_corredor, contacto_corredor, email_corredor, tipo_ubicacion, calle, numero_dir, tipo_ocupacion, numero_ubicacion, cod_postal, vpc, corredorid, vigencia_desde, vigencia_hasta, activo, segmentoid, tiposegmentoid, numero_inscripcion, tipo_nombramiento, nro_nombramiento, fecha_nombramiento, telefono, gerente_general, email_gg, pol_garantia, pol_compania, pol_vigencia, gerente_finanzas, email_gf, pol_rc_garantia, pol_rc_compania, pol_rc_vigencia, pol_rc_monto, tipo_vigencia FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = :maestro_corre_seguro_id_maestro_corre_seguro", prmT000G3)
            ,new CursorDef("T000G4", "SELECT id_maestro_corre_seguro, rut_corredor, nombre_corredor, nombre_corredor_corto, direccion_corredor, id_comuna, ciudad_corredor, tipo_corredor, contacto_corredor, email_corredor, tipo_ubicacion, calle, numero_dir, tipo_ocupacion, numero_ubicacion, cod_postal, vpc, corredorid, vigencia_desde, vigencia_hasta, activo, segmentoid, tiposegmentoid, numero_inscripcion, tipo_nombramiento, nro_nombramiento, fecha_nombramiento, telefono, gerente_general, email_gg, pol_garantia, pol_compania, pol_vigencia, gerente_finanzas, email_gf, pol_rc_garantia, pol_rc_compania, pol_rc_vigencia, pol_rc_monto, tipo_vigencia FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = :maestro_corre_seguro_id_maestro_corre_seguro", prmT000G4)
            ,new CursorDef("T000G5", "SELECT id_maestro_corre_seguro FROM maestro_corre_seguro WHERE id_maestro_corre_seguro = :maestro_corre_seguro_id_maestro_corre_seguro", prmT000G5)
            ,new CursorDef("T000G6", "SELECT id_maestro_corre_seguro FROM maestro_corre_seguro WHERE ( id_maestro_corre_seguro > :maestro_corre_seguro_id_maestro_corre_seguro) ORDER BY id_maestro_corre_seguro", prmT000G6)
            ,new CursorDef("T000G7", "SELECT id_maestro_corre_seguro FROM maestro_corre_seguro WHERE ( id_maestro_corre_seguro < :maestro_corre_seguro_id_maestro_corre_seguro) ORDER BY id_maestro_corre_seguro DESC", prmT000G7)
            ,new CursorDef("T000G8", "INSERT INTO maestro_corre_seguro(rut_corredor, nombre_corredor, nombre_corredor_corto, direccion_corredor, id_comuna, ciudad_corredor, tipo_corredor, contacto_corredor, email_corredor, tipo_ubicacion, calle, numero_dir, tipo_ocupacion, numero_ubicacion, cod_postal, vpc, corredorid, vigencia_desde, vigencia_hasta, activo, segmentoid, tiposegmentoid, numero_inscripcion, tipo_nombramiento, nro_nombramiento, fecha_nombramiento, telefono, gerente_general, email_gg, pol_garantia, pol_compania, pol_vigencia, gerente_finanzas, email_gf, pol_rc_garantia, pol_rc_compania, pol_rc_vigencia, pol_rc_monto, tipo_vigencia) VALUES(:maestro_corre_seguro_rut_corredor, :maestro_corre_seguro_nombre_corredor, :maestro_corre_seguro_nombre_corredor_corto, :maestro_corre_seguro_direccion_corredor, :maestro_corre_seguro_id_comuna, :maestro_corre_seguro_ciudad_corredor, :maestro_corre_seguro_tipo_corredor, :maestro_corre_seguro_contacto_corredor, :maestro_corre_seguro_email_corredor, :maestro_corre_seguro_tipo_ubicacion, :maestro_corre_seguro_calle, :maestro_corre_seguro_numero_dir, :maestro_corre_seguro_tipo_ocupacion, :maestro_corre_seguro_numero_ubicacion, :maestro_corre_seguro_cod_postal, :maestro_corre_seguro_vpc, :maestro_corre_seguro_corredorid, :maestro_corre_seguro_vigencia_desde, :maestro_corre_seguro_vigencia_hasta, :maestro_corre_seguro_activo, :maestro_corre_seguro_segmentoid, :maestro_corre_seguro_tiposegmentoid, :maestro_corre_seguro_numero_inscripcion, :maestro_corre_seguro_tipo_nombramiento, :maestro_corre_seguro_nro_nombramiento, :maestro_corre_seguro_fecha_nombramiento, :maestro_corre_seguro_telefono, :maestro_corre_seguro_gerente_general, :maestro_corre_seguro_email_gg, :maestro_corre_seguro_pol_garantia, :maestro_corre_seguro_pol_compania, :maestro_corre_seguro_pol_vigencia, :maestro_corre_seguro_gerente_finanzas, :maestro_corre_seguro_email_gf, :maestro_corre_seguro_pol_rc_garantia, :maestro_corre_seguro_pol_rc_compania, :maestro_corre_seguro_pol_rc_vigencia, :maestro_corre_seguro_pol_rc_monto, :maestro_corre_seguro_tipo_vigencia)", prmT000G8)
            ,new CursorDef("T000G9", "SELECT currval(pg_get_serial_sequence('maestro_corre_seguro', 'id_maestro_corre_seguro'))", prmT000G9)
            ,new CursorDef("T000G10", "UPDATE maestro_corre_seguro SET rut_corredor=:maestro_corre_seguro_rut_corredor, nombre_corredor=:maestro_corre_seguro_nombre_corredor, nombre_corredor_corto=:maestro_corre_seguro_nombre_corredor_corto, direccion_corredor=:maestro_corre_seguro_direccion_corredor, id_comuna=:maestro_corre_seguro_id_comuna, ciudad_corredor=:maestro_corre_seguro_ciudad_corredor, tipo_corredor=:maestro_corre_seguro_tipo_corredor, contacto_corredor=:maestro_corre_seguro_contacto_corredor, email_corredor=:maestro_corre_seguro_email_corredor, tipo_ubicacion=:maestro_corre_seguro_tipo_ubicacion, calle=:maestro_corre_seguro_calle, numero_dir=:maestro_corre_seguro_numero_dir, tipo_ocupacion=:maestro_corre_seguro_tipo_ocupacion, numero_ubicacion=:maestro_corre_seguro_numero_ubicacion, cod_postal=:maestro_corre_seguro_cod_postal, vpc=:maestro_corre_seguro_vpc, corredorid=:maestro_corre_seguro_corredorid, vigencia_desde=:maestro_corre_seguro_vigencia_desde, vigencia_hasta=:maestro_corre_seguro_vigencia_hasta, activo=:maestro_corre_seguro_activo, segmentoid=:maestro_corre_seguro_segmentoid, tiposegmentoid=:maestro_corre_seguro_tiposegmentoid, numero_inscripcion=:maestro_corre_seguro_numero_inscripcion, tipo_nombramiento=:maestro_corre_seguro_tipo_nombramiento, nro_nombramiento=:maestro_corre_seguro_nro_nombramiento, fecha_nombramiento=:maestro_corre_seguro_fecha_nombramiento, telefono=:maestro_corre_seguro_telefono, gerente_general=:maestro_corre_seguro_gerente_general, email_gg=:maestro_corre_seguro_email_gg, pol_garantia=:maestro_corre_seguro_pol_garantia, pol_compania=:maestro_corre_seguro_pol_compania, pol_vigencia=:maestro_corre_seguro_pol_vigencia, gerente_finanzas=:maestro_corre_seguro_gerente_finanzas, email_gf=:maestro_corre_seguro_email_gf, pol_rc_garantia=:maestro_corre_seguro_pol_rc_garantia, pol_rc_compania=:maestro_corre_seguro_pol_rc_compania, pol_rc_vigencia=:maestro_corre_seguro_pol_rc_vigencia, pol_rc_monto=:maestro_corre_seguro_pol_rc_monto, tipo_vigencia=:maestro_corre_seguro_tipo_vigencia  WHERE id_maestro_corre_seguro = :maestro_corre_seguro_id_maestro_corre_seguro", prmT000G10)
            ,new CursorDef("T000G11", "DELETE FROM maestro_corre_seguro  WHERE id_maestro_corre_seguro = :maestro_corre_seguro_id_maestro_corre_seguro", prmT000G11)
            ,new CursorDef("T000G12", "SELECT id_maestro_corre_seguro FROM maestro_corre_seguro ORDER BY id_maestro_corre_seguro", prmT000G12)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Every element of buf is a one-element
      /// typed array that the caller allocated and reads back after the call, and the value always
      /// goes to index [0]. Each cast must match the array the caller placed in that slot, or the
      /// call throws InvalidCastException. Cursor numbers without a case, namely the write
      /// statements 6, 8 and 9, fall out of the switch and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The column numbers passed to rslt are 1-based positions in the SELECT list. If the
         // SELECT is reordered without changing these reads, values land in the wrong slots or
         // fail their casts.
         switch ( cursor )
         {
            // Cursors 0, 1 and 2 share a full-row layout. buf[0] holds the id from column 1, and
            // buf[1] and buf[2] hold columns 2 and 3 with no null flags. From column 4 on, each
            // column c takes two slots: the value at buf[2c-5] and its null flag at buf[2c-4]. For
            // example, corredorid is column 18, so its value lands in buf[31] and its flag in
            // buf[32]. tipo_vigencia, column 40, ends at buf[75] and buf[76], which makes 77 slots
            // in all.
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getVarchar(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((string[]) buf[11])[0] = rslt.getVarchar(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((string[]) buf[13])[0] = rslt.getVarchar(9);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((string[]) buf[15])[0] = rslt.getVarchar(10);
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((string[]) buf[17])[0] = rslt.getVarchar(11);
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               ((string[]) buf[19])[0] = rslt.getVarchar(12);
               ((bool[]) buf[20])[0] = rslt.wasNull(12);
               ((string[]) buf[21])[0] = rslt.getVarchar(13);
               ((bool[]) buf[22])[0] = rslt.wasNull(13);
               ((string[]) buf[23])[0] = rslt.getVarchar(14);
               ((bool[]) buf[24])[0] = rslt.wasNull(14);
               ((string[]) buf[25])[0] = rslt.getVarchar(15);
               ((bool[]) buf[26])[0] = rslt.wasNull(15);
               ((string[]) buf[27])[0] = rslt.getVarchar(16);
               ((bool[]) buf[28])[0] = rslt.wasNull(16);
               ((string[]) buf[29])[0] = rslt.getVarchar(17);
               ((bool[]) buf[30])[0] = rslt.wasNull(17);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(18);
               ((bool[]) buf[32])[0] = rslt.wasNull(18);
               ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(19);
               ((bool[]) buf[34])[0] = rslt.wasNull(19);
               ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(20);
               ((bool[]) buf[36])[0] = rslt.wasNull(20);
               ((string[]) buf[37])[0] = rslt.getVarchar(21);
               ((bool[]) buf[38])[0] = rslt.wasNull(21);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(22);
               ((bool[]) buf[40])[0] = rslt.wasNull(22);
               ((decimal[]) buf[41])[0] = rslt.getDecimal(23);
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((string[]) buf[43])[0] = rslt.getVarchar(24);
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((string[]) buf[45])[0] = rslt.getVarchar(25);
               ((bool[]) buf[46])[0] = rslt.wasNull(25);
               ((string[]) buf[47])[0] = rslt.getVarchar(26);
               ((bool[]) buf[48])[0] = rslt.wasNull(26);
               ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27);
               ((bool[]) buf[50])[0] = rslt.wasNull(27);
               ((string[]) buf[51])[0] = rslt.getVarchar(28);
               ((bool[]) buf[52])[0] = rslt.wasNull(28);
               ((string[]) buf[53])[0] = rslt.getVarchar(29);
               ((bool[]) buf[54])[0] = rslt.wasNull(29);
               ((string[]) buf[55])[0] = rslt.getVarchar(30);
               ((bool[]) buf[56])[0] = rslt.wasNull(30);
               ((string[]) buf[57])[0] = rslt.getVarchar(31);
               ((bool[]) buf[58])[0] = rslt.wasNull(31);
               ((string[]) buf[59])[0] = rslt.getVarchar(32);
               ((bool[]) buf[60])[0] = rslt.wasNull(32);
               ((string[]) buf[61])[0] = rslt.getVarchar(33);
               ((bool[]) buf[62])[0] = rslt.wasNull(33);
               ((string[]) buf[63])[0] = rslt.getVarchar(34);
               ((bool[]) buf[64])[0] = rslt.wasNull(34);
               ((string[]) buf[65])[0] = rslt.getVarchar(35);
               ((bool[]) buf[66])[0] = rslt.wasNull(35);
               ((string[]) buf[67])[0] = rslt.getVarchar(36);
               ((bool[]) buf[68])[0] = rslt.wasNull(36);
               ((string[]) buf[69])[0] = rslt.getVarchar(37);
               ((bool[]) buf[70])[0] = rslt.wasNull(37);
               ((string[]) buf[71])[0] = rslt.getVarchar(38);
               ((bool[]) buf[72])[0] = rslt.wasNull(38);
               ((string[]) buf[73])[0] = rslt.getVarchar(39);
               ((bool[]) buf[74])[0] = rslt.wasNull(39);
               ((string[]) buf[75])[0] = rslt.getVarchar(40);
               ((bool[]) buf[76])[0] = rslt.wasNull(40);
               // After this return, buf holds the locked row from T000G2. The caller must read the
               // null flags rather than the values to tell an SQL NULL apart from a real value.
               return;
            // These are the same 77 reads as case 0, filled from T000G3. That statement takes no
            // row lock, so reading through it leaves the row free for other transactions.
            case 1 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getVarchar(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((string[]) buf[11])[0] = rslt.getVarchar(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((string[]) buf[13])[0] = rslt.getVarchar(9);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((string[]) buf[15])[0] = rslt.getVarchar(10);
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((string[]) buf[17])[0] = rslt.getVarchar(11);
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               ((string[]) buf[19])[0] = rslt.getVarchar(12);
               ((bool[]) buf[20])[0] = rslt.wasNull(12);
               ((string[]) buf[21])[0] = rslt.getVarchar(13);
               ((bool[]) buf[22])[0] = rslt.wasNull(13);
               ((string[]) buf[23])[0] = rslt.getVarchar(14);
               ((bool[]) buf[24])[0] = rslt.wasNull(14);
               ((string[]) buf[25])[0] = rslt.getVarchar(15);
               ((bool[]) buf[26])[0] = rslt.wasNull(15);
               ((string[]) buf[27])[0] = rslt.getVarchar(16);
               ((bool[]) buf[28])[0] = rslt.wasNull(16);
               ((string[]) buf[29])[0] = rslt.getVarchar(17);
               ((bool[]) buf[30])[0] = rslt.wasNull(17);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(18);
               ((bool[]) buf[32])[0] = rslt.wasNull(18);
               ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(19);
               ((bool[]) buf[34])[0] = rslt.wasNull(19);
               ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(20);
               ((bool[]) buf[36])[0] = rslt.wasNull(20);
               ((string[]) buf[37])[0] = rslt.getVarchar(21);
               ((bool[]) buf[38])[0] = rslt.wasNull(21);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(22);
               ((bool[]) buf[40])[0] = rslt.wasNull(22);
               ((decimal[]) buf[41])[0] = rslt.getDecimal(23);
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((string[]) buf[43])[0] = rslt.getVarchar(24);
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((string[]) buf[45])[0] = rslt.getVarchar(25);
               ((bool[]) buf[46])[0] = rslt.wasNull(25);
               ((string[]) buf[47])[0] = rslt.getVarchar(26);
               ((bool[]) buf[48])[0] = rslt.wasNull(26);
               ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27);
               ((bool[]) buf[50])[0] = rslt.wasNull(27);
               ((string[]) buf[51])[0] = rslt.getVarchar(28);
               ((bool[]) buf[52])[0] = rslt.wasNull(28);
               ((string[]) buf[53])[0] = rslt.getVarchar(29);
               ((bool[]) buf[54])[0] = rslt.wasNull(29);
               ((string[]) buf[55])[0] = rslt.getVarchar(30);
               ((bool[]) buf[56])[0] = rslt.wasNull(30);
               ((string[]) buf[57])[0] = rslt.getVarchar(31);
               ((bool[]) buf[58])[0] = rslt.wasNull(31);
               ((string[]) buf[59])[0] = rslt.getVarchar(32);
               ((bool[]) buf[60])[0] = rslt.wasNull(32);
               ((string[]) buf[61])[0] = rslt.getVarchar(33);
               ((bool[]) buf[62])[0] = rslt.wasNull(33);
               ((string[]) buf[63])[0] = rslt.getVarchar(34);
               ((bool[]) buf[64])[0] = rslt.wasNull(34);
               ((string[]) buf[65])[0] = rslt.getVarchar(35);
               ((bool[]) buf[66])[0] = rslt.wasNull(35);
               ((string[]) buf[67])[0] = rslt.getVarchar(36);
               ((bool[]) buf[68])[0] = rslt.wasNull(36);
               ((string[]) buf[69])[0] = rslt.getVarchar(37);
               ((bool[]) buf[70])[0] = rslt.wasNull(37);
               ((string[]) buf[71])[0] = rslt.getVarchar(38);
               ((bool[]) buf[72])[0] = rslt.wasNull(38);
               ((string[]) buf[73])[0] = rslt.getVarchar(39);
               ((bool[]) buf[74])[0] = rslt.wasNull(39);
               ((string[]) buf[75])[0] = rslt.getVarchar(40);
               ((bool[]) buf[76])[0] = rslt.wasNull(40);
               return;
            // This case is identical to case 1 and is filled from T000G4, whose SQL matches
            // T000G3. Any change to the SELECT list of cursors 0 to 2 has to be repeated in all
            // three cases here, because each case hard-codes the same column-to-slot mapping.
            case 2 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getVarchar(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((string[]) buf[11])[0] = rslt.getVarchar(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((string[]) buf[13])[0] = rslt.getVarchar(9);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((string[]) buf[15])[0] = rslt.getVarchar(10);
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((string[]) buf[17])[0] = rslt.getVarchar(11);
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               ((string[]) buf[19])[0] = rslt.getVarchar(12);
               ((bool[]) buf[20])[0] = rslt.wasNull(12);
               ((string[]) buf[21])[0] = rslt.getVarchar(13);
               ((bool[]) buf[22])[0] = rslt.wasNull(13);
               ((string[]) buf[23])[0] = rslt.getVarchar(14);
               ((bool[]) buf[24])[0] = rslt.wasNull(14);
               ((string[]) buf[25])[0] = rslt.getVarchar(15);
               ((bool[]) buf[26])[0] = rslt.wasNull(15);
               ((string[]) buf[27])[0] = rslt.getVarchar(16);
               ((bool[]) buf[28])[0] = rslt.wasNull(16);
               ((string[]) buf[29])[0] = rslt.getVarchar(17);
               ((bool[]) buf[30])[0] = rslt.wasNull(17);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(18);
               ((bool[]) buf[32])[0] = rslt.wasNull(18);
               ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(19);
               ((bool[]) buf[34])[0] = rslt.wasNull(19);
               ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(20);
               ((bool[]) buf[36])[0] = rslt.wasNull(20);
               ((string[]) buf[37])[0] = rslt.getVarchar(21);
               ((bool[]) buf[38])[0] = rslt.wasNull(21);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(22);
               ((bool[]) buf[40])[0] = rslt.wasNull(22);
               ((decimal[]) buf[41])[0] = rslt.getDecimal(23);
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((string[]) buf[43])[0] = rslt.getVarchar(24);
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((string[]) buf[45])[0] = rslt.getVarchar(25);
               ((bool[]) buf[46])[0] = rslt.wasNull(25);
               ((string[]) buf[47])[0] = rslt.getVarchar(26);
               ((bool[]) buf[48])[0] = rslt.wasNull(26);
               ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27);
               ((bool[]) buf[50])[0] = rslt.wasNull(27);
               ((string[]) buf[51])[0] = rslt.getVarchar(28);
               ((bool[]) buf[52])[0] = rslt.wasNull(28);
               ((string[]) buf[53])[0] = rslt.getVarchar(29);
               ((bool[]) buf[54])[0] = rslt.wasNull(29);
               ((string[]) buf[55])[0] = rslt.getVarchar(30);
               ((bool[]) buf[56])[0] = rslt.wasNull(30);
               ((string[]) buf[57])[0] = rslt.getVarchar(31);
               ((bool[]) buf[58])[0] = rslt.wasNull(31);
               ((string[]) buf[59])[0] = rslt.getVarchar(32);
               ((bool[]) buf[60])[0] = rslt.wasNull(32);
               ((string[]) buf[61])[0] = rslt.getVarchar(33);
               ((bool[]) buf[62])[0] = rslt.wasNull(33);
               ((string[]) buf[63])[0] = rslt.getVarchar(34);
               ((bool[]) buf[64])[0] = rslt.wasNull(34);
               ((string[]) buf[65])[0] = rslt.getVarchar(35);
               ((bool[]) buf[66])[0] = rslt.wasNull(35);
               ((string[]) buf[67])[0] = rslt.getVarchar(36);
               ((bool[]) buf[68])[0] = rslt.wasNull(36);
               ((string[]) buf[69])[0] = rslt.getVarchar(37);
               ((bool[]) buf[70])[0] = rslt.wasNull(37);
               ((string[]) buf[71])[0] = rslt.getVarchar(38);
               ((bool[]) buf[72])[0] = rslt.wasNull(38);
               ((string[]) buf[73])[0] = rslt.getVarchar(39);
               ((bool[]) buf[74])[0] = rslt.wasNull(39);
               ((string[]) buf[75])[0] = rslt.getVarchar(40);
               ((bool[]) buf[76])[0] = rslt.wasNull(40);
               return;
            // This is the existence check from T000G5. Only the id is selected, so the caller
            // needs just one decimal slot in buf.
            case 3 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
            // This is the next key from T000G6. Because that query sorts ascending, the first row
            // read is the smallest id above the pivot. With ids 3, 7 and 9 and a pivot of 7, the
            // first row gives 9; with a pivot of 9, no row comes back at all.
            case 4 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
            // This is the previous key from T000G7. That query sorts descending, so with ids 3, 7
            // and 9 and a pivot of 7 the first row gives 3; with a pivot of 3, no row comes back.
            case 5 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
            // This reads the currval result from T000G9, which is the id the insert at cursor 6
            // just received. It goes into a decimal slot to match the id type used by every other
            // case.
            case 7 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
            // This reads every id from T000G12 in ascending order. The first row is the lowest
            // key, which is 3 for ids 3, 7 and 9, and reading on walks the whole table in key
            // order.
            case 10 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement of the given cursor by 1-based position. Every
      /// slot is unboxed with a cast to the declared type, so a boxed int where a decimal is
      /// expected throws InvalidCastException instead of converting. Cursors 7 and 10 have no case
      /// because their statements declare no parameters, and any such number leaves the statement
      /// untouched.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Cursors 0 to 5 each take only the id, bound at position 1 from parms[0]. For cursors
            // 4 and 5 that value is a navigation pivot, not the key of a row to fetch.
            case 0 :
               // parms[0] must be a boxed decimal. It fills the WHERE key of the locking read.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            case 1 :
               // This binds the same key for the unlocked read T000G3.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            case 2 :
               // This binds the same key for T000G4.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            case 3 :
               // This binds the key whose presence T000G5 checks.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            case 4 :
               // This binds the lower bound: only rows with a larger id are returned.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            case 5 :
               // This binds the upper bound: only rows with a smaller id are returned.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            // The insert's parms follow the layout getResults fills, minus its leading id slot, so
            // parms[k] lines up with buf[k+1]. Positions 1 and 2, rut_corredor and
            // nombre_corredor, have no null flag and are always bound as values. For each later
            // position p, the flag sits at parms[2p-4] and the value at parms[2p-3]. For example,
            // position 17 (corredorid) reads its flag from parms[30] and its decimal from
            // parms[31].
            case 6 :
               // parms[1] is the value for position 2 directly, because no flag slot sits between
               // positions 1 and 2.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               // When a flag is true its value slot is never read, so the caller can leave that
               // slot empty. The placeholder receives SQL NULL instead.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[3]);
               }
               // Position 4, direccion_corredor, follows the pair rule: the flag is at parms[4]
               // and the value at parms[5].
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 7 );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 8 );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 9 );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[15]);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 10 );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 11 );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 12 );
               }
               else
               {
                  stmt.SetParameter(12, (string)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 13 );
               }
               else
               {
                  stmt.SetParameter(13, (string)parms[23]);
               }
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 14 );
               }
               else
               {
                  stmt.SetParameter(14, (string)parms[25]);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 15 );
               }
               else
               {
                  stmt.SetParameter(15, (string)parms[27]);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 16 );
               }
               else
               {
                  stmt.SetParameter(16, (string)parms[29]);
               }
               // For decimal columns, skipping the value on a true flag also avoids unboxing
               // parms[31]. A null slot cast to decimal would throw a NullReferenceException.
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 17 );
               }
               else
               {
                  stmt.SetParameter(17, (decimal)parms[31]);
               }
               // Position 18, vigencia_desde, goes through SetParameterDatetime rather than
               // SetParameter. The same holds for positions 19 and 26, the other DateTime columns.
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 18 );
               }
               else
               {
                  stmt.SetParameterDatetime(18, (DateTime)parms[33]);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 19 );
               }
               else
               {
                  stmt.SetParameterDatetime(19, (DateTime)parms[35]);
               }
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 20 );
               }
               else
               {
                  stmt.SetParameter(20, (string)parms[37]);
               }
               // Positions 21 and 22, segmentoid and tiposegmentoid, are decimals. Their flags are
               // parms[40] and parms[42], and their values are parms[41] and parms[43].
               if ( (bool)parms[38] )
               {
                  stmt.setNull( 21 );
               }
               else
               {
                  stmt.SetParameter(21, (decimal)parms[39]);
               }
               if ( (bool)parms[40] )
               {
                  stmt.setNull( 22 );
               }
               else
               {
                  stmt.SetParameter(22, (decimal)parms[41]);
               }
               if ( (bool)parms[42] )
               {
                  stmt.setNull( 23 );
               }
               else
               {
                  stmt.SetParameter(23, (string)parms[43]);
               }
               if ( (bool)parms[44] )
               {
                  stmt.setNull( 24 );
               }
               else
               {
                  stmt.SetParameter(24, (string)parms[45]);
               }
               if ( (bool)parms[46] )
               {
                  stmt.setNull( 25 );
               }
               else
               {
                  stmt.SetParameter(25, (string)parms[47]);
               }
               // Position 26, fecha_nombramiento, is the third DateTime column. Its flag is
               // parms[48] and its value parms[49].
               if ( (bool)parms[48] )
               {
                  stmt.setNull( 26 );
               }
               else
               {
                  stmt.SetParameterDatetime(26, (DateTime)parms[49]);
               }
               if ( (bool)parms[50] )
               {
                  stmt.setNull( 27 );
               }
               else
               {
                  stmt.SetParameter(27, (string)parms[51]);
               }
               if ( (bool)parms[52] )
               {
                  stmt.setNull( 28 );
               }
               else
               {
                  stmt.SetParameter(28, (string)parms[53]);
               }
               if ( (bool)parms[54] )
               {
                  stmt.setNull( 29 );
               }
               else
               {
                  stmt.SetParameter(29, (string)parms[55]);
               }
               if ( (bool)parms[56] )
               {
                  stmt.setNull( 30 );
               }
               else
               {
                  stmt.SetParameter(30, (string)parms[57]);
               }
               if ( (bool)parms[58] )
               {
                  stmt.setNull( 31 );
               }
               else
               {
                  stmt.SetParameter(31, (string)parms[59]);
               }
               if ( (bool)parms[60] )
               {
                  stmt.setNull( 32 );
               }
               else
               {
                  stmt.SetParameter(32, (string)parms[61]);
               }
               if ( (bool)parms[62] )
               {
                  stmt.setNull( 33 );
               }
               else
               {
                  stmt.SetParameter(33, (string)parms[63]);
               }
               if ( (bool)parms[64] )
               {
                  stmt.setNull( 34 );
               }
               else
               {
                  stmt.SetParameter(34, (string)parms[65]);
               }
               if ( (bool)parms[66] )
               {
                  stmt.setNull( 35 );
               }
               else
               {
                  stmt.SetParameter(35, (string)parms[67]);
               }
               if ( (bool)parms[68] )
               {
                  stmt.setNull( 36 );
               }
               else
               {
                  stmt.SetParameter(36, (string)parms[69]);
               }
               if ( (bool)parms[70] )
               {
                  stmt.setNull( 37 );
               }
               else
               {
                  stmt.SetParameter(37, (string)parms[71]);
               }
               if ( (bool)parms[72] )
               {
                  stmt.setNull( 38 );
               }
               else
               {
                  stmt.SetParameter(38, (string)parms[73]);
               }
               // Position 39, tipo_vigencia, is the last INSERT placeholder. Its flag is parms[74]
               // and its value parms[75].
               if ( (bool)parms[74] )
               {
                  stmt.setNull( 39 );
               }
               else
               {
                  stmt.SetParameter(39, (string)parms[75]);
               }
               // The key is not bound for the insert because the INSERT omits it. The caller reads
               // the new id back through cursor 7 after this statement has run.
               return;
            // The update binds positions 1 to 39 exactly as case 6 does, then adds the key. If a
            // column is added to or reordered in the table mapping, both cases have to change
            // together.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               // The null handling matches the insert: flag at parms[2p-4] and value at
               // parms[2p-3], so position 3 uses parms[2] and parms[3].
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 7 );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 8 );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 9 );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[15]);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 10 );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 11 );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 12 );
               }
               else
               {
                  stmt.SetParameter(12, (string)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 13 );
               }
               else
               {
                  stmt.SetParameter(13, (string)parms[23]);
               }
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 14 );
               }
               else
               {
                  stmt.SetParameter(14, (string)parms[25]);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 15 );
               }
               else
               {
                  stmt.SetParameter(15, (string)parms[27]);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 16 );
               }
               else
               {
                  stmt.SetParameter(16, (string)parms[29]);
               }
               // Position 17, corredorid, reads its flag from parms[30] and its decimal from
               // parms[31], just as in the insert.
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 17 );
               }
               else
               {
                  stmt.SetParameter(17, (decimal)parms[31]);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 18 );
               }
               else
               {
                  stmt.SetParameterDatetime(18, (DateTime)parms[33]);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 19 );
               }
               else
               {
                  stmt.SetParameterDatetime(19, (DateTime)parms[35]);
               }
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 20 );
               }
               else
               {
                  stmt.SetParameter(20, (string)parms[37]);
               }
               if ( (bool)parms[38] )
               {
                  stmt.setNull( 21 );
               }
               else
               {
                  stmt.SetParameter(21, (decimal)parms[39]);
               }
               if ( (bool)parms[40] )
               {
                  stmt.setNull( 22 );
               }
               else
               {
                  stmt.SetParameter(22, (decimal)parms[41]);
               }
               if ( (bool)parms[42] )
               {
                  stmt.setNull( 23 );
               }
               else
               {
                  stmt.SetParameter(23, (string)parms[43]);
               }
               if ( (bool)parms[44] )
               {
                  stmt.setNull( 24 );
               }
               else
               {
                  stmt.SetParameter(24, (string)parms[45]);
               }
               if ( (bool)parms[46] )
               {
                  stmt.setNull( 25 );
               }
               else
               {
                  stmt.SetParameter(25, (string)parms[47]);
               }
               if ( (bool)parms[48] )
               {
                  stmt.setNull( 26 );
               }
               else
               {
                  stmt.SetParameterDatetime(26, (DateTime)parms[49]);
               }
               if ( (bool)parms[50] )
               {
                  stmt.setNull( 27 );
               }
               else
               {
                  stmt.SetParameter(27, (string)parms[51]);
               }
               if ( (bool)parms[52] )
               {
                  stmt.setNull( 28 );
               }
               else
               {
                  stmt.SetParameter(28, (string)parms[53]);
               }
               if ( (bool)parms[54] )
               {
                  stmt.setNull( 29 );
               }
               else
               {
                  stmt.SetParameter(29, (string)parms[55]);
               }
               if ( (bool)parms[56] )
               {
                  stmt.setNull( 30 );
               }
               else
               {
                  stmt.SetParameter(30, (string)parms[57]);
               }
               if ( (bool)parms[58] )
               {
                  stmt.setNull( 31 );
               }
               else
               {
                  stmt.SetParameter(31, (string)parms[59]);
               }
               if ( (bool)parms[60] )
               {
                  stmt.setNull( 32 );
               }
               else
               {
                  stmt.SetParameter(32, (string)parms[61]);
               }
               if ( (bool)parms[62] )
               {
                  stmt.setNull( 33 );
               }
               else
               {
                  stmt.SetParameter(33, (string)parms[63]);
               }
               if ( (bool)parms[64] )
               {
                  stmt.setNull( 34 );
               }
               else
               {
                  stmt.SetParameter(34, (string)parms[65]);
               }
               if ( (bool)parms[66] )
               {
                  stmt.setNull( 35 );
               }
               else
               {
                  stmt.SetParameter(35, (string)parms[67]);
               }
               if ( (bool)parms[68] )
               {
                  stmt.setNull( 36 );
               }
               else
               {
                  stmt.SetParameter(36, (string)parms[69]);
               }
               if ( (bool)parms[70] )
               {
                  stmt.setNull( 37 );
               }
               else
               {
                  stmt.SetParameter(37, (string)parms[71]);
               }
               if ( (bool)parms[72] )
               {
                  stmt.setNull( 38 );
               }
               else
               {
                  stmt.SetParameter(38, (string)parms[73]);
               }
               // Position 39 takes its flag from parms[74] and its value from parms[75], the last
               // pair before the key.
               if ( (bool)parms[74] )
               {
                  stmt.setNull( 39 );
               }
               else
               {
                  stmt.SetParameter(39, (string)parms[75]);
               }
               // Position 40 is the WHERE key, taken from parms[76]. It has no null flag, so the
               // key must always be present as a boxed decimal, and a row with a different id is
               // left unchanged.
               stmt.SetParameter(40, (decimal)parms[76]);
               return;
            // The delete binds the key from parms[0] to the single placeholder of T000G11.
            case 9 :
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
         }
      }

      /// <summary>
      /// Returns the fixed name SOF, the same for every instance and every cursor of this helper.
      /// </summary>
      public String getDataStoreName( )
      {
         return "SOF";
      }

   }

}
