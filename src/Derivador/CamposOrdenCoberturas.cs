/*
 * The ordinal values run from 0 in declaration order, so IDSAF is 0 and DESCACCESORIOS is 12.
 * Adding or moving a member shifts every value after it.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum CamposOrdenCoberturas
    {
        IDSAF,
        IDSAFDET,
        IDSAFDETCOB,
        IDPOLIZA,
        POLIZA,
        CODENDOSO,
        CODCOBERTURA,
        DESCOBERTURA,
        PRIMACOBERTURA,
        SUMAASEGCOB,
        PORCDED,
        IMPDEDPERDPARCIAL,
        DESCACCESORIOS,
    }
}
