using System;
using System.Data;

namespace AD
{
    public class ADTelefonos
    {
        public DataTable telefonos(string discado)
        {
            return Conexion.consulta("SELECT * FROM Llamadas WHERE Discado = ?", discado);
        }

        public int usuarioID(string codigoCentralTelefonica)
        {
            return Convert.ToInt32(Conexion.consulta("SELECT IFNULL(MAX(UsuarioID), 0) FROM Usuarios " +
                "WHERE CodigoCentralTelefonica = ?", codigoCentralTelefonica).Rows[0][0]);
        }
    }
}
