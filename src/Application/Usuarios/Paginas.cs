/*
 * Page paths for login, the main page and the general login, relative to the site root.
 */
namespace ECAPS.Diccionario.General.Application.Usuarios
{
    public class Paginas
    {
        public const string LOGIN = "Usuarios/Login.aspx";

        public const string INICIO = "Usuarios/Principal.aspx";

        public const string LOGINGENERAL = "Usuarios/LoginGeneral.aspx";
    }
}
