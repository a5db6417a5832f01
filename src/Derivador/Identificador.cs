/*
 * Five identifier names. If a name is used as text, renaming the member changes that text.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum Identificador
    {
        SG_TMPSAFORD,
        SG_TMPSAFORDDET,
        SG_TMPSAFORDDETCOB,
        SG_TMPSAFORDRYPAGOS_SQ,
        SG_TMPSAFVIDADES
    }
}
