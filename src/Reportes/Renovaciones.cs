/*
 * Codes for renewal reports. All three ORDENPOLIZAINTERNO constants equal 1. The record types are
 * "C" for pending payment, "P" for paid and "S" for second fractions.
 */
namespace ECAPS.Diccionario.General.Reportes
{
    public class Renovaciones
    {
        public const int ORDENPOLIZAINTERNO_PAGADAS = 1;

        public const int ORDENPOLIZAINTERNO_PENDIENTESDEPAGO = 1;

        public const int ORDENPOLIZAINTERNO_SEGUNDASFRACCIONES = 1;


        public const string TIPOREGISTRO_PENDIENTESDEPAGO = "C";

        public const string TIPOREGISTRO_PAGADAS = "P";

        public const string TIPOREGISTRO_SEGUNDASFRACCIONES = "S";


        /// <summary>
        /// A two-character text code, "06", not a number, so comparisons with it work on text.
        /// </summary>
        public const string RADIO_SIN_LLENAR = "06";

        public const string TIPO_REPORTE = "R";
    }
}
