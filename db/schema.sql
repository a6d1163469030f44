-- The tables of the eDock database (the stand-in for the IBM i server).
-- Columns are named as the screens read them; the presenters (src/Presenters) hold the rules.
SET client_min_messages = warning;
DROP SCHEMA IF EXISTS public CASCADE;
CREATE SCHEMA public;

-- A terminal, with what its forklift scales are checked against.
CREATE TABLE facility (
    id                  serial PRIMARY KEY,
    alphacode           varchar(3) NOT NULL UNIQUE,
    displayname         text NOT NULL,
    testweight          int NOT NULL,        -- LB of the calibration test weight
    tolerance           int NOT NULL,        -- LB a weighed test weight may be off
    maxscaleweight      int NOT NULL,
    calibrationminutes  int NOT NULL,        -- a calibration holds this long
    calwarnminutes      int NOT NULL,        -- minutes left when the driver is asked to calibrate
    calforcedminutes    int NOT NULL,        -- minutes left when calibration is forced
    timezoneoffset      int NOT NULL DEFAULT 0
);

-- An operator (his profile): a 12-character id and a numeric PIN.
CREATE TABLE operator (
    id          serial PRIMARY KEY,
    operatorid  char(12) NOT NULL UNIQUE,
    pin         int NOT NULL,
    name        text NOT NULL,
    rolename    text NOT NULL,
    shiftname   text NOT NULL,
    facilityid  int NOT NULL REFERENCES facility
);

-- A forklift; scaleactive 'N' = no scale to weigh with.
CREATE TABLE forklift (
    id                        serial PRIMARY KEY,
    forkliftid                varchar(10) NOT NULL UNIQUE,
    facilityid                int NOT NULL REFERENCES facility,
    scalecode                 varchar(10),
    scaleactive               char(1) NOT NULL DEFAULT 'N',
    lastcalibrationtimestamp  timestamp
);

-- A log-in: one operator on one forklift. LoginType.Sessionid = id, SessionPin = pin.
CREATE TABLE session (
    id               serial PRIMARY KEY,
    pin              int NOT NULL,
    profileid        int NOT NULL REFERENCES operator,
    forkliftid       int NOT NULL UNIQUE REFERENCES forklift,
    logintimestamp   timestamp NOT NULL DEFAULT localtimestamp
);

-- What a door is used for.
CREATE TABLE definition (
    id                serial PRIMARY KEY,
    definitionaction  varchar(5) NOT NULL,   -- LOAD, STRIP, STORE
    usedisplay        text NOT NULL
);

-- The places freight can be: a door number with the trailer at it ('T') or the bay before it ('B').
-- Special bays (810 OS&D, 812 exit, 820 hazmat, 830 catch-all, 842 entry) are bays too.
CREATE TABLE location (
    id             serial PRIMARY KEY,
    facilityid     int NOT NULL REFERENCES facility,
    doornumber     int NOT NULL,
    locationtype   char(1) NOT NULL CHECK (locationtype IN ('T', 'B')),
    trailernumber  varchar(15) NOT NULL DEFAULT '',
    isactive       char(1) NOT NULL DEFAULT 'Y',
    definitionid   int REFERENCES definition,
    UNIQUE (facilityid, doornumber, locationtype)
);

-- A location as the screens show it: "005-TLR" / "005-BAY"; LOCATIONNUMBER holds ".0" for a trailer.
CREATE VIEW locationview AS
SELECT l.*,
       lpad(l.doornumber::text, 3, '0') || CASE l.locationtype WHEN 'T' THEN '-TLR' ELSE '-BAY' END AS locationdisplay,
       l.doornumber::text || CASE l.locationtype WHEN 'T' THEN '.0' ELSE '' END AS locationnumber,
       coalesce(d.usedisplay, '') AS usedisplay,
       coalesce(d.definitionaction, '') AS definitionaction
FROM location l LEFT JOIN definition d ON d.id = l.definitionid;

-- A freight bill (its pro number: 10 digits).
CREATE TABLE bill (
    id                     serial PRIMARY KEY,
    billnumber             char(10) NOT NULL UNIQUE,
    barcode                varchar(20) UNIQUE,
    shippername            text NOT NULL,
    shippercitystatezip    text NOT NULL,
    consigneename          text NOT NULL,
    consigneeaddress       text NOT NULL,
    consigneecitystatezip  text NOT NULL,
    pieces                 int NOT NULL,
    units                  int NOT NULL,
    weight                 int NOT NULL,
    currentfacilityid      int NOT NULL REFERENCES facility,
    destinationfacilityid  int NOT NULL REFERENCES facility,
    billstatus             char(1) NOT NULL DEFAULT 'A',   -- A active, D delivered, C closed
    ltlbringbackcode       varchar(5) NOT NULL DEFAULT '',
    weightrequired         char(1) NOT NULL DEFAULT 'Y',
    isleaveonboard         char(1) NOT NULL DEFAULT 'N',
    mailbagflag            char(1) NOT NULL DEFAULT 'N',   -- I inbound mail bag, O outbound
    commoditytype          varchar(3) NOT NULL DEFAULT 'GEN',
    dimensionmessage       text NOT NULL DEFAULT ''
);

CREATE TABLE flagcode (
    id                serial PRIMARY KEY,
    flagcode          char(1) NOT NULL UNIQUE,
    shortdescription  text NOT NULL
);

-- Flags on a bill; isalert 'Y' = added by a driver as an alert.
CREATE TABLE billflag (
    billid           int NOT NULL REFERENCES bill,
    flagcodeid       int NOT NULL REFERENCES flagcode,
    isalert          char(1) NOT NULL DEFAULT 'N',
    updatetimestamp  timestamp NOT NULL DEFAULT clock_timestamp()::timestamp,
    PRIMARY KEY (billid, flagcodeid)
);

-- FLAGDISPLAY: the codes of a bill's flags in one string.
CREATE VIEW billview AS
SELECT b.*,
       coalesce((SELECT string_agg(fc.flagcode, '' ORDER BY fc.flagcode)
                 FROM billflag bf JOIN flagcode fc ON fc.id = bf.flagcodeid WHERE bf.billid = b.id), '') AS flagdisplay,
       cf.displayname AS currentfacilitydisplayname,
       df.displayname AS destinationfacilitydisplayname,
       df.alphacode AS destinationalphacode
FROM bill b JOIN facility cf ON cf.id = b.currentfacilityid JOIN facility df ON df.id = b.destinationfacilityid;

-- Where a bill's handling units are.
CREATE TABLE inventory (
    billid      int NOT NULL REFERENCES bill,
    locationid  int NOT NULL REFERENCES location,
    units       int NOT NULL CHECK (units > 0),
    PRIMARY KEY (billid, locationid)
);

-- Where a bill should be dropped (the freight-attract suggestions); locked = the bill must go there.
CREATE TABLE billdroplocation (
    billid           int NOT NULL REFERENCES bill,
    locationid       int NOT NULL REFERENCES location,
    loadposition     varchar(4) NOT NULL DEFAULT '',
    stackposition    int NOT NULL DEFAULT 0,
    islocked         char(1) NOT NULL DEFAULT 'N',
    sortorder        int NOT NULL DEFAULT 1,
    updatetimestamp  timestamp NOT NULL DEFAULT localtimestamp,
    PRIMARY KEY (billid, locationid)
);

-- A move of one bill: ACTIV, HELD or CLOSE; its steps and the operators on it.
CREATE TABLE move (
    id               serial PRIMARY KEY,
    billid           int NOT NULL REFERENCES bill,
    movestatus       varchar(5) NOT NULL DEFAULT 'ACTIV',
    createtimestamp  timestamp NOT NULL DEFAULT localtimestamp,
    closetimestamp   timestamp
);

CREATE TABLE moveuser (
    moveid     int NOT NULL REFERENCES move ON DELETE CASCADE,
    profileid  int NOT NULL REFERENCES operator,
    isowner    char(1) NOT NULL,
    PRIMARY KEY (moveid, profileid)
);

-- One pick -> drop step; weight 0 = not weighed (or its weight deleted).
CREATE TABLE movedetail (
    id               serial PRIMARY KEY,
    moveid           int NOT NULL REFERENCES move ON DELETE CASCADE,
    picklocationid   int NOT NULL REFERENCES location,
    droplocationid   int NOT NULL REFERENCES location,
    units            int NOT NULL,
    weight           int NOT NULL DEFAULT 0,
    rawweight        text NOT NULL DEFAULT '',
    profileid        int NOT NULL REFERENCES operator,
    forkliftid       int NOT NULL REFERENCES forklift,
    updatetimestamp  timestamp NOT NULL DEFAULT clock_timestamp()::timestamp
);

CREATE TABLE equipmentcode (
    id                serial PRIMARY KEY,
    shortdescription  text NOT NULL,
    sortorder         int NOT NULL
);

-- Equipment (pallets, load bars, ...) counted when a move is finished.
CREATE TABLE moveequipment (
    id               serial PRIMARY KEY,
    moveid           int NOT NULL REFERENCES move ON DELETE CASCADE,
    equipmentcodeid  int NOT NULL REFERENCES equipmentcode,
    quantity         int NOT NULL DEFAULT 0,
    updatetimestamp  timestamp NOT NULL DEFAULT clock_timestamp()::timestamp
);

CREATE TABLE jobtype (
    id                serial PRIMARY KEY,
    shortdescription  text NOT NULL
);

-- Work given to an operator: OPEN, ACTIV, HELD or CLOSE; priority 1 = most urgent.
CREATE TABLE job (
    id               serial PRIMARY KEY,
    profileid        int NOT NULL REFERENCES operator,
    jobtypeid        int NOT NULL REFERENCES jobtype,
    longdescription  text NOT NULL,
    locationid       int REFERENCES location,
    status           varchar(5) NOT NULL,
    priority         int NOT NULL
);

-- Messages to an operator: SENT (unread) or READ.
CREATE TABLE message (
    id             serial PRIMARY KEY,
    profileid      int NOT NULL REFERENCES operator,
    sentby         text NOT NULL,
    messagetext    text NOT NULL,
    senttimestamp  timestamp NOT NULL,
    status         varchar(4) NOT NULL
);

-- Rule codes by set (DWLOD: move freight, DWSPB: special bays, DWMSG: texts).
CREATE TABLE rulecode (
    id                serial PRIMARY KEY,
    ruleset           varchar(5) NOT NULL,
    longcode          varchar(20) NOT NULL UNIQUE,
    code              varchar(10) NOT NULL,
    valuealpha        text NOT NULL,
    shortdescription  text NOT NULL
);

-- A manifest: the bills planned for a trailer. loadstatus 'L' = loaded on it, 'A' = still to load.
CREATE TABLE manifest (
    id                     serial PRIMARY KEY,
    manifestnumber         char(10) NOT NULL UNIQUE,
    locationid             int NOT NULL REFERENCES location,
    originfacilityid       int NOT NULL REFERENCES facility,
    destinationfacilityid  int NOT NULL REFERENCES facility,
    sealnumber             text NOT NULL DEFAULT '',
    manifestclass          text NOT NULL,
    statusdescription      text NOT NULL,
    activity               text NOT NULL,
    cube                   int NOT NULL DEFAULT 0
);

CREATE TABLE manifestbill (
    manifestid    int NOT NULL REFERENCES manifest,
    billid        int NOT NULL REFERENCES bill,
    loadposition  varchar(4) NOT NULL,
    loadstatus    char(1) NOT NULL,
    PRIMARY KEY (manifestid, billid)
);

CREATE TABLE manifestequipment (
    manifestid       int NOT NULL REFERENCES manifest,
    equipmentcodeid  int NOT NULL REFERENCES equipmentcode,
    quantity         int NOT NULL,
    PRIMARY KEY (manifestid, equipmentcodeid)
);

-- OS&D (over, short and damaged freight).
CREATE TABLE osdvalidoption (
    id                serial PRIMARY KEY,
    exceptioncode     varchar(10) NOT NULL,
    shortdescription  text NOT NULL
);

CREATE TABLE osdpackagetype (
    id                serial PRIMARY KEY,
    packagetype       varchar(5) NOT NULL,
    shortdescription  text NOT NULL,
    sortorder         int NOT NULL,
    isactive          char(1) NOT NULL DEFAULT 'Y'
);

CREATE TABLE osdexport (
    id               serial PRIMARY KEY,
    billid           int NOT NULL REFERENCES bill,
    locationid       int NOT NULL REFERENCES location,
    exceptioncode    varchar(10) NOT NULL,
    packagetype      varchar(5) NOT NULL,
    description      text NOT NULL,
    pieces           int NOT NULL,
    status           varchar(5) NOT NULL,
    updatetimestamp  timestamp NOT NULL DEFAULT localtimestamp
);

-- Reasons a driver gives for an OS&D move.
CREATE TABLE reasoncode (
    id          serial PRIMARY KEY,
    reasonset   varchar(10) NOT NULL,
    reasontype  varchar(10) NOT NULL,
    reasoncode  varchar(20) NOT NULL,
    displaydesc text NOT NULL,
    isactive    char(1) NOT NULL DEFAULT 'Y'
);
