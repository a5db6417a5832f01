/*
 * The two field names "Id" and "Nombre", which sit in ECAPS.Diccionario rather than under General.
 */
namespace ECAPS.Diccionario
{
    public class Catalogos
    {
        public const string ID = "Id";
        public const string NOMBRE = "Nombre";
    }
}
