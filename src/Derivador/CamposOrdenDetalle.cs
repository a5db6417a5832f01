/*
 * Thirty-two members, with ordinal values from 0 in declaration order. IDSAF is 0, USO is 15 and
 * JATTO is 31. Adding or reordering members shifts every value after the change.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum CamposOrdenDetalle
    {
        IDSAF,
        IDSAFDET,
        IDPOLIZA,
        CODENDOSO,
        NOMCONDUCTOR,
        MARCA,
        ANIO,
        DESCVEHICULO,
        COBERAUTO,
        PLACAS,
        SERIE,
        MOTOR,
        RENAVE,
        SECUENCIA,
        TIPOMOVVEH,
        USO,
        ORIGENVEH,
        SERIENUEVA,
        INSCO,
        BENEFICIARIO,
        NUEVOUSADO,
        CODTIPOCARGA,
        POLIZA,
        PRIMARIESGO,
        VEHICULOTIPO,
        VEHICULOGRUPOMODELO,
        OCUPANTES,
        VEHICULOGRUPO,
        SNBLINDAJE,
        SNLOJACK,
        SERVICIO,
        JATTO,
    }
}
