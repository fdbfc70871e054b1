/*
 * Thin business-layer wrapper over one AD.ADConfiguracion instance made in the constructor; each
 * method forwards its arguments and returns the data-access result unchanged. Serial-port settings
 * use the System.IO.Ports Parity and Handshake enums, so callers pass typed values rather than raw
 * strings.
 */
using System.Data;
using System.IO.Ports;

namespace BL
{
    public class BLConfiguracion
    {
        private AD.ADConfiguracion objConfiguracion;

        public BLConfiguracion()
        {
            objConfiguracion = new AD.ADConfiguracion();
        }

        /// <summary>
        /// Forwards the seven settings in declared order; velocidadPuerto, bitsDatos and
        /// tiempoMinimo are all int, so swapped positions would compile but store wrong values.
        /// </summary>
        public bool setConfiguracion(string puertoCOM,
                                   int velocidadPuerto,
                                   int bitsDatos,
                                   Parity paridad,
                                   Handshake controlFlujoSoftware,
                                   string rutaArchivoRegistro,
                                   int tiempoMinimo)
        {
            return objConfiguracion.setConfiguracion(
                puertoCOM, velocidadPuerto, bitsDatos, paridad, controlFlujoSoftware,
                rutaArchivoRegistro, tiempoMinimo);
        }

        public DataTable getConfiguracion()
        {
            return objConfiguracion.getConfiguracion();
        }

        public string getRutaRegistro()
        {
            return objConfiguracion.getRutaRegistro();
        }

        public int getTiempoMinimo()
        {
            return objConfiguracion.getTiempoMinimo();
        }

        public string getDelimitadores()
        {
            return objConfiguracion.getDelimitadores();
        }

        public bool verificaServidor()
        {
            return objConfiguracion.verificaServidor();
        }
                               
    }
}
