using ECAPS.Diccionario.General;

namespace ECAPS.Diccionario.General.Cotizacion
{
    /// <summary>
    /// Codes 10 and 11 reuse the numbers of the base class's NO_EXISTE_ARCHIVO and
    /// REGISTRO_EXISTENTE.
    /// </summary>
    public class ResponseCode : General.ResponseCode
    {
        /// <response code="10">El número de contrato es incorrecto</response>
        public const string CONTRATO_INVALIDO = "10";

        /// <response code="11">El IdCotizacionVida es incorrecto</response>
        public const string IDCOTIZACIONVIDA_INVALIDO = "11";
        
        /// <response code="12">El número de serie que ha ingresado ya existe registrado </response>
        public const string NUMEROSERIE_EXISTENTE = "12";

        /// <response code="13">Error en alguna de las edades </response>
        public const string EDAD_INCORRECTA = "13";

        /// <summary>
        /// Codes 14 and 15 have no description text of their own; the names are the only meaning
        /// given.
        /// </summary>
        public const string COTIZACION_DANIOS_INVALIDA = "14";

        public const string NUMERO_CONTRATO_INVALIDO = "15";


    }
}
