using System.Data;

namespace AD
{
    public class ADConfiguracion
    {
        public bool setConfiguracion(params object[] valores)
        {
            return Conexion.ejecuta("UPDATE Configuracion SET PuertoCOM = ?, VelocidadPuerto = ?, BitsDatos = ?, " +
                "Paridad = ?, ControlFlujoSoftware = ?, RutaArchivoRegistro = ?, TiempoMinimo = ?", valores);
        }

        public DataTable getConfiguracion()
        {
            return Conexion.consulta("SELECT * FROM Configuracion");
        }

        public string getRutaRegistro()
        {
            return (string)getConfiguracion().Rows[0]["RutaArchivoRegistro"];
        }

        public int getTiempoMinimo()
        {
            return (int)getConfiguracion().Rows[0]["TiempoMinimo"];
        }

        public string getDelimitadores()
        {
            return (string)getConfiguracion().Rows[0]["Delimitadores"];
        }

        public bool verificaServidor()
        {
            return Conexion.ejecuta("DO 1");
        }
    }
}
