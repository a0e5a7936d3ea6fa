-- BaseLine's own Firebird 3.0 database (data.fdb): the tables and columns that the program's SQL
-- names, run once on first start to create it, with the ADMIN user and the config row it needs.
-- Statements end with ';' at the end of a line: split there and run each one (autocommit).
-- No generators: new ids are taken as max(id)+1 (GetNextValue).

-- waiters / cashiers / users, with their rights as 0/1 flags
CREATE TABLE ospatari (
  cod INTEGER NOT NULL PRIMARY KEY,
  username VARCHAR(30),
  nume VARCHAR(100),
  parola VARCHAR(30) DEFAULT '',
  cnp VARCHAR(13),
  buletin VARCHAR(20),
  politie VARCHAR(50),
  tip SMALLINT,
  start_restaurant SMALLINT DEFAULT 0,
  start_livrari SMALLINT DEFAULT 0,
  end_restaurant SMALLINT DEFAULT 0,
  end_program SMALLINT DEFAULT 0,
  acces_total_mese SMALLINT DEFAULT 0,
  acces_mese SMALLINT DEFAULT 0,
  vinde_articol SMALLINT DEFAULT 0,
  anuleaza_articol SMALLINT DEFAULT 0,
  anuleaza_comanda SMALLINT DEFAULT 0,
  print_comanda_ferma2 SMALLINT DEFAULT 0,
  anuleaza_comanda_incasata SMALLINT DEFAULT 0,
  discount_adaos SMALLINT DEFAULT 0,
  bon_fiscal SMALLINT DEFAULT 0,
  bon_fiscal2 SMALLINT DEFAULT 0,
  genereaza_factura SMALLINT DEFAULT 0,
  istoric_masa SMALLINT DEFAULT 0,
  istoric_full SMALLINT DEFAULT 0,
  modifica_pret SMALLINT DEFAULT 0,
  cash_in SMALLINT DEFAULT 0,
  cash_out SMALLINT DEFAULT 0,
  raport_z SMALLINT DEFAULT 0,
  transfera_produse SMALLINT DEFAULT 0,
  transfera_comanda SMALLINT DEFAULT 0,
  print_nota_plata SMALLINT DEFAULT 0,
  print_raport_incasari SMALLINT DEFAULT 0,
  poate_incasa_comanda SMALLINT DEFAULT 0,
  poate_incasa_pe_protocol SMALLINT DEFAULT 0,
  alte_modalitati_plata SMALLINT DEFAULT 0,
  depasire_plafon_bf SMALLINT DEFAULT 0,
  auto_logoff_on_exit_table SMALLINT DEFAULT 0,
  checkin_alta_zi SMALLINT DEFAULT 0
);

-- per-menu rights of a user (no row for a menu: full rights)
CREATE TABLE ospatari_drepturi (
  cod_ospatar INTEGER NOT NULL,
  meniu VARCHAR(100) NOT NULL,
  acces SMALLINT DEFAULT 0,
  adauga SMALLINT DEFAULT 0,
  modifica SMALLINT DEFAULT 0,
  sterge SMALLINT DEFAULT 0
);

-- stock locations hidden from a user
CREATE TABLE ospatari_gestiuni (
  cod_ospatar INTEGER NOT NULL,
  cod_gestiune VARCHAR(20) NOT NULL,
  PRIMARY KEY (cod_ospatar, cod_gestiune)
);

CREATE TABLE config (
  id INTEGER NOT NULL PRIMARY KEY,
  versiune VARCHAR(20),
  serie_facturi VARCHAR(20) DEFAULT '',
  serie_bonuri VARCHAR(20) DEFAULT '',
  cont_incasare_numerar VARCHAR(20) DEFAULT '',
  cont_incasare_card VARCHAR(20) DEFAULT '',
  cont_incasare_bonuri VARCHAR(20) DEFAULT '',
  cont_incasare_altemodalitati VARCHAR(20) DEFAULT '',
  cont_protocol VARCHAR(20) DEFAULT '',
  cod_gestiune_implicita VARCHAR(20) DEFAULT '',
  denumire_gestiune_implicita VARCHAR(100) DEFAULT '',
  transfera_dupa_dataincasarii SMALLINT DEFAULT 0,
  show_gestiune SMALLINT DEFAULT 0,
  saga_denumire VARCHAR(100) DEFAULT '',
  saga_cod_fiscal VARCHAR(20) DEFAULT '',
  saga_reg_com VARCHAR(30) DEFAULT '',
  saga_adresa VARCHAR(200) DEFAULT '',
  saga_banca VARCHAR(100) DEFAULT '',
  saga_iban VARCHAR(40) DEFAULT '',
  saga_capital_social VARCHAR(20) DEFAULT '',
  saga_platitor_tva SMALLINT DEFAULT 1,
  saga_ps SMALLINT DEFAULT 0,
  saga_is_fb SMALLINT DEFAULT 1,
  saga_indice_filiala_clienti VARCHAR(5) DEFAULT '',
  saga_database VARCHAR(255) DEFAULT '',
  client_implicit_cod VARCHAR(20) DEFAULT '',
  client_implicit_denumire VARCHAR(100) DEFAULT '',
  client_implicit_analitic VARCHAR(20) DEFAULT ''
);

CREATE TABLE clienti (
  cod VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire VARCHAR(100),
  cod_fiscal VARCHAR(20),
  reg_com VARCHAR(30),
  analitic VARCHAR(20),
  zs INTEGER,
  discount NUMERIC(15,2),
  adresa VARCHAR(200),
  judet VARCHAR(50),
  banca VARCHAR(60),
  cont_banca VARCHAR(40),
  filiala VARCHAR(20),
  delegat VARCHAR(60),
  bi_serie VARCHAR(10),
  bi_numar VARCHAR(20),
  bi_pol VARCHAR(60),
  masina VARCHAR(20),
  inf_supl VARCHAR(200),
  cod_agent VARCHAR(20),
  denumire_agent VARCHAR(100),
  cod_grupa VARCHAR(20),
  tip_tert VARCHAR(1),
  tara VARCHAR(2),
  telefon VARCHAR(30),
  email VARCHAR(100),
  is_tva SMALLINT,
  blocat SMALLINT,
  cb_card NUMERIC(18,0)
);

CREATE TABLE gestiuni_setari (
  cod_gestiune VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire_gestiune VARCHAR(100),
  categorie VARCHAR(10)
);

-- global-value stock locations (accounts 607/707)
CREATE TABLE gestiuni_gv (
  cod VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire VARCHAR(100),
  glob_607 VARCHAR(20),
  glob_707 VARCHAR(20),
  tva INTEGER,
  categorie VARCHAR(10)
);

-- one article may stand in several stock locations, so cod alone is not a key; the till shows a button
-- per row with the article's stock there (stoc NULL: stock not kept) and weighs one whose cantarit is 1
CREATE TABLE articole (
  cod VARCHAR(20) NOT NULL,
  cod_gestiune VARCHAR(20),
  cod_grupa VARCHAR(20),
  consumabil SMALLINT DEFAULT 0,
  denumire VARCHAR(100),
  denumire_tip VARCHAR(30),
  um VARCHAR(10),
  tva INTEGER,
  pret_tva NUMERIC(15,4),
  stoc NUMERIC(15,3),
  cantarit SMALLINT DEFAULT 0
);

-- article groups; a subgroup's cod is its parent's cod, a dot and more
CREATE TABLE articole_grupe (
  cod VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire VARCHAR(100),
  cod_gestiune VARCHAR(20),
  denumire_gestiune VARCHAR(100),
  prioritate INTEGER,
  imagine BLOB SUB_TYPE 0,
  font VARCHAR(200),
  basecolor VARCHAR(30),
  buttoncolor VARCHAR(30),
  bordercolor VARCHAR(30)
);

CREATE TABLE articole_retete (
  cod_articol VARCHAR(20) NOT NULL
);

CREATE TABLE mese (
  cod VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire VARCHAR(100)
);

-- orders / receipts; stare_comanda holds a StareComanda letter, nr_factura '' until invoiced
CREATE TABLE comenzi (
  id INTEGER NOT NULL PRIMARY KEY,
  nr_comanda INTEGER,
  tip_doc VARCHAR(2),
  nr_factura VARCHAR(20) DEFAULT '',
  data_comanda TIMESTAMP,
  valoare NUMERIC(15,2),
  valoare_tva NUMERIC(15,2),
  total NUMERIC(15,2),
  stare_comanda CHAR(1),
  cod_ospatar INTEGER,
  cod_masa VARCHAR(20),
  cod_client VARCHAR(20),
  denumire_client VARCHAR(100),
  cont_client VARCHAR(20),
  b_tiparit SMALLINT,
  cod_locatie VARCHAR(20),
  denumire_locatie VARCHAR(100),
  cod_agent VARCHAR(20),
  denumire_agent VARCHAR(100),
  preluata SMALLINT,
  data_preluare TIMESTAMP,
  adresa VARCHAR(200),
  tvai SMALLINT,
  data_factura TIMESTAMP,
  id_iesire INTEGER,
  id_rezervare INTEGER
);

CREATE TABLE comenzi_detalii (
  id INTEGER NOT NULL PRIMARY KEY,
  id_comanda INTEGER NOT NULL,
  tip_descarcare VARCHAR(10),
  nr_descarcare VARCHAR(20),
  cod_gestiune VARCHAR(20),
  denumire_gestiune VARCHAR(100),
  cod_articol VARCHAR(20),
  denumire_articol VARCHAR(100),
  denumire_tip VARCHAR(30),
  um VARCHAR(10),
  tva INTEGER,
  cantitate NUMERIC(15,3),
  pret NUMERIC(15,4),
  pret_tva NUMERIC(15,4),
  valoare NUMERIC(15,2),
  valoare_tva NUMERIC(15,2),
  total NUMERIC(15,2),
  cont_ven VARCHAR(20),
  cont_che VARCHAR(20),
  categorie VARCHAR(10),
  data_adaugare TIMESTAMP,
  comandat SMALLINT,
  data_comanda TIMESTAMP,
  servit SMALLINT,
  data_servire TIMESTAMP,
  anulat SMALLINT DEFAULT 0,
  data_anulare TIMESTAMP,
  specificatii VARCHAR(500)
);

-- payments of an order; mod_plata holds a ModalitatiPlata name, ndp '' until transferred
CREATE TABLE comenzi_incasari (
  id INTEGER NOT NULL PRIMARY KEY,
  id_comanda INTEGER NOT NULL,
  data TIMESTAMP,
  mod_plata VARCHAR(20),
  valoare NUMERIC(15,2),
  ndp VARCHAR(20) DEFAULT ''
);

-- hotel module; the stay's amounts are floating point because Form_Vanzari compares total and
-- total_neachitat with the text "0"
CREATE TABLE camere_rezervari (
  id INTEGER NOT NULL PRIMARY KEY,
  id_grup INTEGER,
  cod_camera VARCHAR(20),
  denumire_camera VARCHAR(100),
  cod_ospatar INTEGER,
  data_rezervare TIMESTAMP,
  data_sosire TIMESTAMP,
  data_plecare TIMESTAMP,
  cod_client VARCHAR(20),
  denumire_client VARCHAR(100),
  cont_client VARCHAR(20),
  valoare DOUBLE PRECISION,
  valoare_tva DOUBLE PRECISION,
  total DOUBLE PRECISION,
  inf_supl VARCHAR(200),
  anulat SMALLINT DEFAULT 0,
  data_anulat TIMESTAMP,
  checked_in SMALLINT DEFAULT 0,
  checked_out SMALLINT DEFAULT 0,
  b_tiparit SMALLINT,
  nr_factura VARCHAR(20) DEFAULT '',
  data_factura TIMESTAMP,
  id_iesire INTEGER
);

CREATE TABLE camere_rezervari_detalii (
  id INTEGER NOT NULL PRIMARY KEY,
  id_rezervare INTEGER NOT NULL,
  tip CHAR(1),
  denumire_tarif VARCHAR(100),
  data_sosire TIMESTAMP,
  data_plecare TIMESTAMP,
  nr_adulti INTEGER,
  nr_copii INTEGER,
  pret_persoana NUMERIC(15,4),
  pret_camera NUMERIC(15,4),
  pret_extra_adult NUMERIC(15,4),
  pret_copil NUMERIC(15,4),
  cod_gestiune VARCHAR(20),
  denumire_gestiune VARCHAR(100),
  cod_articol VARCHAR(20),
  denumire_articol VARCHAR(100),
  denumire_tip VARCHAR(30),
  um VARCHAR(10),
  tva INTEGER,
  cantitate NUMERIC(15,3),
  pret NUMERIC(15,4),
  pret_tva NUMERIC(15,4),
  valoare NUMERIC(15,2),
  valoare_tva NUMERIC(15,2),
  total NUMERIC(15,2),
  cont_ven VARCHAR(20)
);

CREATE TABLE rezervari_incasari (
  id INTEGER NOT NULL PRIMARY KEY,
  id_rezervare INTEGER NOT NULL,
  data TIMESTAMP,
  mod_plata VARCHAR(20),
  valoare NUMERIC(15,2),
  ndp VARCHAR(20) DEFAULT ''
);

-- single row, written by ConfigCazare on first read (mod_calcul_taxa is left out there: 1 = Automat)
CREATE TABLE config_cazare (
  id INTEGER NOT NULL PRIMARY KEY,
  procent_taxa NUMERIC(15,2),
  mod_aplicare_taxa SMALLINT,
  mod_calcul_taxa SMALLINT DEFAULT 1,
  cod_articol_taxa VARCHAR(20),
  denumire_articol_taxa VARCHAR(100),
  um_articol_taxa VARCHAR(10),
  cont_ven_articol_taxa VARCHAR(20),
  tax_included SMALLINT,
  cod_articol_tarif VARCHAR(20),
  denumire_articol_tarif VARCHAR(100),
  um_articol_tarif VARCHAR(10),
  cont_ven_articol_tarif VARCHAR(20),
  tva NUMERIC(5,2),
  serie_facturi VARCHAR(20)
);

-- meal plans (NN, SC, BB, HB, FB, AI are added by the code when missing)
CREATE TABLE pachete_masa (
  cod VARCHAR(10) NOT NULL PRIMARY KEY,
  descriere VARCHAR(100),
  total NUMERIC(15,2),
  cod_articol VARCHAR(20),
  denumire_articol VARCHAR(100),
  cod_gestiune VARCHAR(20),
  denumire_gestiune VARCHAR(100),
  denumire_tip VARCHAR(30),
  um VARCHAR(10),
  cont_ven VARCHAR(20),
  use SMALLINT DEFAULT 1
);

-- meal tickets
CREATE TABLE tichete (
  id INTEGER NOT NULL PRIMARY KEY,
  denumire VARCHAR(100),
  valoare NUMERIC(15,2)
);

-- customer display on a serial port (no row: not used)
CREATE TABLE display_setari (
  use SMALLINT DEFAULT 0,
  port_name VARCHAR(20),
  port_speed INTEGER,
  linii INTEGER,
  coloane INTEGER,
  text VARCHAR(200),
  send_carriage_return SMALLINT DEFAULT 1,
  use_only_numbers SMALLINT DEFAULT 0
);

-- electronic scales on serial ports: a row is what ElectronicScale.LoadData reads; cod_cantar names the
-- model (an ElectronicScales name) and communication_type its protocol code
CREATE TABLE cantare_setari (
  id INTEGER NOT NULL PRIMARY KEY,
  cod_cantar VARCHAR(30),
  nume_cantar VARCHAR(50),
  port_name VARCHAR(20),
  port_speed INTEGER,
  timeout INTEGER DEFAULT -1,
  communication_type VARCHAR(4)
);

-- printed report layouts; the column order is the one Form_ConfigurareRapoarte adds rows in
CREATE TABLE rapoarte_setari (
  id INTEGER NOT NULL PRIMARY KEY,
  report_name VARCHAR(30),
  field_name VARCHAR(100),
  field_info VARCHAR(100),
  text VARCHAR(1000),
  text_align VARCHAR(30),
  text_font VARCHAR(200),
  height INTEGER,
  width INTEGER,
  image BLOB SUB_TYPE 0,
  x INTEGER,
  y INTEGER,
  "TYPE" VARCHAR(20),
  supress SMALLINT DEFAULT 0,
  numar_zecimale INTEGER,
  field_kind VARCHAR(50),
  datasource_name VARCHAR(100),
  datasource VARCHAR(100),
  section_name VARCHAR(100),
  section_type VARCHAR(20),
  section_order INTEGER,
  custom_format VARCHAR(100)
);

-- seed: the administrator (cod 0, tip 0 = TipUser.Administrator, blank password) and the config row
INSERT INTO ospatari (cod, username, nume, parola, cnp, buletin, politie, tip)
  VALUES (0, 'ADMIN', 'Administrator', '', '', '', '', 0);

INSERT INTO config (id, versiune, serie_facturi, serie_bonuri) VALUES (1, '1.0.0.0', '', '');
