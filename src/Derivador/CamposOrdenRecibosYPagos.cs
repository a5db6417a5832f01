/*
 * Eighteen members numbered from 0 in declaration order. IDSAF is 0, FECVIGINIFRACCION is 8 and
 * IMPIVAFRAC is 17. Inserting or moving a member shifts every value after it.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum CamposOrdenRecibosYPagos
    {
        IDSAF,
        IDSAFDETREC,
        IDPOLIZA,
        POLIZA,
        CODENDOSO,
        NROFRACCION,
        PNETAFRACCION,
        PTOTALFRACCION,
        FECVIGINIFRACCION,
        FECVIGFINFRACCION,
        FECRECPAGOFRACCION,
        FECPAGOFRACCION,
        NROCHEQUE,
        BANCO,
        TIPOPAGO,
        IMPRECARGOFRAC,
        DERECHOSFRAC,
        IMPIVAFRAC
    }
}
