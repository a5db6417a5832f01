/*
 * Inherits the general codes "00" to "11" and "S01", and adds "50" to "52", which none of the
 * inherited codes use.
 */
namespace ECAPS.Diccionario.General.Catalogos
{
    public class ResponseCode : ECAPS.Diccionario.General.ResponseCode
    {
        public const string NO_EXISTE_CODIGO = "50";

        public const string EDAD_INVALIDA = "51";

        public const string ID_INVALIDO = "52";
    }
}
