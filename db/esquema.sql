-- Base de datos del host de CYRORIO (PostgreSQL): tablas, objetos de compatibilidad y
-- procedimientos que CallPagos llama por ODBC (DSN dsn_sixtcl). Se carga con db/setup.sh.
-- Los parámetros OUT de cada función siguen el orden en que CallPagos agrega los suyos:
-- el primero recibe el ReturnValue y los siguientes los parámetros Output.

SET client_min_messages = warning;
DROP SCHEMA IF EXISTS dbo CASCADE;
CREATE SCHEMA dbo;
SET search_path = dbo, public;
DO $$ BEGIN EXECUTE 'ALTER DATABASE ' || quote_ident(current_database()) || ' SET search_path = dbo, public'; END $$;

-- Compatibilidad con la consulta de ProcesoError: replicate(' ',30) y texto + texto.
CREATE FUNCTION dbo.replicate(partexto text, parveces int) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(partexto, parveces) $$;
CREATE OPERATOR dbo.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);

-- Tablas de control del host
CREATE TABLE SMVOPERATERM (
    CODTIPTERM varchar(2) NOT NULL,
    CODINST    varchar(11) NOT NULL,
    CODOPERA   varchar(6) NOT NULL,
    FLAG       char(1) NOT NULL,
    PRIMARY KEY (CODTIPTERM, CODINST, CODOPERA)
);

CREATE TABLE SMAHEADTRA (
    CODOPERA varchar(6) NOT NULL,
    ITEM     varchar(20) NOT NULL,
    LONGITUD int NOT NULL,
    POSINI   int NOT NULL,
    FLAG     char(1) NOT NULL
);

CREATE TABLE SMATRALERT (
    CODALERT  varchar(3) PRIMARY KEY,
    DESCALERT varchar(60) NOT NULL
);

CREATE TABLE SMVERRCTACTE (
    CODOPERMUN varchar(12) NOT NULL,
    NUMERR     varchar(3) NOT NULL,
    FLAGERROR  char(1) NOT NULL
);

-- Contribuyentes, servicios y documentos de deuda
CREATE TABLE SMMCONTRIBUYENTE (
    CGONUMERO   varchar(15) PRIMARY KEY,
    TIPOID      varchar(2) NOT NULL,
    NOMBRE      varchar(90) NOT NULL,
    DOMFISCAL   varchar(60) NOT NULL,
    FECHAINICIO date NOT NULL,
    FECHAFIN    date,
    FLAGACTUAL  char(1) NOT NULL
);

CREATE TABLE SMASERVICIO (
    CODSERV        varchar(3) PRIMARY KEY,
    DESCSERV       varchar(15) NOT NULL,
    MONEDA         varchar(3) NOT NULL,
    FLAGCRONOLOGIA char(1) NOT NULL,
    FLAGVENCIDOS   char(1) NOT NULL,
    FLAGPARCIAL    char(1) NOT NULL
);

-- ESTADO: P pendiente, C cancelado (pagado)
CREATE TABLE SMVDOCUMENTO (
    CODSERV   varchar(3) NOT NULL REFERENCES SMASERVICIO,
    NUMDOC    varchar(16) NOT NULL,
    CGONUMERO varchar(15) NOT NULL REFERENCES SMMCONTRIBUYENTE,
    TIPODOC   varchar(3) NOT NULL,
    DESCDOC   varchar(15) NOT NULL,
    ANODOC    char(4) NOT NULL,
    PERIODO   char(2) NOT NULL,
    FECHAVCTO date NOT NULL,
    SALDO     numeric(11,2) NOT NULL,
    REAJUSTE  numeric(11,2) NOT NULL,
    INTMOR    numeric(11,2) NOT NULL,
    OTROS     numeric(10,2) NOT NULL,
    DESCTO    numeric(11,2) NOT NULL,
    TOTAL     numeric(11,2) NOT NULL,
    ESTADO    char(1) NOT NULL DEFAULT 'P',
    PRIMARY KEY (CODSERV, NUMDOC)
);

-- Consultas recibidas (una por número de operación)
CREATE TABLE SMVCONSULTA (
    CODOPERMUN   varchar(12) PRIMARY KEY,
    CODOPERBCO   varchar(12),
    CGONUMERO    varchar(15),
    TOT_CONSULTA varchar(15),
    USUARIOINT   varchar(10),
    INSTSOLI     varchar(11),
    CODSUBINST   varchar(8),
    TERMINAL     varchar(10),
    USUARIO      varchar(10),
    NUMTRACE     varchar(6),
    FECHA        timestamp NOT NULL DEFAULT now()
);

-- Recibos de pago. ESTADO: P pagado, A anulado, E extornado
CREATE TABLE SMVRECIBO (
    NUMRECIBO  varchar(15) PRIMARY KEY,
    CODOPERMUN varchar(12) NOT NULL,
    CODOPERBCO varchar(12),
    CGONUMERO  varchar(15) NOT NULL REFERENCES SMMCONTRIBUYENTE,
    CODSERV    varchar(8) NOT NULL,
    MONEDA     varchar(3) NOT NULL,
    ESTADO     char(1) NOT NULL,
    FECHA      timestamp NOT NULL DEFAULT now()
);

CREATE TABLE SMVRECIBODOC (
    NUMRECIBO   varchar(15) NOT NULL REFERENCES SMVRECIBO,
    CODSERV     varchar(3) NOT NULL,
    NUMDOC      varchar(16) NOT NULL,
    MONTOPAGADO numeric(11,2) NOT NULL,
    PRIMARY KEY (NUMRECIBO, CODSERV, NUMDOC),
    FOREIGN KEY (CODSERV, NUMDOC) REFERENCES SMVDOCUMENTO
);

CREATE SEQUENCE seq_operacion;
CREATE SEQUENCE seq_recibo;

-- Importe en céntimos, con ceros a la izquierda
CREATE FUNCTION dbo.monto(parimporte numeric, parancho int) RETURNS text
    LANGUAGE sql IMMUTABLE AS $$ SELECT lpad(round(parimporte * 100)::bigint::text, parancho, '0') $$;

-- Descripción de la alerta en 30 caracteres
CREATE FUNCTION dbo.desc_alerta(parcodale text) RETURNS text
    LANGUAGE sql STABLE AS $$
    SELECT rpad(coalesce((SELECT rtrim(DESCALERT) FROM dbo.SMATRALERT WHERE CODALERT = parcodale), ''), 30)
$$;

-- Cabecera de respuesta conforme (posiciones 0-257, sin la longitud): la trama de entrada 0-164,
-- el RUC 181-191, el número de operación del host, el flag, el código 000 y su descripción.
CREATE FUNCTION dbo.cabecera_respuesta(partrama text, parcodopermun text) RETURNS text
    LANGUAGE sql STABLE AS $$
    SELECT substr(partrama, 1, 165) || substr(partrama, 182, 11) || rpad(parcodopermun, 12) || '0' || '000'
           || dbo.desc_alerta('000') || repeat(' ', 36)
$$;

CREATE FUNCTION dbo.nuevo_codopermun() RETURNS text
    LANGUAGE sql AS $$ SELECT lpad(nextval('dbo.seq_operacion')::text, 12, '0') $$;

-- Un nuevo número de operación para cada consulta
CREATE FUNCTION dbo.proc_nextval(OUT rv int, parcgonumero text, OUT parretorno char(12))
    LANGUAGE plpgsql AS $$
BEGIN
    rv := 0;
    parretorno := dbo.nuevo_codopermun();
END $$;

-- Registra la consulta y en SMVERRCTACTE lo que le impide responder: un contribuyente que no
-- existe (FLAGERROR 1, alerta 045) o uno sin deuda pendiente (NUMERR 047).
CREATE FUNCTION dbo._proc_simula_consulta(OUT rv int, parcodopermun text, parcodoperbco text, parcgonumero text,
        partot_consulta text, parusuarioint text, parinstsoli text, parcodsubinst text, parterminal text,
        parusuario text, parnumtrace text, OUT parretorno char(2))
    LANGUAGE plpgsql AS $$
BEGIN
    rv := 0;
    parretorno := '00';
    INSERT INTO dbo.SMVCONSULTA (CODOPERMUN, CODOPERBCO, CGONUMERO, TOT_CONSULTA, USUARIOINT, INSTSOLI,
                                 CODSUBINST, TERMINAL, USUARIO, NUMTRACE)
    VALUES (trim(parcodopermun), trim(parcodoperbco), trim(parcgonumero), trim(partot_consulta), parusuarioint,
            trim(parinstsoli), parcodsubinst, parterminal, parusuario, trim(parnumtrace));
    IF NOT EXISTS (SELECT 1 FROM dbo.SMMCONTRIBUYENTE WHERE CGONUMERO = trim(parcgonumero)) THEN
        INSERT INTO dbo.SMVERRCTACTE (CODOPERMUN, NUMERR, FLAGERROR) VALUES (trim(parcodopermun), '045', '1');
        parretorno := '01';
    ELSIF NOT EXISTS (SELECT 1 FROM dbo.SMVDOCUMENTO WHERE CGONUMERO = trim(parcgonumero) AND ESTADO = 'P') THEN
        INSERT INTO dbo.SMVERRCTACTE (CODOPERMUN, NUMERR, FLAGERROR) VALUES (trim(parcodopermun), '047', '0');
        parretorno := '02';
    END IF;
END $$;

-- 350000: documentos pendientes del contribuyente agrupados por servicio, parnumregsol documentos
-- desde la secuencia parnumsec, los que quepan en 760 caracteres; con el flag de más documentos
-- (373) y la secuencia siguiente (379-382).
CREATE FUNCTION dbo.proc_tracon_res_recibo(OUT rv int, parcodopermun text, parcodoperbco text,
        parnumregsol int, parnumsec int, OUT parretorno varchar(760), OUT parflag char(1), OUT parcodale char(3))
    LANGUAGE plpgsql AS $$
DECLARE
    c dbo.SMVCONSULTA%ROWTYPE;
    p dbo.SMMCONTRIBUYENTE%ROWTYPE;
    d record;
    totdocs int;
    totdeuda numeric;
    bloques text := '';
    posbloque int := 0;
    docsbloque int := 0;
    servicio text := NULL;
    primerservicio text := '';
    nserv int := 0;
    ndocs int := 0;
    cuerpo text;
BEGIN
    rv := 0;
    parflag := '0';
    parcodale := '000';
    SELECT * INTO c FROM dbo.SMVCONSULTA WHERE CODOPERMUN = trim(parcodopermun);
    SELECT * INTO p FROM dbo.SMMCONTRIBUYENTE WHERE CGONUMERO = c.CGONUMERO;
    IF NOT FOUND THEN
        parflag := '2';
        parcodale := '045';
        RETURN;
    END IF;
    SELECT count(*), coalesce(sum(TOTAL), 0) INTO totdocs, totdeuda
      FROM dbo.SMVDOCUMENTO WHERE CGONUMERO = p.CGONUMERO AND ESTADO = 'P';

    FOR d IN SELECT doc.*, s.DESCSERV, s.MONEDA, s.FLAGCRONOLOGIA, s.FLAGVENCIDOS, s.FLAGPARCIAL,
                    count(*) OVER (PARTITION BY doc.CODSERV) AS DOCSSERV,
                    sum(doc.TOTAL) OVER (PARTITION BY doc.CODSERV) AS DEUDASERV
               FROM dbo.SMVDOCUMENTO doc JOIN dbo.SMASERVICIO s ON s.CODSERV = doc.CODSERV
              WHERE doc.CGONUMERO = p.CGONUMERO AND doc.ESTADO = 'P'
              ORDER BY doc.CODSERV, doc.ANODOC, doc.PERIODO, doc.NUMDOC
             OFFSET greatest(parnumsec, 0) LIMIT greatest(parnumregsol, 1)
    LOOP
        IF servicio IS DISTINCT FROM d.CODSERV THEN
            EXIT WHEN 383 + length(bloques) + 60 + 143 > 760;
            IF servicio IS NOT NULL THEN
                bloques := overlay(bloques PLACING lpad(docsbloque::text, 2, '0') FROM posbloque + 39 FOR 2);
            ELSE
                primerservicio := d.CODSERV;
            END IF;
            servicio := d.CODSERV;
            posbloque := length(bloques);
            docsbloque := 0;
            nserv := nserv + 1;
            bloques := bloques || rpad(d.CODSERV, 3) || rpad(d.DESCSERV, 15) || rpad(d.MONEDA, 3)
                       || d.FLAGCRONOLOGIA || d.FLAGVENCIDOS || d.FLAGPARCIAL || lpad(d.DOCSSERV::text, 3, '0')
                       || dbo.monto(d.DEUDASERV, 11) || '00' || repeat(' ', 20);
        END IF;
        EXIT WHEN 383 + length(bloques) + 143 > 760;
        bloques := bloques || rpad(d.TIPODOC, 3) || rpad(d.DESCDOC, 15) || rpad(d.NUMDOC, 16) || d.ANODOC
                   || d.PERIODO || to_char(d.FECHAVCTO, 'DDMMYYYY') || dbo.monto(d.SALDO, 11)
                   || dbo.monto(d.REAJUSTE, 11) || dbo.monto(d.INTMOR, 11) || dbo.monto(d.OTROS, 10)
                   || dbo.monto(d.DESCTO, 11) || dbo.monto(d.TOTAL, 11) || repeat('0', 30);
        docsbloque := docsbloque + 1;
        ndocs := ndocs + 1;
    END LOOP;

    IF ndocs = 0 THEN
        parflag := '2';
        parcodale := '047';
        RETURN;
    END IF;
    bloques := overlay(bloques PLACING lpad(docsbloque::text, 2, '0') FROM posbloque + 39 FOR 2);

    cuerpo := rpad(primerservicio, 8) || rpad(p.TIPOID, 2) || rpad(p.CGONUMERO, 21) || '000' || rpad(p.NOMBRE, 60)
              || lpad(totdocs::text, 4, '0') || lpad(nserv::text, 2, '0') || dbo.monto(totdeuda, 11)
              || CASE WHEN greatest(parnumsec, 0) + ndocs < totdocs THEN '1' ELSE '0' END
              || lpad(ndocs::text, 5, '0') || lpad((greatest(parnumsec, 0) + ndocs)::text, 4, '0') || bloques;
    parretorno := '00' || '350000' || rpad(coalesce(c.INSTSOLI, ''), 11) || lpad(coalesce(c.CODSUBINST, ''), 8, '0') || '  '
              || lpad(coalesce(c.TERMINAL, ''), 10, '0') || rpad(coalesce(c.USUARIO, ''), 10)
              || rpad(coalesce(c.USUARIOINT, ''), 10) || to_char(now(), 'DDMMYYYYHH24MISS')
              || lpad(coalesce(c.NUMTRACE, ''), 6, '0') || repeat('0', 10) || lpad(coalesce(c.CODOPERBCO, ''), 12, '0')
              || repeat(' ', 64) || repeat('0', 11) || rpad(c.CODOPERMUN, 12) || '0' || '000' || dbo.desc_alerta('000')
              || repeat(' ', 36) || lpad((262 + length(cuerpo))::text, 4, '0') || cuerpo;
END $$;

-- Respuesta de un recibo (pago y anulaciones): cabecera, datos del contribuyente en 262-371, el
-- recibo en 372-386, parrelleno espacios y los bloques de servicio de 50 + 305 por documento.
CREATE FUNCTION dbo.respuesta_recibo(partrama text, parnumrecibo text, parcodopermun text, parrelleno int) RETURNS text
    LANGUAGE plpgsql STABLE AS $$
DECLARE
    r dbo.SMVRECIBO%ROWTYPE;
    p dbo.SMMCONTRIBUYENTE%ROWTYPE;
    s record;
    d record;
    bloques text := '';
    nserv int := 0;
    ndocs int := 0;
    vtotal numeric := 0;
    cuerpo text;
BEGIN
    SELECT * INTO r FROM dbo.SMVRECIBO WHERE NUMRECIBO = parnumrecibo;
    SELECT * INTO p FROM dbo.SMMCONTRIBUYENTE WHERE CGONUMERO = r.CGONUMERO;
    FOR s IN SELECT rd.CODSERV, sv.DESCSERV, count(*) AS DOCS, sum(rd.MONTOPAGADO) AS PAGADO
               FROM dbo.SMVRECIBODOC rd JOIN dbo.SMASERVICIO sv ON sv.CODSERV = rd.CODSERV
              WHERE rd.NUMRECIBO = parnumrecibo GROUP BY rd.CODSERV, sv.DESCSERV ORDER BY rd.CODSERV
    LOOP
        nserv := nserv + 1;
        bloques := bloques || rpad(s.CODSERV, 3) || rpad(s.DESCSERV, 15) || lpad(s.DOCS::text, 3, '0')
                   || dbo.monto(s.PAGADO, 11) || repeat(' ', 18);
        FOR d IN SELECT doc.*, rd.MONTOPAGADO FROM dbo.SMVRECIBODOC rd
                   JOIN dbo.SMVDOCUMENTO doc ON doc.CODSERV = rd.CODSERV AND doc.NUMDOC = rd.NUMDOC
                  WHERE rd.NUMRECIBO = parnumrecibo AND rd.CODSERV = s.CODSERV ORDER BY doc.NUMDOC
        LOOP
            ndocs := ndocs + 1;
            vtotal := vtotal + d.MONTOPAGADO;
            bloques := bloques || rpad(d.TIPODOC, 3) || rpad(d.DESCDOC, 15) || rpad(d.NUMDOC, 16) || d.ANODOC
                       || d.PERIODO || to_char(d.FECHAVCTO, 'DDMMYYYY') || dbo.monto(d.SALDO, 11)
                       || '01' || rpad('TRIBUTO', 15) || dbo.monto(d.SALDO, 11)
                       || '02' || rpad('REAJUSTE', 15) || dbo.monto(d.REAJUSTE, 11)
                       || '03' || rpad('INTERES MORA', 15) || dbo.monto(d.INTMOR, 11)
                       || '04' || rpad('OTROS', 15) || dbo.monto(d.OTROS, 11)
                       || '05' || rpad('DESCUENTO', 15) || dbo.monto(d.DESCTO, 11)
                       || dbo.monto(d.SALDO, 11) || dbo.monto(d.REAJUSTE, 11) || dbo.monto(d.INTMOR, 11)
                       || dbo.monto(d.OTROS, 10) || dbo.monto(d.TOTAL, 11) || dbo.monto(d.DESCTO, 11)
                       || dbo.monto(d.MONTOPAGADO, 11) || repeat(' ', 30);
        END LOOP;
    END LOOP;
    cuerpo := rpad(r.CODSERV, 8) || rpad(p.TIPOID, 2) || rpad(p.CGONUMERO, 21) || lpad(nserv::text, 2, '0')
              || lpad(ndocs::text, 3, '0') || rpad(r.MONEDA, 3) || dbo.monto(vtotal, 11) || rpad(p.NOMBRE, 60)
              || rpad(r.NUMRECIBO, 15) || repeat(' ', parrelleno) || bloques;
    RETURN dbo.cabecera_respuesta(partrama, parcodopermun) || lpad((262 + length(cuerpo))::text, 4, '0') || cuerpo;
END $$;

-- 940000: paga los documentos de la trama (servicios de 28 desde la posición 343, documentos de
-- 154 tras cada servicio), los marca cancelados y da el número de recibo. Un documento que no
-- existe (050) o que ya no está pendiente (051) rechaza el pago entero.
CREATE FUNCTION dbo.proc_tramapago(OUT rv int, partrama text, OUT parflag char(1), OUT parcodale char(3),
        OUT parretorno varchar(757))
    LANGUAGE plpgsql AS $$
DECLARE
    vcgonumero text := trim(substr(partrama, 289, 21));
    vpos int := 344;
    vcodserv text;
    vnumdoc text;
    vestado char(1);
    vrecibo text;
    voperacion text;
BEGIN
    rv := 0;
    parflag := '0';
    parcodale := '000';
    IF NOT EXISTS (SELECT 1 FROM dbo.SMMCONTRIBUYENTE WHERE CGONUMERO = vcgonumero) THEN
        parflag := '2';
        parcodale := '045';
        RETURN;
    END IF;
    vrecibo := lpad(nextval('dbo.seq_recibo')::text, 15, '0');
    voperacion := dbo.nuevo_codopermun();
    BEGIN
        INSERT INTO dbo.SMVRECIBO (NUMRECIBO, CODOPERMUN, CODOPERBCO, CGONUMERO, CODSERV, MONEDA, ESTADO)
        VALUES (vrecibo, voperacion, trim(substr(partrama, 193, 12)), vcgonumero, trim(substr(partrama, 279, 8)),
                substr(partrama, 315, 3), 'P');
        FOR i IN 1 .. substr(partrama, 310, 2)::int LOOP
            vcodserv := trim(substr(partrama, vpos, 3));
            vpos := vpos + 28;
            FOR j IN 1 .. substr(partrama, vpos - 25, 3)::int LOOP
                vnumdoc := trim(substr(partrama, vpos + 18, 16));
                SELECT doc.ESTADO INTO vestado FROM dbo.SMVDOCUMENTO doc
                 WHERE doc.CODSERV = vcodserv AND doc.NUMDOC = vnumdoc AND doc.CGONUMERO = vcgonumero;
                IF NOT FOUND THEN
                    RAISE EXCEPTION '050';
                ELSIF vestado <> 'P' THEN
                    RAISE EXCEPTION '051';
                END IF;
                INSERT INTO dbo.SMVRECIBODOC (NUMRECIBO, CODSERV, NUMDOC, MONTOPAGADO)
                VALUES (vrecibo, vcodserv, vnumdoc, substr(partrama, vpos + 113, 11)::numeric / 100);
                UPDATE dbo.SMVDOCUMENTO doc SET ESTADO = 'C' WHERE doc.CODSERV = vcodserv AND doc.NUMDOC = vnumdoc;
                vpos := vpos + 154;
            END LOOP;
        END LOOP;
    EXCEPTION WHEN raise_exception THEN
        parflag := '2';
        parcodale := SQLERRM;
        RETURN;
    END;
    parretorno := dbo.respuesta_recibo(partrama, vrecibo, voperacion, 15);
END $$;

-- Anulación (960000), extorno del pago (960001) y extorno de la anulación (960002) de un recibo
-- (posiciones 321-335 de la trama): el recibo debe estar en parorigen (si no, parcodale_estado);
-- pasa a pardestino y sus documentos a pardocs. Un recibo que no existe responde 053.
CREATE FUNCTION dbo.cambiar_estado_recibo(partrama text, parorigen char(1), pardestino char(1), pardocs char(1),
        parcodale_estado text, OUT parretorno varchar(760), OUT parflag char(1), OUT parcodale char(3))
    LANGUAGE plpgsql AS $$
DECLARE
    vrecibo text := trim(substr(partrama, 322, 15));
    vestado char(1);
BEGIN
    parflag := '0';
    parcodale := '000';
    SELECT r.ESTADO INTO vestado FROM dbo.SMVRECIBO r WHERE r.NUMRECIBO = vrecibo;
    IF NOT FOUND THEN
        parflag := '2';
        parcodale := '053';
        RETURN;
    ELSIF vestado <> parorigen THEN
        parflag := '2';
        parcodale := parcodale_estado;
        RETURN;
    END IF;
    -- Volver a cancelar documentos exige que nadie los haya pagado con otro recibo.
    IF pardocs = 'C' AND EXISTS (SELECT 1 FROM dbo.SMVRECIBODOC rd JOIN dbo.SMVDOCUMENTO doc
                                     ON doc.CODSERV = rd.CODSERV AND doc.NUMDOC = rd.NUMDOC
                                  WHERE rd.NUMRECIBO = vrecibo AND doc.ESTADO <> 'P') THEN
        parflag := '2';
        parcodale := '051';
        RETURN;
    END IF;
    UPDATE dbo.SMVRECIBO r SET ESTADO = pardestino WHERE r.NUMRECIBO = vrecibo;
    UPDATE dbo.SMVDOCUMENTO doc SET ESTADO = pardocs
     WHERE (doc.CODSERV, doc.NUMDOC) IN (SELECT rd.CODSERV, rd.NUMDOC FROM dbo.SMVRECIBODOC rd WHERE rd.NUMRECIBO = vrecibo);
    parretorno := dbo.respuesta_recibo(partrama, vrecibo, dbo.nuevo_codopermun(), 0);
END $$;

CREATE FUNCTION dbo.proc_traanu_res_recibo(OUT rv int, partrama text, OUT parretorno varchar(760),
        OUT parflag char(1), OUT parcodale char(3))
    LANGUAGE sql AS $$ SELECT 0, e.* FROM dbo.cambiar_estado_recibo(partrama, 'P', 'A', 'P', '054') e $$;

CREATE FUNCTION dbo.proc_traext_pago_recibo(OUT rv int, partrama text, OUT parretorno varchar(760),
        OUT parflag char(1), OUT parcodale char(3))
    LANGUAGE sql AS $$ SELECT 0, e.* FROM dbo.cambiar_estado_recibo(partrama, 'P', 'E', 'P', '054') e $$;

CREATE FUNCTION dbo.proc_traext_anula_pago_recibo(OUT rv int, partrama text, OUT parretorno varchar(760),
        OUT parflag char(1), OUT parcodale char(3))
    LANGUAGE sql AS $$ SELECT 0, e.* FROM dbo.cambiar_estado_recibo(partrama, 'A', 'P', 'C', '055') e $$;

-- 360000: contribuyentes cuyo nombre contiene el texto de búsqueda (278-397), tantos como pide
-- el tamaño de página (398-402) desde la posición 403-406 y quepan en 760 caracteres: total en
-- 262-265, registros de esta respuesta en 266-267 y registros de 205 desde 268.
CREATE FUNCTION dbo.proc_tracon_nombres(OUT rv int, partrama text, OUT parretorno varchar(760),
        OUT parflag char(1), OUT parcodale char(3))
    LANGUAGE plpgsql AS $$
DECLARE
    vtexto text := '%' || upper(trim(substr(partrama, 279, 120))) || '%';
    vtotal int;
    vregistros int := 0;
    vcuerpo text := '';
    p record;
BEGIN
    rv := 0;
    parflag := '0';
    parcodale := '000';
    SELECT count(*) INTO vtotal FROM dbo.SMMCONTRIBUYENTE c WHERE upper(c.NOMBRE) LIKE vtexto;
    IF vtotal = 0 THEN
        parflag := '2';
        parcodale := '056';
        RETURN;
    END IF;
    FOR p IN SELECT * FROM dbo.SMMCONTRIBUYENTE c WHERE upper(c.NOMBRE) LIKE vtexto ORDER BY c.NOMBRE, c.CGONUMERO
             OFFSET substr(partrama, 404, 4)::int LIMIT least(greatest(substr(partrama, 399, 5)::int, 1), (760 - 268) / 205)
    LOOP
        vregistros := vregistros + 1;
        vcuerpo := vcuerpo || rpad(p.TIPOID, 2) || rpad(p.CGONUMERO, 21) || rpad(p.NOMBRE, 90) || rpad(p.DOMFISCAL, 60)
                   || to_char(p.FECHAINICIO, 'DDMMYYYY') || coalesce(to_char(p.FECHAFIN, 'DDMMYYYY'), '00000000')
                   || p.FLAGACTUAL || repeat(' ', 15);
    END LOOP;
    vcuerpo := lpad(vtotal::text, 4, '0') || lpad(vregistros::text, 2, '0') || vcuerpo;
    parretorno := dbo.cabecera_respuesta(partrama, dbo.nuevo_codopermun()) || lpad((262 + length(vcuerpo))::text, 4, '0') || vcuerpo;
END $$;
