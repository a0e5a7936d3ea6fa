-- Stand-in for the accounting program's (SAGA) Firebird database, holding only what this code reads and writes.
-- Client.UpdateClient writes customers (clienti) and their receivable accounts (conturi) here,
-- and GetNextCodSaga takes the next customer cod from clienti. Split on ';' at line ends.
-- The transfer of Form_Vanzari writes its documents to iesiri, iesiri_detalii and incasari: the
-- plainest tables for FacturaSAGA, its FacturaSAGAArticol lines and its Incasare payments, named
-- from those classes (the accounting program's own layout is not rebuilt).

CREATE TABLE clienti (
  cod VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire VARCHAR(100),
  cod_fiscal VARCHAR(20),
  reg_com VARCHAR(30),
  analitic VARCHAR(20),
  agent VARCHAR(20),
  den_agent VARCHAR(100),
  banca VARCHAR(60),
  cont_banca VARCHAR(40),
  judet VARCHAR(50),
  adresa VARCHAR(200),
  tel VARCHAR(30),
  zs SMALLINT,
  filiala VARCHAR(20),
  delegat VARCHAR(60),
  bi_serie VARCHAR(10),
  bi_numar VARCHAR(20),
  bi_pol VARCHAR(60),
  masina VARCHAR(20),
  inf_supl VARCHAR(200),
  tip_tert CHAR(1),
  tara CHAR(2),
  email VARCHAR(100),
  discount NUMERIC(15,2),
  is_tva SMALLINT,
  grupa VARCHAR(20),
  blocat SMALLINT,
  cb_card NUMERIC(18,0)
);

-- chart of accounts; a customer's analytic account (4111.<cod>) is added once
CREATE TABLE conturi (
  cont VARCHAR(20) NOT NULL PRIMARY KEY,
  denumire VARCHAR(60),
  tip CHAR(1),
  deb_init NUMERIC(15,2),
  cred_init NUMERIC(15,2),
  deb_prec NUMERIC(15,2),
  cred_prec NUMERIC(15,2),
  cont_inch VARCHAR(20),
  deb_init_v NUMERIC(15,2),
  cred_init_v NUMERIC(15,2),
  deb_prec_v NUMERIC(15,2),
  cred_prec_v NUMERIC(15,2),
  cod_valuta VARCHAR(3),
  blocat SMALLINT
);

-- an outgoing document (FacturaSAGA); id is the program's id_iesire, nr_iesire its nr_factura
CREATE TABLE iesiri (
  id INTEGER NOT NULL PRIMARY KEY,
  nr_iesire VARCHAR(20),
  serie VARCHAR(20),
  tip VARCHAR(2),
  data DATE,
  scadent DATE,
  cod_client VARCHAR(20),
  denumire_client VARCHAR(100),
  cont_client VARCHAR(20),
  valoare NUMERIC(15,2),
  valoare_tva NUMERIC(15,2),
  total NUMERIC(15,2),
  nr_bonuri INTEGER
);

-- a document's lines (FacturaSAGAArticol); cont is the revenue or protocol account
CREATE TABLE iesiri_detalii (
  id_iesire INTEGER NOT NULL,
  cod_gestiune VARCHAR(20),
  denumire_gestiune VARCHAR(100),
  cod_articol VARCHAR(20),
  denumire_articol VARCHAR(100),
  um VARCHAR(10),
  tva INTEGER,
  cantitate NUMERIC(15,3),
  pret NUMERIC(15,4),
  valoare NUMERIC(15,2),
  valoare_tva NUMERIC(15,2),
  total NUMERIC(15,2),
  cont VARCHAR(20),
  cont_cheltuieli VARCHAR(20)
);

-- a document's payments (Incasare), one a method and day; ndp is the payment's number
CREATE TABLE incasari (
  ndp VARCHAR(20) NOT NULL PRIMARY KEY,
  id_iesire INTEGER NOT NULL,
  data DATE,
  cont VARCHAR(20),
  cod_client VARCHAR(20),
  mod_plata VARCHAR(20),
  valoare NUMERIC(15,2)
);
