CREATE TABLE IF NOT EXISTS Funcionario (
    CodEmpr integer NOT NULL,
    CodFunc integer NOT NULL,
    Nome varchar(100) NOT NULL,
    PRIMARY KEY (CodEmpr, CodFunc)
);

CREATE TABLE IF NOT EXISTS Cliente (
    CodEmpr integer NOT NULL,
    CodCli integer NOT NULL,
    Nome varchar(100) NOT NULL,
    Latitude double precision NOT NULL,
    Longitude double precision NOT NULL,
    PRIMARY KEY (CodEmpr, CodCli)
);

CREATE TABLE IF NOT EXISTS Visita (
    CodEmpr integer NOT NULL,
    CodFunc integer NOT NULL,
    CodCli integer NOT NULL,
    DataHora timestamp NOT NULL,
    PRIMARY KEY (CodEmpr, CodFunc, DataHora),
    FOREIGN KEY (CodEmpr, CodFunc) REFERENCES Funcionario,
    FOREIGN KEY (CodEmpr, CodCli) REFERENCES Cliente
);
