using System;
using System.Data;
using MySqlConnector;

namespace AD
{
    public class Conexion
    {
        public static DataTable consulta(string sql, params object[] valores)
        {
            MySqlCommand cmd = new MySqlCommand(sql, new MySqlConnection(Environment.GetEnvironmentVariable("TARIFICADOR_DB")
                ?? "Server=localhost;Database=tarificador;User ID=tarificador;Password=tarificador"));
            foreach (object valor in valores)
                cmd.Parameters.Add(new MySqlParameter { Value = valor });
            DataTable dt = new DataTable();
            new MySqlDataAdapter(cmd).Fill(dt);
            return dt;
        }

        public static bool ejecuta(string sql, params object[] valores)
        {
            try
            {
                consulta(sql, valores);
                return true;
            }
            catch (MySqlException)
            {
                return false;
            }
        }
    }
}
