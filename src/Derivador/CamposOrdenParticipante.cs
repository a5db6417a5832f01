/*
 * Eight members numbered from 0: IDSAF is 0 and FECALTA is 7. Reordering them changes these
 * values.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum CamposOrdenParticipante
    {
        IDSAF,
        PARTICIPANTE,
        IDPARTICIPANTE,
        IDPOLIZA,
        POLIZA,
        NRORECIBOASEG,
        TOTALPARTICIPACION,
        FECALTA
    }
}
