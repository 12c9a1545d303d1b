CREATE TABLE measurements (id integer PRIMARY KEY);
CREATE TABLE onEmails (id integer PRIMARY KEY, usrId int, usrEmail text, status bit);
CREATE TABLE onUsers (id integer PRIMARY KEY);
CREATE TABLE personalDatas (id integer PRIMARY KEY);
CREATE TABLE reports (id integer PRIMARY KEY);
CREATE TABLE states (id integer PRIMARY KEY, name text, createAt datetime, thingId int);
CREATE TABLE things (id integer PRIMARY KEY, idUsr int, inTopic text, outTopic text, thingTyp int, state int, creationDate datetime, deviceName text);
CREATE TABLE thingTyps (id integer PRIMARY KEY);
CREATE TABLE userTyps (id integer PRIMARY KEY, buyPlan int, description int, price int, usrId int);
