/*
 * Single-letter policy status codes: "V", "C" and "E".
 */
namespace ECAPS.Diccionario.General.Catalogos
{
    public class EstatusPoliza
    {
        public const string VIGENTE = "V";

        public const string CANCELADA = "C";

        public const string EXPIRADA = "E";
    }
}
