/*
 * Four members, numbered in order: ESTADO is 0 and COBERTURA is 3.
 */
namespace ECAPS.Diccionario.General.Derivador
{
    public enum Campos
    {
        ESTADO,
        IDVENDEDOR,
        USO,
        COBERTURA,
    }
}
