/*
 * Key names for configuration settings, grouped by area. Each constant holds only the key, such as
 * "pathCarga", never the setting's value. A key can differ from its constant's name, so look up
 * the value text when you search configuration files.
 */
namespace ECAPS.Diccionario.General.Application.Usuarios
{
    public class Settings
    {
        #region Digitalizacion        

        /// <summary>
        /// These two hold the key names of the credential entries, not the credentials themselves.
        /// </summary>
        public const string USUARIO = "UsuarioDorteno";

        public const string CONTRASENIA = "ContraseniaDorteno";

        public const string PATH_ARCHIVOS_CARGA = "pathCarga";

        public const string PATH_SERVICES = "servicesPath";

        #endregion

        #region AdminECAPS
        public const string URL_SITE = "urlSite";

        #endregion

        #region Domiciliación

        /// <summary>
        /// The three Domiciliación keys cover a token URL, a service URL and a web URL.
        /// </summary>
        public const string TOKEN_DOMICILIACION = "urlTokenDorteno";

        public const string DOMICILIACION = "urlDomiciliacionDorteno";

        public const string DOMICILIACION_WEB = "urlDomiciliacionDortenoWeb";

        #endregion

        #region emision

        public const string PATH_PLANTILLAS = "pathPlantillas";

        public const string URL_WSCORREOS = "URL_WSCorreos";

        public const string URL_IMAGEN_ASEGURADORAS = "urlImagenAseguradoras";

        public const string URL_IMAGEN = "urlImagen";

        public const string URL_IMAGEN_PROGRAMAS = "urlImagenPrograma";

        public const string PATH_PLANTILLAS_FORMATOS = "pathPlantillasFormatos";

        #endregion

        #region fiaa

        public const string CONEXION_FIAA = "cnnFIAA";

        public const string PATH_SERVICIO = "pathServicio";

        #endregion

        #region Comun

        /// <summary>
        /// The key text is "DominioAmbiente"; the constant's own name does not match it.
        /// </summary>
        public const string DOMINIO_DORLERIA = "DominioAmbiente";

        public const string AMBIENTE = "Ambiente";

        #endregion
    }
}
