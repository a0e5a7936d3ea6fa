-- Stand-in for the accounting program's (SAGA) Firebird database, holding only what this code reads and writes.
-- Client.UpdateClient writes customers (clienti) and their receivable accounts (conturi) here,
-- and GetNextCodSaga takes the next customer cod from clienti. Split on ';' at line ends.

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
