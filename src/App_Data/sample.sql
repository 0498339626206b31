INSERT INTO Empresa (Id_Empresa, Nombre) VALUES (1, 'Constructora del Caribe');

INSERT INTO Formulario_S_O (Id_Formulario_S_O, Id_Empresa) VALUES (1, 1);

INSERT INTO Info_general (Id_Formulario_S_O, Fecha, Departamento, Posicion, Tipo_de_evaluacion,
    Nombre, Apellido, Sexo, Cedula, Fecha_de_nacimiento, Edad, Id_Empleado)
VALUES (1, '2026-11-30', 'Almacen', 'Operador de montacargas', 'Pre-empleo',
    'Juan', 'Perez', 'M', '001-1234567-8', '1981-05-14', 45, 'E-1024');

INSERT INTO Historia_Clinica (Id_Formulario_S_O, Peso_Kgs, Pulso, Tension_arterial, Tension_arterial2)
VALUES (1, 70.5, 72, 120, 80);
