CREATE DATABASE IF NOT EXISTS tarificador;
GRANT ALL ON tarificador.* TO tarificador@localhost IDENTIFIED BY 'tarificador';
USE tarificador;
CREATE TABLE Centrales (NombreCentral varchar(50), ModeloCentral varchar(50), TipoFecha text,
PI_Fecha int, CD_Fecha int, PI_Discado int, CD_Discado int, PI_Usuario int, CD_Usuario int,
PI_Anexo int, CD_Anexo int, PI_Hora int, CD_Hora int, PI_Tiempo int, CD_Tiempo int,
PRIMARY KEY (NombreCentral, ModeloCentral));
CREATE TABLE Llamadas (Anexo text, Discado text, Fecha date, Hora time, Tiempo text, Codigo text,
PrecioVenta decimal(12,4), PrecioCosto decimal(12,4), ProductoId int, MonedaId int, UsuarioID int,
Minutos int, AnexoRegistro text, Descuento decimal(12,4), Tipo int, TroncalId int);
CREATE TABLE Usuarios (UsuarioID int PRIMARY KEY, CodigoCentralTelefonica text);
CREATE TABLE Configuracion (PuertoCOM text, VelocidadPuerto int, BitsDatos int, Paridad int,
ControlFlujoSoftware int, RutaArchivoRegistro text, TiempoMinimo int, Delimitadores text);
INSERT INTO Configuracion VALUES ('COM1', 9600, 8, 0, 0, '', 0, '/:');
