namespace ECAPS.Diccionario.General.Reportes
{
    /// <summary>
    /// Nomina de todas los valores aseguradoras 
    /// </summary>
    public class UAnt
    {
        /// <summary>
        /// Grouping type numbers for the report; the values 1, 2 and 3 are compared as integers.
        /// </summary>
        public const int TIP_AGP_DANIOS = 1;

        public const int TIP_AGP_VIDA = 2;

        public const int TIP_AGP_DESEMPLEO = 3;

    }
}
