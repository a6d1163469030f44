-- A small dock to work on: terminal MEX with doors 5, 12 and 14, special bays, three forklifts,
-- two operators, five bills, moves, jobs, messages and a manifest on door 12.
-- Bill 123-0000456 can be moved end to end: 3 units on the trailer at door 5, suggested drop door 12.

INSERT INTO facility (id, alphacode, displayname, testweight, tolerance, maxscaleweight,
                      calibrationminutes, calwarnminutes, calforcedminutes) VALUES
    (1, 'MEX', 'MEXICO CITY', 1000, 10, 9999, 720, 30, 5),
    (2, 'GDL', 'GUADALAJARA', 1000, 10, 9999, 720, 30, 5),
    (3, 'MTY', 'MONTERREY',   1000, 10, 9999, 720, 30, 5);

-- Log in with the last 5 digits or the whole id, and the PIN.
INSERT INTO operator (id, operatorid, pin, name, rolename, shiftname, facilityid) VALUES
    (1, '000000012345', 1234, 'JUAN PEREZ',  'DOCKWORKER', '1ST SHIFT', 1),
    (2, '000000067890', 5678, 'MARIA LOPEZ', 'LEAD',       '2ND SHIFT', 1);

-- FL101: calibrated an hour ago; FL102: calibration due; FL103: no scale.
INSERT INTO forklift (id, forkliftid, facilityid, scalecode, scaleactive, lastcalibrationtimestamp) VALUES
    (1, 'FL101', 1, 'SC101', 'Y', localtimestamp - interval '60 minutes'),
    (2, 'FL102', 1, 'SC102', 'Y', localtimestamp - interval '800 minutes'),
    (3, 'FL103', 1, NULL,    'N', NULL);

INSERT INTO definition (id, definitionaction, usedisplay) VALUES
    (1, 'STRIP', 'STRIP INBOUND'),
    (2, 'LOAD',  'LOAD GDL'),
    (3, 'LOAD',  'LOAD MTY');

INSERT INTO location (id, facilityid, doornumber, locationtype, trailernumber, definitionid) VALUES
    (1,  1, 5,   'T', '534156', 1),
    (2,  1, 5,   'B', '',       NULL),
    (3,  1, 12,  'T', '284111', 2),
    (4,  1, 12,  'B', '',       2),
    (5,  1, 14,  'T', '771020', 3),
    (6,  1, 20,  'B', '',       NULL),
    (7,  1, 810, 'B', '',       NULL),
    (8,  1, 812, 'B', '',       NULL),
    (9,  1, 820, 'B', '',       NULL),
    (10, 1, 830, 'B', '',       NULL),
    (11, 1, 842, 'B', '',       NULL);

INSERT INTO flagcode (id, flagcode, shortdescription) VALUES
    (1, 'H', 'HAZMAT'),
    (2, 'X', 'POISON'),
    (3, 'Y', 'INHALE'),
    (4, 'C', 'CONSUMABLE'),
    (5, 'G', 'GUARANTEED');

INSERT INTO bill (id, billnumber, barcode, shippername, shippercitystatezip, consigneename, consigneeaddress,
                  consigneecitystatezip, pieces, units, weight, currentfacilityid, destinationfacilityid,
                  billstatus, ltlbringbackcode) VALUES
    (1, '1230000456', 'PRO1230000456', 'ACME TOOLS',      'MEXICO DF 06000',  'FERRETERIA LOPEZ', 'AV JUAREZ 120',   'GUADALAJARA JAL 44100', 30, 3, 1500, 1, 2, 'A', ''),
    (2, '1230000457', 'PRO1230000457', 'QUIMICA DEL SUR', 'PUEBLA PUE 72000', 'PLASTICOS NORTE',  'CALLE 5 NO 300',  'MONTERREY NL 64000',     2, 2,  800, 1, 3, 'A', ''),
    (3, '4560001001', NULL,            'TEXTILES MAYA',   'MERIDA YUC 97000', 'MODA TAPATIA',     'AV VALLARTA 900', 'GUADALAJARA JAL 44100', 12, 4, 2200, 1, 2, 'A', ''),
    (4, '4560001002', NULL,            'PAPELERA AZTECA', 'TOLUCA MEX 50000', 'OFICINAS GDL',     'LOPEZ MATEOS 45', 'GUADALAJARA JAL 44100',  5, 1,  300, 1, 2, 'A', ''),
    (5, '7890000001', NULL,            'MUEBLES ROBLE',   'QUERETARO 76000',  'CASA DEL ROBLE',   'INSURGENTES 10',  'MEXICO DF 06000',        4, 2,  600, 1, 1, 'C', 'BB1');

INSERT INTO billflag (billid, flagcodeid, isalert) VALUES
    (1, 5, 'N'),
    (2, 1, 'N'),
    (3, 2, 'Y');

-- Bill 1: 3 units on the trailer at door 5. Bill 2: held move left its 2 units on the bay at door 5.
-- Bill 3: loaded on the trailer at door 12. Bill 4: on the bay at door 12, being moved.
-- Bill 5 (closed, bring-back code BB1) came back to the entry bay 842.
INSERT INTO inventory (billid, locationid, units) VALUES
    (1, 1, 3),
    (2, 2, 2),
    (3, 3, 4),
    (4, 4, 1),
    (5, 11, 2);

INSERT INTO billdroplocation (billid, locationid, loadposition, islocked, sortorder) VALUES
    (1, 3, 'A1', 'N', 1),
    (1, 4, '',   'N', 2),
    (2, 5, 'B2', 'N', 1),
    (2, 9, '',   'N', 2),
    (3, 3, 'A2', 'Y', 1),
    (4, 3, 'A3', 'N', 1);

INSERT INTO equipmentcode (id, shortdescription, sortorder) VALUES
    (1, 'PALLET',   1),
    (2, 'LOAD BAR', 2),
    (3, 'BLANKET',  3);

-- Juan: one closed move (bill 3), one held (bill 2), assisting Maria's active move (bill 4).
INSERT INTO move (id, billid, movestatus, createtimestamp, closetimestamp) VALUES
    (1, 3, 'CLOSE', localtimestamp - interval '5 hours', localtimestamp - interval '4 hours'),
    (2, 2, 'HELD',  localtimestamp - interval '2 hours', NULL),
    (3, 4, 'ACTIV', localtimestamp - interval '1 hour',  NULL);

INSERT INTO moveuser (moveid, profileid, isowner) VALUES
    (1, 1, 'Y'),
    (2, 1, 'Y'),
    (3, 2, 'Y'),
    (3, 1, 'N');

INSERT INTO movedetail (id, moveid, picklocationid, droplocationid, units, weight, rawweight, profileid, forkliftid, updatetimestamp) VALUES
    (1, 1, 1, 3, 4, 2200, ' G    2200 LB', 1, 1, localtimestamp - interval '290 minutes'),
    (2, 2, 1, 2, 2,  800, ' G     800 LB', 1, 1, localtimestamp - interval '115 minutes'),
    (3, 3, 1, 4, 1,    0, '',              2, 2, localtimestamp - interval '55 minutes');

INSERT INTO moveequipment (moveid, equipmentcodeid, quantity) VALUES
    (1, 1, 4), (1, 2, 1), (1, 3, 0),
    (2, 1, 0), (2, 2, 0), (2, 3, 0),
    (3, 1, 0), (3, 2, 0), (3, 3, 0);

INSERT INTO jobtype (id, shortdescription) VALUES
    (1, 'LOAD'),
    (2, 'STRIP'),
    (3, 'SWEEP');

INSERT INTO job (id, profileid, jobtypeid, longdescription, locationid, status, priority) VALUES
    (1, 1, 1, 'LOAD TRAILER 284111 FOR GDL',  3, 'OPEN',  2),
    (2, 1, 2, 'STRIP TRAILER 534156',         1, 'OPEN',  1),
    (3, 1, 1, 'LOAD TRAILER 771020 FOR MTY',  5, 'ACTIV', 3),
    (4, 1, 3, 'SWEEP BAY 20',                 6, 'HELD',  4),
    (5, 1, 3, 'SWEEP BAY 5',                  2, 'CLOSE', 5),
    (6, 2, 2, 'STRIP TRAILER 534156',         1, 'OPEN',  1);

INSERT INTO message (id, profileid, sentby, messagetext, senttimestamp, status) VALUES
    (1, 1, 'MARIA LOPEZ', 'PLEASE STRIP DOOR 5 FIRST',        localtimestamp - interval '30 minutes', 'SENT'),
    (2, 1, 'SUPERVISOR',  'HAZMAT BILL 123-0000457 ON HOLD',  localtimestamp - interval '20 minutes', 'SENT'),
    (3, 1, 'SUPERVISOR',  'SAFETY MEETING AT 14:00',          localtimestamp - interval '3 hours',    'READ'),
    (4, 2, 'SUPERVISOR',  'CHECK SEAL ON DOOR 12',            localtimestamp - interval '10 minutes', 'SENT');

INSERT INTO rulecode (ruleset, longcode, code, valuealpha, shortdescription) VALUES
    ('DWLOD', 'ALW-REDIRECT',    'REDIR',  'Y',       'ALLOW REDIRECT'),
    ('DWLOD', 'DFT-MAX-DK-SESS', 'MAXSES', '1',       'MAX DOCK SESSIONS'),
    ('DWLOD', 'SHOW-MULTI-DROP', 'MULTI',  'Y',       'SHOW MULTIPLE DROPS'),
    ('DWLOD', 'DEFAULT-PICKUP',  'DFTPU',  'N',       'DEFAULT PICKUP'),
    ('DWLOD', 'REPEAT-DROP',     'REPDR',  'N',       'REPEAT DROP DOOR'),
    ('DWLOD', 'ALW-DROP-SELECT', 'DRSEL',  'Y',       'ALLOW DROP SELECT'),
    ('DWLOD', 'PMT-CLS-MOVE',    'PMTCLS', 'Y',       'PROMPT CLOSE MOVE'),
    ('DWLOD', 'FA-DLY-SEC',      'FADLY',  '3',       'FREIGHT ATTRACT DELAY'),
    ('DWLOD', 'DW-wait-pro',     'WAITPR', '4',       'WAIT FOR PRO SCAN'),
    ('DWLOD', 'DW-BBC-REVIV-CD', 'BBCREV', 'BB1,BB2', 'BRING BACK CODES'),
    ('DWSPB', 'SPBAY-810',       '810',    '810',     'OS&D'),
    ('DWSPB', 'SPBAY-812',       '812',    '812',     'EXIT'),
    ('DWSPB', 'SPBAY-820',       '820',    '820',     'HAZMAT'),
    ('DWSPB', 'SPBAY-830',       '830',    '830',     'CATCH-ALL'),
    ('DWSPB', 'SPBAY-842',       '842',    '842',     'ENTRY'),
    ('DWMSG', 'DW-BLK-SCLE-MSG', 'BLKSCL', 'Finish or hold the move before calibrating the scale.', 'SCALE BLOCKED MESSAGE');

INSERT INTO manifest (id, manifestnumber, locationid, originfacilityid, destinationfacilityid, sealnumber,
                      manifestclass, statusdescription, activity, cube) VALUES
    (1, '0120000345', 3, 1, 2, 'SL4471', 'LTL', 'OPEN', 'LOADING', 35);

INSERT INTO manifestbill (manifestid, billid, loadposition, loadstatus) VALUES
    (1, 3, 'A2', 'L'),
    (1, 4, 'A3', 'A');

INSERT INTO manifestequipment (manifestid, equipmentcodeid, quantity) VALUES
    (1, 1, 4),
    (1, 2, 2);

INSERT INTO osdvalidoption (exceptioncode, shortdescription) VALUES
    ('OVER',   'OVERAGE'),
    ('SHORT',  'SHORTAGE'),
    ('DAMAGE', 'DAMAGED');

INSERT INTO osdpackagetype (packagetype, shortdescription, sortorder) VALUES
    ('PLT', 'PALLET', 1),
    ('CTN', 'CARTON', 2),
    ('DRM', 'DRUM',   3);

INSERT INTO osdexport (billid, locationid, exceptioncode, packagetype, description, pieces, status) VALUES
    (3, 7, 'DAMAGE', 'CTN', 'CRUSHED CORNER', 1, 'OPEN');

INSERT INTO reasoncode (reasonset, reasontype, reasoncode, displaydesc) VALUES
    ('OP-OSD', 'OSD-OVER',  'OP-OSD-OVER',  'Extra freight found.'),
    ('OP-OSD', 'OSD-SHORT', 'OP-OSD-SHORT', 'Freight missing.');

-- New rows continue after the ids given above.
DO $$
DECLARE t text;
BEGIN
    FOR t IN SELECT table_name FROM information_schema.columns
             WHERE table_schema = 'public' AND column_name = 'id' AND column_default LIKE 'nextval%'
    LOOP
        EXECUTE format('SELECT setval(pg_get_serial_sequence(%L, ''id''), coalesce(max(id), 0) + 1, false) FROM %I', t, t);
    END LOOP;
END $$;
