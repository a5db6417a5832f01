/*
 * Six table names, numbered 0 to 5 in order. Renaming a member changes the text given by its
 * ToString.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum Tablas
    {
        SG_TMPSAF_ORDENES,
        SG_TMPSAF_ORDENESDET,
        SG_TMPSAF_ORDDETCOBERTURAS,
        SG_TMPSAF_ORDPARTICIPANTES,
        SG_TMPSAF_VIDADESEMPLEO,
        SG_TMPSAF_ORDRECYPAGOS,
    }
}
