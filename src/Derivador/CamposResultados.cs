/*
 * Six members numbered from 0: IdSaf is 0 and IdSafVidaDes is 5.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum CamposResultados
    {
        IdSaf,
        IdOperacion,
        Errores,
        Poliza,
        EsDanios,
        IdSafVidaDes
    }
}
