/*
 * Two file-load kinds: CAT_EMPRESA is 0 and CAT_CONDICIONES is 1.
 */
namespace ECAPS.Diccionario.General.Application.Usuarios
{
    public enum EnumTipoCargaArchivo
    {
        CAT_EMPRESA ,
        CAT_CONDICIONES,
    }
}
