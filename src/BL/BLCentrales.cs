/*
 * Business-layer facade that forwards every call unchanged to one AD.ADCentrales instance created
 * in the constructor, returning its bool or DataTable result as is. No validation, conversion or
 * extra state is kept here, so any rule on the data must be enforced in the data-access layer.
 */
using System;
using System.Data;

namespace BL
{
    public class BLCentrales
    {
        /// <summary>
        /// Created once per BLCentrales and shared by all methods; it is never reassigned.
        /// </summary>
        private AD.ADCentrales objCentral;

        public BLCentrales()
        {
            objCentral = new AD.ADCentrales();
        }


        /// <summary>
        /// Arguments are handed on in declared order, including the six PI_/CD_ int pairs, so
        /// reordering either signature would mismatch same-typed values without a compile error.
        /// </summary>
        public bool setCentralCreaModifica(string NombreCentral,
                                           string ModeloCentral,
                                           string TipoFecha,
                                           int PI_Fecha,
                                           int CD_Fecha,
                                           int PI_Discado,
                                           int CD_Discado,
                                           int PI_Usuario,
                                           int CD_Usuario,
                                           int PI_Anexo,
                                           int CD_Anexo,
                                           int PI_Hora,
                                           int CD_Hora,
                                           int PI_Tiempo,
                                           int CD_Tiempo)
        {

            return objCentral.setCentralCreaModifica(NombreCentral, ModeloCentral, TipoFecha,
                                                     PI_Fecha, CD_Fecha, PI_Discado, CD_Discado,
                                                     PI_Usuario, CD_Usuario, PI_Anexo, CD_Anexo,
                                                     PI_Hora, CD_Hora, PI_Tiempo, CD_Tiempo);

        }

        public DataTable getCentral(string nombreCentral, string modelo)
        {
            return objCentral.getCentral(nombreCentral, modelo);
        }

        /// <summary>
        /// All sixteen values pass through untouched; neighbouring parameters share types (decimal
        /// prices and descuento, int ids), so order must match the AD signature exactly.
        /// </summary>
        public bool saveLlamada(string anexo, string discado, DateTime fecha, DateTime hora, string tiempo, string codigo,
            decimal precioventa, decimal preciocosto, int productoId, int monedaId, int usuarioID, int minutos,
           string anexoregistro, decimal descuento, int tipo, int troncalid)
        {
            return objCentral.saveLlamada(anexo, discado, fecha, hora, tiempo, codigo, precioventa, preciocosto, 
                productoId, monedaId, usuarioID, minutos, anexoregistro, descuento, tipo,troncalid);
        }

        /// <summary>
        /// The onlyLine flag is forwarded as given; what it filters is decided by the data-access
        /// call.
        /// </summary>
        public DataTable centrales(bool onlyLine)
        {
            return objCentral.centrales(onlyLine);
        }

        public DataTable detallecentrales(string nombreCentral)
        {
            return objCentral.detallecentrales(nombreCentral);
        }
    }
}
