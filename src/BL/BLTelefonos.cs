/*
 * Forwards phone lookups and user-ID resolution to one AD.ADTelefonos instance created per
 * BLTelefonos object, returning results unchanged.
 */
using System.Data;

namespace BL
{
    public class BLTelefonos
    {
        private AD.ADTelefonos objTelefonos;

        public BLTelefonos()
        {
            objTelefonos = new AD.ADTelefonos();
        }

        public DataTable telefonos(string discado)
        {
            return objTelefonos.telefonos(discado);
        }

        public int usuarioID(string codigoCentralTelefonica)
        {
            return objTelefonos.usuarioID(codigoCentralTelefonica);
        } 
    }
}
