/*
 * Four outcomes, numbered in order: CORRECTO is 0 and ERROR is 3.
 */
namespace ECAPS.Diccionario.General.Cotizacion
{
    public enum EnumCotizaAEmision
    {
        CORRECTO,

        NOENCUENTRACOTIZACION,

        NOENCUENTRACOTIZACION_DANIOS,

        ERROR
    }

}
