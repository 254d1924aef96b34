-- The GSM stock database (MariaDB): the tables the program reads and writes.
CREATE TABLE IF NOT EXISTS t_comparatif (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  transporteur VARCHAR(50) NOT NULL,
  poids DECIMAL(10,3) NOT NULL,
  departement INT NOT NULL,
  tarif DECIMAL(10,3) NOT NULL
);

-- Orders of the Belnolia shop waiting to be packed, one row per ordered item (Ref4).
CREATE TABLE IF NOT EXISTS t_commandes_belnolia (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ref_commande VARCHAR(100) NOT NULL,
  commande_items VARCHAR(100) NOT NULL,
  quantite_livrable INT NOT NULL DEFAULT 0,
  quantite_reservee INT NOT NULL DEFAULT 0,
  commentaire VARCHAR(255) NOT NULL DEFAULT '',
  statut VARCHAR(255) NOT NULL DEFAULT '',
  suivi VARCHAR(255) NOT NULL DEFAULT ''
);

-- Finished orders, moved here from t_commandes_belnolia.
CREATE TABLE IF NOT EXISTS t_commandes_belnolia_archive (
  ID INT PRIMARY KEY,
  ref_commande VARCHAR(100) NOT NULL,
  commande_items VARCHAR(100) NOT NULL,
  quantite_livrable INT NOT NULL DEFAULT 0,
  quantite_reservee INT NOT NULL DEFAULT 0,
  commentaire VARCHAR(255) NOT NULL DEFAULT '',
  statut VARCHAR(255) NOT NULL DEFAULT '',
  suivi VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS t_historique (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ref_commande VARCHAR(100) NOT NULL,
  content VARCHAR(255) NOT NULL,
  id_cmd INT NOT NULL,
  dates DATETIME NOT NULL
);

-- Parcels sent per day and carrier.
CREATE TABLE IF NOT EXISTS t_expediteur (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  dates DATE NOT NULL,
  nbr INT NOT NULL,
  transporteur VARCHAR(50) NOT NULL
);

-- Manifest rows: one per parcel, dated with the carrier's pickup date.
CREATE TABLE IF NOT EXISTS t_bordereau (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  dates DATE NOT NULL,
  trackingNumber VARCHAR(100) NOT NULL,
  transporteur VARCHAR(50) NOT NULL,
  ref_commande VARCHAR(100) NOT NULL
);

-- Next pickup date of each carrier (DPD, COLISSIMO, FRANCE_EXPRESS, GEODIS).
CREATE TABLE IF NOT EXISTS t_bordereau_feg (
  transporteur VARCHAR(50) PRIMARY KEY,
  dateEnlevement DATE NOT NULL
);
INSERT IGNORE INTO t_bordereau_feg (transporteur, dateEnlevement) VALUES
  ('DPD', CURDATE()), ('COLISSIMO', CURDATE()), ('FRANCE_EXPRESS', CURDATE()), ('GEODIS', CURDATE());

-- Products: Reference is the barcode scanned, Ref4 the item code of the orders.
CREATE TABLE IF NOT EXISTS t_produits (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Reference VARCHAR(100) NOT NULL,
  Ref4 VARCHAR(100) NOT NULL DEFAULT '',
  Quantite DECIMAL(10,3) NOT NULL DEFAULT 0
);

-- Kits: a composition (item code) made of nombre times each composant (product Reference).
CREATE TABLE IF NOT EXISTS t_compos (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  composition VARCHAR(100) NOT NULL,
  composant VARCHAR(100) NOT NULL,
  nombre INT NOT NULL
);

-- Product pictures by shop reference.
CREATE TABLE IF NOT EXISTS t_shippingbo (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  refOxatis VARCHAR(100) NOT NULL,
  imgUrl VARCHAR(500) NOT NULL
);

-- Addresses kept for recurring shipments (columns in the order the program reads them).
CREATE TABLE IF NOT EXISTS t_adresse_transporteur (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  reference VARCHAR(100) NOT NULL,
  nom VARCHAR(100) NOT NULL DEFAULT '',
  telephone VARCHAR(50) NOT NULL DEFAULT '',
  mail VARCHAR(100) NOT NULL DEFAULT '',
  prefixPays VARCHAR(5) NOT NULL DEFAULT 'FR',
  adresse VARCHAR(255) NOT NULL DEFAULT '',
  ville VARCHAR(100) NOT NULL DEFAULT '',
  codePostal VARCHAR(20) NOT NULL DEFAULT '',
  poids VARCHAR(20) NOT NULL DEFAULT ''
);
