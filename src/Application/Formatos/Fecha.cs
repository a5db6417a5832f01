namespace ECAPS.Diccionario.General.Application.Formatos
{
    /// <summary>
    /// Contiene las constantes de formato de fecha posibles
    /// </summary>
    public class Fecha
    {
        /// <summary>
        /// Formato fecha 01/01/2017
        /// </summary>
        public const string FORMATO_FECHA_VISUAL = "dd/MM/yyyy";

        /// <summary>
        /// Formato fecha 2017-01-01
        /// </summary>
        public const string FORMATO_FECHA_CONTROL = "yyyy-MM-dd";

        /// <summary>
        /// Formato fecha 01/01/2017 18:15
        /// </summary>
        public const string FORMATO_FECHA_VISUAL_HORA = "dd/MM/yyyy HH:mm";

        /// <summary>
        /// Formato fecha 01/01/2017 18:15:00
        /// </summary>
        public const string FORMATO_FECHA_HORA = "dd/MM/yyyy HH:mm:ss";


        /// <summary>
        /// Formato fecha 20160109_220717
        /// </summary>
        public const string FORMATO_FECHA_ARCHIVO = "yyyyMMdd_HHmmss";

        /// <summary>
        /// Formato fecha 10/2021
        /// </summary>
        public const string FORMATO_FECHA_MES = "MM/yyyy";

        /// <summary>
        /// Formato fecha 2021-10
        /// </summary>
        public const string FORMATO_FECHA_MESd = "yyyy-MM";


        /// <summary>
        /// "MMMM" writes the full month name of the current culture, so output changes with
        /// culture, e.g. "01/enero/2017" under Spanish.
        /// </summary>
        public const string FORMATO_FECHA_POLIZA = "dd/MMMM/yyyy";

        /// <summary>
        /// Same pattern as FORMATO_FECHA_POLIZA; changing one leaves the other as is.
        /// </summary>
        public const string FORMATO_FECHA_POLIZAI = "dd/MMMM/yyyy";
    }
}
