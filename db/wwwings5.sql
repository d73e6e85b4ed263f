-- Database WWWings5 (the code also names it ZalmeZo5 and ZalmeZo): schema and seed data, as the LINQ to SQL (LTS5)
-- and EF5 models of 014 map them and as DBInit_V5 fills it.
SET search_path = dbo, public;

CREATE TABLE PE_Person (
  PE_ID int PRIMARY KEY, PE_Name varchar(50), PE_Vorname varchar(50), PE_Land varchar(2), PE_Geburtstag timestamp,
  LastEditDate timestamp, CreationDate timestamp DEFAULT localtimestamp, PE_Foto bytea, PE_EMail varchar(50), PE_Stadt char(10));
CREATE TABLE PS_Passagier (PS_PE_ID int PRIMARY KEY REFERENCES PE_Person, PS_KundeSeit timestamp, PS_KundenStatus char(1));
CREATE TABLE MI_Mitarbeiter (
  MI_PE_ID int PRIMARY KEY REFERENCES PE_Person, MI_MitarbeiterNr int, MI_Einstellungsdatum date, MI_Vorgesetzter_PE_ID int);
CREATE TABLE PI_Pilot (
  PI_PE_ID int PRIMARY KEY REFERENCES MI_Mitarbeiter, PI_FlugscheinSeit timestamp, PI_Flugscheintyp char(1),
  PI_Flugstunden int, PI_Flugschule varchar(50));
CREATE TABLE FL_Flug (
  FL_FlugNr int PRIMARY KEY, FL_Abflugort varchar(15) NOT NULL, FL_Zielort varchar(15) NOT NULL, FL_Datum timestamp,
  FL_NichtRaucherFlug boolean, FL_Plaetze smallint, FL_FreiePlaetze smallint, FL_Pilot_PI_PE_ID int REFERENCES PI_Pilot,
  FL_AnzahlStarts int, FL_EingerichtetAm timestamp, Fl_StartZeit timestamp, Fl_Ankunftszeit timestamp);
-- 014's EF5 model maps FL_FreiePlaetze as int, its LTS5 model as smallint: the EF5 store model reads the flights
-- through this view, which widens the column and passes updates on to the table
CREATE SCHEMA ef5;
CREATE VIEW ef5.FL_Flug AS SELECT FL_FlugNr, FL_Abflugort, FL_Zielort, FL_Datum, FL_NichtRaucherFlug, FL_Plaetze,
  FL_FreiePlaetze::int AS FL_FreiePlaetze, FL_Pilot_PI_PE_ID, FL_AnzahlStarts, FL_EingerichtetAm, Fl_StartZeit, Fl_Ankunftszeit FROM FL_Flug;
CREATE FUNCTION ef5.FL_Flug_Update() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN
  UPDATE dbo.FL_Flug SET FL_Abflugort = NEW.FL_Abflugort, FL_Zielort = NEW.FL_Zielort, FL_Datum = NEW.FL_Datum,
    FL_NichtRaucherFlug = NEW.FL_NichtRaucherFlug, FL_Plaetze = NEW.FL_Plaetze, FL_FreiePlaetze = NEW.FL_FreiePlaetze,
    FL_Pilot_PI_PE_ID = NEW.FL_Pilot_PI_PE_ID, FL_AnzahlStarts = NEW.FL_AnzahlStarts, FL_EingerichtetAm = NEW.FL_EingerichtetAm,
    Fl_StartZeit = NEW.Fl_StartZeit, Fl_Ankunftszeit = NEW.Fl_Ankunftszeit WHERE FL_FlugNr = OLD.FL_FlugNr;
  RETURN NEW; END';
CREATE TRIGGER FL_Flug_Update INSTEAD OF UPDATE ON ef5.FL_Flug FOR EACH ROW EXECUTE FUNCTION ef5.FL_Flug_Update();
CREATE TABLE FLPS_Flug_Passagier (
  FLPS_FL_ID int REFERENCES FL_Flug ON DELETE CASCADE, FLPS_PS_ID int REFERENCES PS_Passagier, PRIMARY KEY (FLPS_FL_ID, FLPS_PS_ID));

-- Seed as DBInit_V5 makes it: persons 1..200, passengers 1..149, employees 150..200 (their chief 200), pilots 150..200
-- (a person is a passenger or an employee: the EF5Vererbung model maps them as kinds of persons),
-- flights 100..599 between 18 airports, nine bookings a flight
INSERT INTO PE_Person (PE_ID, PE_Name, PE_Vorname, PE_Land, PE_Geburtstag, PE_EMail, PE_Stadt)
SELECT i, n[1 + (i * 3) % 20], v[1 + (i * 5) % 13], 'DE', timestamp '1940-01-01' + (i * 97 % 20000) * interval '1 day',
       left(v[1 + (i * 5) % 13], 1) || '.' || n[1 + (i * 3) % 20] || '@airline.example', s[1 + (i * 7) % 10]
FROM generate_series(1, 200) i,
  (SELECT ARRAY['Müller','Schmidt','Schneider','Fischer','Weber','Meyer','Wagner','Becker','Schulz','Hoffmann',
                'Schäfer','Koch','Bauer','Richter','Klein','Wolf','Schröder','Neumann','Schwarz','Zimmermann'] n,
          ARRAY['Leon','Hannah','Lukas','Anna','Leonie','Marie','Niklas','Sarah','Jan','Laura','Julia','Lisa','Kevin'] v,
          ARRAY['Berlin','Hamburg','München','Köln','Frankfurt','Stuttgart','Dortmund','Essen','Bremen','Bonn'] s) a;
INSERT INTO PS_Passagier SELECT i, timestamp '2000-01-01' + i * interval '17 days', (ARRAY['A','B','C'])[1 + i % 3] FROM generate_series(1, 149) i;
INSERT INTO MI_Mitarbeiter SELECT i, i, date '2005-01-01' + i * 9, 200 FROM generate_series(150, 200) i;
INSERT INTO PI_Pilot SELECT i, timestamp '1995-01-01' + i * interval '11 days', 'A', i * 37 % 5000, 'Essen' FROM generate_series(150, 200) i;
INSERT INTO FL_Flug (FL_FlugNr, FL_Abflugort, FL_Zielort, FL_Datum, FL_NichtRaucherFlug, FL_Plaetze, FL_FreiePlaetze, FL_Pilot_PI_PE_ID)
SELECT n, c[1 + (n * 7) % 18], c[1 + (n * 7 + 1 + n % 17) % 18], date_trunc('day', localtimestamp) + (n % 250) * interval '1 day',
       true, 250, (n * 37) % 251, 150 + n % 51
FROM generate_series(100, 599) n,
  (SELECT ARRAY['Berlin','Frankfurt','München','Hamburg','Köln/Bonn','Rom','London','Paris','Mailand','Prag',
                'Moskau','New York','Seattle','Essen/Mülheim','Kapstadt','Madrid','Oslo','Dallas'] c) a;
INSERT INTO FLPS_Flug_Passagier SELECT n, 1 + (n * 13 + 22 * k) % 149 FROM generate_series(100, 599) n, generate_series(0, 8) k;
