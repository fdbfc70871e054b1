using System.Data;

namespace AD
{
    public class ADCentrales
    {
        public bool setCentralCreaModifica(params object[] valores)
        {
            return Conexion.ejecuta("REPLACE INTO Centrales VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", valores);
        }

        public DataTable getCentral(string nombreCentral, string modelo)
        {
            return Conexion.consulta("SELECT * FROM Centrales WHERE NombreCentral = ? AND ModeloCentral = ?", nombreCentral, modelo);
        }

        public bool saveLlamada(params object[] valores)
        {
            return Conexion.ejecuta("INSERT INTO Llamadas VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", valores);
        }

        public DataTable centrales(bool onlyLine)
        {
            return Conexion.consulta(onlyLine ? "SELECT DISTINCT NombreCentral FROM Centrales ORDER BY 1" :
                "SELECT NombreCentral, ModeloCentral FROM Centrales ORDER BY 1, 2");
        }

        public DataTable detallecentrales(string nombreCentral)
        {
            return Conexion.consulta("SELECT * FROM Centrales WHERE NombreCentral = ?", nombreCentral);
        }
    }
}
