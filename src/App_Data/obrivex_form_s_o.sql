CREATE TABLE Empresa (
    Id_Empresa INTEGER PRIMARY KEY,
    Nombre TEXT
);

CREATE TABLE Formulario_S_O (
    Id_Formulario_S_O INTEGER PRIMARY KEY,
    Id_Empresa INT NOT NULL REFERENCES Empresa (Id_Empresa)
);

CREATE TABLE Info_general (
    Id_Info_General INTEGER PRIMARY KEY,
    Id_Formulario_S_O INT NOT NULL REFERENCES Formulario_S_O (Id_Formulario_S_O),
    Fecha DATETIME,
    Departamento TEXT,
    Posicion TEXT,
    Tipo_de_evaluacion TEXT,
    Nombre TEXT,
    Apellido TEXT,
    Sexo TEXT,
    Cedula TEXT,
    Fecha_de_nacimiento DATETIME,
    Edad INT,
    Id_Empleado TEXT
);

CREATE TABLE Historia_Clinica (
    Id_Historia_Clinica INTEGER PRIMARY KEY,
    Id_Formulario_S_O INT NOT NULL REFERENCES Formulario_S_O (Id_Formulario_S_O),
    Peso_Kgs DECIMAL(18, 2),
    Pulso INT,
    Tension_arterial INT,
    Tension_arterial2 INT
);

CREATE TABLE Mareo (
    Id_Mareo INTEGER PRIMARY KEY,
    Id_Formulario_S_O INT NOT NULL REFERENCES Formulario_S_O (Id_Formulario_S_O),
    Peso DECIMAL(18, 2),
    Pulso DECIMAL(18, 2),
    Frecuencia_Cardiaca_Maxima DECIMAL(18, 2),
    C65__Frecuencia_Cartdiaca_Maxima DECIMAL(18, 2),
    Tension_Arterial1 DECIMAL(18, 2),
    Tension_Arterial2 DECIMAL(18, 2),
    Primera_Carga DECIMAL(18, 2),
    Segund_Carga DECIMAL(18, 2),
    Tercera_Carga DECIMAL(18, 2),
    Cuarta_Carga DECIMAL(18, 2),
    Quinta_Carga DECIMAL(18, 2),
    VO2Max DECIMAL(18, 2),
    Factor_Correccion DECIMAL(18, 2),
    Resultado DECIMAL(18, 2),
    Resultado2 DECIMAL(18, 2),
    Comentario TEXT,
    Firma BLOB
);
