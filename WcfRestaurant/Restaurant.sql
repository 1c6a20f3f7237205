-- Esquema de la base de dades del Restaurant (SQLite)

CREATE TABLE Rols (
    IdRol INTEGER PRIMARY KEY,
    Nom VARCHAR(50) NOT NULL
);

CREATE TABLE Treballadors (
    IdTreballador VARCHAR(20) PRIMARY KEY,
    Nom VARCHAR(100) NOT NULL,
    Cognom1 VARCHAR(100),
    Cognom2 VARCHAR(100),
    IdRol INTEGER NOT NULL REFERENCES Rols (IdRol),
    Contrasenya VARCHAR(50)
);

CREATE TABLE TipusPlats (
    IdTipus INTEGER PRIMARY KEY AUTOINCREMENT,
    Nom VARCHAR(50) NOT NULL
);

CREATE TABLE Plats (
    IdPlat INTEGER PRIMARY KEY AUTOINCREMENT,
    Nom1 VARCHAR(100) NOT NULL,
    Nom2 VARCHAR(100),
    Nom3 VARCHAR(100),
    IdTipus INTEGER REFERENCES TipusPlats (IdTipus),
    Preu VARCHAR(20),
    Comensals INTEGER
);

CREATE TABLE Menus (
    IdMenu INTEGER PRIMARY KEY AUTOINCREMENT,
    Nom VARCHAR(100) NOT NULL,
    IdPlat1 INTEGER,
    IdPlat2 INTEGER,
    IdPostre INTEGER,
    Comensals INTEGER,
    IVA VARCHAR(5),
    Preu VARCHAR(20),
    Beguda VARCHAR(5)
);

CREATE TABLE Comandes (
    IdComanda INTEGER PRIMARY KEY AUTOINCREMENT,
    Taula INTEGER,
    Comensals INTEGER
);

CREATE TABLE LiniesComanda (
    IdLineaComanda INTEGER PRIMARY KEY AUTOINCREMENT,
    IdComanda INTEGER NOT NULL,
    IdPlat1 INTEGER,
    IdPlat2 INTEGER,
    IdPostre INTEGER,
    Servida INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Clients (
    IdClient INTEGER PRIMARY KEY AUTOINCREMENT,
    Nom VARCHAR(100),
    Cognom1 VARCHAR(100),
    Cognom2 VARCHAR(100),
    Mail VARCHAR(100),
    Telefon VARCHAR(20)
);

-- Els rols en l'ordre del combo de frmTreballadors (IdRol = index + 1)
INSERT INTO Rols (IdRol, Nom) VALUES (1, 'Administrador');
INSERT INTO Rols (IdRol, Nom) VALUES (2, 'Cambrer');
INSERT INTO Rols (IdRol, Nom) VALUES (3, 'Cuiner');

-- Primer accés: com a tot treballador nou, la contrasenya és el seu identificador
INSERT INTO Treballadors (IdTreballador, Nom, IdRol, Contrasenya) VALUES ('admin', 'Administrador', 1, 'admin');

-- Tipus de plat per als combos de frmPlats i frmMenu (primer plat, segon plat i postres)
INSERT INTO TipusPlats (Nom) VALUES ('Primers');
INSERT INTO TipusPlats (Nom) VALUES ('Segons');
INSERT INTO TipusPlats (Nom) VALUES ('Postres');
