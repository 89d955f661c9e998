-- Empty tables of the two databases. Login.db: the first part; Odontograma.db: the part after the marker.
CREATE TABLE DatosPaciente (id INTEGER PRIMARY KEY AUTOINCREMENT, folio INTEGER, fechaCita TEXT, nombre TEXT, apellido TEXT, nacimiento TEXT, sexo TEXT, ocupacion TEXT, escolaridad TEXT, civil TEXT, estatura TEXT, imc TEXT, correo TEXT, tel TEXT, peso TEXT, direccion TEXT, estadoSalud TEXT, motivoConsulta TEXT, FC TEXT, PA TEXT, sino TEXT, enfermedades TEXT, clinico TEXT, edad TEXT);
CREATE TABLE Usuarios (id INTEGER PRIMARY KEY AUTOINCREMENT, nombre TEXT, apellido TEXT, user TEXT, password TEXT, correo TEXT, clinica TEXT);
CREATE TABLE Tratamientos (id INTEGER PRIMARY KEY AUTOINCREMENT, nombre TEXT, precio TEXT);
CREATE TABLE Tratamiento (id INTEGER PRIMARY KEY AUTOINCREMENT, idPaciente INTEGER, fecha TEXT, info TEXT, time TEXT, resultado TEXT);
CREATE TABLE Pagos (id INTEGER PRIMARY KEY AUTOINCREMENT, concepto TEXT, precio INTEGER, fecha TEXT, idPaciente TEXT);
CREATE TABLE Montos (id INTEGER PRIMARY KEY AUTOINCREMENT, MontoTotal INTEGER, Abono INTEGER, fecha TEXT, idPaciente INTEGER);
CREATE TABLE Placas (id INTEGER PRIMARY KEY AUTOINCREMENT, idPaciente INTEGER, nombre TEXT);
CREATE TABLE Plantillas (id INTEGER PRIMARY KEY AUTOINCREMENT, descripcion TEXT);
CREATE TABLE Consulta (id INTEGER PRIMARY KEY AUTOINCREMENT, idPaciente INTEGER, fecha TEXT, descripcion TEXT, peso TEXT, talla TEXT, tem TEXT, preA TEXT, freC TEXT, freR TEXT, glucosa TEXT, receta TEXT, nombre TEXT);
CREATE TABLE Agendar (id INTEGER PRIMARY KEY AUTOINCREMENT);
-- Odontograma.db
CREATE TABLE Odonto (id INTEGER PRIMARY KEY AUTOINCREMENT, idPaciente INTEGER, cadenaDientes TEXT, derechaArriba TEXT, derechaAbajo TEXT, izquierdaArriba TEXT, izquierdaAbajo TEXT, comentarios TEXT, fecha TEXT);
CREATE TABLE TablaColores (idTablaColor INTEGER PRIMARY KEY AUTOINCREMENT, TablaColor TEXT, TablaDescripcion TEXT);
