-- Database of the program (SQLite, in place of the product's database server).
-- Applied when the database file does not exist yet.

CREATE TABLE TABANAZ (
  codditt TEXT PRIMARY KEY, tb_azcodanag INTEGER, tb_azrags1 TEXT, tb_azrags2 TEXT, tb_azsiglaric TEXT,
  tb_azpersfg TEXT, tb_azindir TEXT, tb_azcap TEXT, tb_azcitta TEXT, tb_azprov TEXT, tb_azstato TEXT,
  tb_azstatofed TEXT, tb_azcodcomu TEXT, tb_azcodf TEXT, tb_azpiva TEXT, tb_aztelef TEXT, tb_azfaxtlx TEXT,
  tb_azcell TEXT, tb_azemail TEXT, tb_azusaem TEXT, tb_azomocodice TEXT, tb_azwebsite TEXT, tb_azwebuid TEXT,
  tb_azwebpwd TEXT, tb_azcodrtac INTEGER, tb_latitud TEXT, tb_longitud TEXT, tb_imagename TEXT, tb_color TEXT,
  tb_aztitolo TEXT, tb_azcognome TEXT, tb_aznome TEXT, tb_sesso TEXT, tb_datnasc DATETIME, tb_locnasc TEXT,
  tb_pronasc TEXT, tb_azcodcomn TEXT, tb_azstanasc TEXT, tb_azcondom TEXT, tb_azsoggresi TEXT, tb_azprofes TEXT,
  tb_azsolo740 TEXT, tb_azestcodiso TEXT, tb_azestpariva TEXT, tb_azcodfisest TEXT, tb_aznazion1 TEXT,
  tb_aznazion2 TEXT, tb_uldestsedel INTEGER, tb_uldestdomf INTEGER, tb_uldestresan INTEGER, tb_uldestcorr INTEGER,
  tb_azcodcc TEXT, tb_azrifriba TEXT, tb_azcodabi INTEGER, tb_azcodcab INTEGER, tb_azcodcaf INTEGER,
  tb_azcodstud INTEGER, tb_azcodgrua INTEGER, tb_azdoppes TEXT, tb_azcoddpr TEXT, tb_azgestscad TEXT,
  tb_ventil TEXT, tb_escomp INTEGER, tb_escompp INTEGER, tb_mascli_1 INTEGER, tb_masfor_1 INTEGER,
  tb_mesech INTEGER, tb_azcodpcon TEXT, tb_azcodpcca TEXT, tb_codtcdc INTEGER, tb_pgullgp INTEGER,
  tb_pravlgp NUMERIC, tb_prdalgp NUMERIC, tb_riullgp INTEGER, tb_rgullgp INTEGER, tb_dtullgp DATETIME,
  tb_pgullg INTEGER, tb_pravlg NUMERIC, tb_prdalg NUMERIC, tb_riullg INTEGER, tb_rgullg INTEGER,
  tb_dtullg DATETIME, tb_rgulel INTEGER, tb_dtulel DATETIME, tb_pgulregce INTEGER, tb_dtulregce DATETIME,
  tb_dtulcontce DATETIME, tb_dtulcalamm DATETIME, tb_dtulplaf DATETIME, tb_plafond NUMERIC,
  tb_dtulliqtri DATETIME, tb_dtulliq DATETIME, tb_uffiva TEXT, tb_descatt TEXT, tb_codattx TEXT,
  tb_dtulvat DATETIME, tb_dtulvng DATETIME, tb_natura INTEGER, tb_dtulaca DATETIME, tb_dtulst DATETIME,
  tb_dtulap DATETIME, tb_flriccf TEXT);

-- Addresses of the company; codes 1 to 4 are the registered office, tax domicile, residence and
-- correspondence address (CLE__ANAZ.lDest*), the others are the other addresses.
CREATE TABLE ANAZUL (codditt TEXT, ul_coddest INTEGER, ul_nomdest TEXT, ul_indir TEXT, ul_cap TEXT,
  ul_citta TEXT, ul_prov TEXT, PRIMARY KEY (codditt, ul_coddest));
CREATE TABLE TABESCO (codditt TEXT, tb_codesco INTEGER, tb_desesco TEXT, tb_dtinieser DATETIME,
  tb_dtfieser DATETIME, PRIMARY KEY (codditt, tb_codesco));
CREATE TABLE ANAZIVA (codditt TEXT, ai_aanno INTEGER, ai_periodo TEXT, ai_plafond NUMERIC,
  PRIMARY KEY (codditt, ai_aanno));
CREATE TABLE TABATTI (codditt TEXT, tb_anno INTEGER, tb_codatti INTEGER, tb_desatti TEXT,
  PRIMARY KEY (codditt, tb_anno, tb_codatti));
CREATE TABLE TABDURI (codditt TEXT, tb_anno INTEGER, tb_coduri TEXT, tb_desuri TEXT,
  PRIMARY KEY (codditt, tb_anno, tb_coduri));
CREATE TABLE ANADITVA (codditt TEXT, tb_tipovar TEXT, tb_datini DATETIME, tb_datfin DATETIME,
  tb_vnatura INTEGER, tb_vcodattx TEXT, tb_vdescatt TEXT, PRIMARY KEY (codditt, tb_tipovar, tb_datini));
CREATE TABLE ANAZMOD (codditt TEXT, am_modulo INTEGER, am_abilit TEXT, PRIMARY KEY (codditt, am_modulo));
CREATE TABLE DITEDETT (codditt TEXT, dd_tipo TEXT, dd_anno INTEGER, dd_codice TEXT, dd_valore TEXT,
  PRIMARY KEY (codditt, dd_tipo, dd_anno, dd_codice));
CREATE TABLE DITO (codditt TEXT, do_codoper TEXT, do_accesso TEXT, PRIMARY KEY (codditt, do_codoper));
CREATE TABLE DAPA (codditt TEXT, dp_anno INTEGER, dp_numparc INTEGER, dp_percrit NUMERIC,
  PRIMARY KEY (codditt, dp_anno));
CREATE TABLE DITS (codditt TEXT, ds_anno INTEGER, ds_pgregce INTEGER, ds_metodo TEXT, PRIMARY KEY (codditt, ds_anno));
CREATE TABLE DITA (codditt TEXT, dt_anno INTEGER, dt_regime TEXT, dt_liqiva TEXT, PRIMARY KEY (codditt, dt_anno));
CREATE TABLE ORGA (codditt TEXT, og_codice INTEGER, og_descr TEXT, PRIMARY KEY (codditt, og_codice));
-- Reclassification links of the company's ledgers (CLE__ANAZ.AggRiclassif).
CREATE TABLE ANAZRICL (codditt TEXT, ar_codmast INTEGER, ar_desmast TEXT, PRIMARY KEY (codditt, ar_codmast));

-- The installation's modules.
CREATE TABLE TABINSG (tb_mod_1 TEXT, tb_mod4_1 TEXT, tb_mod_9 TEXT, tb_mod3_8 TEXT, tb_mod3_9 TEXT);
INSERT INTO TABINSG VALUES ('S', 'N', 'S', 'S', 'N');

-- Business settings (CLE__MENU.GetSettingBus).
CREATE TABLE SETTBUS (sb_prog TEXT, sb_sezione TEXT, sb_sottosez TEXT, sb_chiave TEXT, sb_valore TEXT,
  PRIMARY KEY (sb_prog, sb_sezione, sb_sottosez, sb_chiave));

-- Lookup tables (CLE__COMM.Tabelle).
CREATE TABLE TABSTAT (tb_codstat TEXT PRIMARY KEY, tb_desstat TEXT, tb_codcata TEXT);
INSERT INTO TABSTAT VALUES ('IT', 'Italia', ''), ('DE', 'Germania', 'Z112'), ('FR', 'Francia', 'Z110'),
  ('CH', 'Svizzera', 'Z133'), ('US', 'Stati Uniti d''America', 'Z404');
CREATE TABLE COMUNI (co_codcomu TEXT PRIMARY KEY, co_descr TEXT, co_prov TEXT, co_cap TEXT);
INSERT INTO COMUNI VALUES ('F205', 'Milano', 'MI', '20121'), ('H501', 'Roma', 'RM', '00118'),
  ('L219', 'Torino', 'TO', '10121'), ('A944', 'Bologna', 'BO', '40121'), ('F839', 'Napoli', 'NA', '80121');
CREATE TABLE TABATIS (tb_codatis TEXT PRIMARY KEY, tb_desatis TEXT);
INSERT INTO TABATIS VALUES ('620100', 'Produzione di software'), ('691000', 'Attività degli studi legali'),
  ('692000', 'Contabilità e consulenza fiscale'), ('471100', 'Commercio al dettaglio');
CREATE TABLE TABNGIU (tb_codngiu INTEGER PRIMARY KEY, tb_desngiu TEXT);
INSERT INTO TABNGIU VALUES (1, 'Società in nome collettivo'), (2, 'Società in accomandita semplice'),
  (3, 'Società a responsabilità limitata'), (4, 'Società per azioni'), (5, 'Ditta individuale');
CREATE TABLE TABABI (tb_codabi INTEGER PRIMARY KEY, tb_desabi TEXT);
INSERT INTO TABABI VALUES (3069, 'Intesa Sanpaolo'), (2008, 'UniCredit'), (5034, 'Banco BPM');
CREATE TABLE TABCAB (tb_codabi INTEGER, tb_codcab INTEGER, tb_descab TEXT, PRIMARY KEY (tb_codabi, tb_codcab));
INSERT INTO TABCAB VALUES (3069, 1600, 'Milano sede'), (3069, 3200, 'Roma sede'), (2008, 1602, 'Milano Cordusio'),
  (2008, 3201, 'Roma Corso'), (5034, 1603, 'Milano Meravigli');
CREATE TABLE TABBANC (tb_codbanc INTEGER PRIMARY KEY, tb_desbanc TEXT);
INSERT INTO TABBANC VALUES (1, 'Banca principale'), (2, 'Banca secondaria');
CREATE TABLE TABRTAC (tb_codrtac INTEGER PRIMARY KEY, tb_desrtac TEXT);
INSERT INTO TABRTAC VALUES (1, 'Ritenuta 20% su compensi'), (2, 'Ritenuta 23% su provvigioni');
CREATE TABLE TABSTUD (tb_codstud INTEGER PRIMARY KEY, tb_desstud TEXT);
INSERT INTO TABSTUD VALUES (1, 'Studio commercialista Rossi'), (2, 'Studio associato Bianchi');
CREATE TABLE TABGRUA (tb_codgrua INTEGER PRIMARY KEY, tb_desgrua TEXT);
INSERT INTO TABGRUA VALUES (1, 'Gruppo Nord'), (2, 'Gruppo Sud');
CREATE TABLE TABPDC (tb_codpdc TEXT PRIMARY KEY, tb_despdc TEXT);
INSERT INTO TABPDC VALUES ('STD', 'Piano dei conti standard'), ('PRO', 'Piano dei conti professionisti');
CREATE TABLE TABMAST (tb_codmast INTEGER PRIMARY KEY, tb_desmast TEXT, tb_codpdc TEXT);
INSERT INTO TABMAST VALUES (1401, 'Crediti verso clienti', 'STD'), (2401, 'Debiti verso fornitori', 'STD'),
  (1402, 'Clienti professionisti', 'PRO'), (2402, 'Fornitori professionisti', 'PRO');
CREATE TABLE TABPDCA (tb_codpcca TEXT PRIMARY KEY, tb_despcca TEXT);
INSERT INTO TABPDCA VALUES ('CA1', 'Piano di contabilità analitica');
CREATE TABLE TABTCDC (tb_codtcdc INTEGER PRIMARY KEY, tb_destcdc TEXT);
INSERT INTO TABTCDC VALUES (1, 'Centro di costo'), (2, 'Commessa');
