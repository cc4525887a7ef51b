-- Schema of maestro_corre_seguro.aspx: the table MAESTRO_CORRE_SEGURO, the master of insurance brokers.
-- Columns are the page's attributes without the "maestro_corre_seguro_" prefix. The key is given by
-- the database on insert (a sequence owned by the key column, so pg_get_serial_sequence finds it).
-- Idempotent: safe to apply again to a database that already has it.

CREATE SEQUENCE IF NOT EXISTS maestro_corre_seguro_id_maestro_corre_seguro_seq;

CREATE TABLE IF NOT EXISTS maestro_corre_seguro (
   id_maestro_corre_seguro numeric(21,0) NOT NULL DEFAULT nextval('maestro_corre_seguro_id_maestro_corre_seguro_seq'),
   rut_corredor varchar NOT NULL,
   nombre_corredor varchar NOT NULL,
   nombre_corredor_corto varchar,
   direccion_corredor varchar,
   id_comuna varchar,
   ciudad_corredor varchar,
   tipo_corredor varchar,
   contacto_corredor varchar,
   email_corredor varchar,
   tipo_ubicacion varchar,
   calle varchar,
   numero_dir varchar,
   tipo_ocupacion varchar,
   numero_ubicacion varchar,
   cod_postal varchar,
   vpc varchar,
   corredorid numeric(21,0),
   vigencia_desde timestamp,
   vigencia_hasta timestamp,
   activo varchar,
   segmentoid numeric(21,0),
   tiposegmentoid numeric(21,0),
   numero_inscripcion varchar,
   tipo_nombramiento varchar,
   nro_nombramiento varchar,
   fecha_nombramiento timestamp,
   telefono varchar,
   gerente_general varchar,
   email_gg varchar,
   pol_garantia varchar,
   pol_compania varchar,
   pol_vigencia varchar,
   gerente_finanzas varchar,
   email_gf varchar,
   pol_rc_garantia varchar,
   pol_rc_compania varchar,
   pol_rc_vigencia varchar,
   pol_rc_monto varchar,
   tipo_vigencia varchar,
   CONSTRAINT maestro_corre_seguro_pkey PRIMARY KEY (id_maestro_corre_seguro)
);

ALTER SEQUENCE maestro_corre_seguro_id_maestro_corre_seguro_seq
   OWNED BY maestro_corre_seguro.id_maestro_corre_seguro;
