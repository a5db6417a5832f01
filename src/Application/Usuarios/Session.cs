namespace ECAPS.Diccionario.General.Application.Usuarios
{
    /// <summary>
    /// Conjunto de nombres de variables de sesión
    /// </summary>
    public class Session
    {
        /// <summary>
        /// Objeto de tipo Usuario
        /// </summary>
        public const string USUARIO = "objUsuario";

        /// <summary>
        /// Objeto Cotización
        /// </summary>
        public const string COTIZACION = "objCotizacion";

        /// <summary>
        /// Objeto Contraseña
        /// </summary>
        public const string CONTRASENIA = "objContrasenia";

        /// <summary>
        /// Archivos condiciones generales, políticas de privacidad y licitud.
        /// </summary>
        public const string ARCHIVOS_CONDICIONES = "objArchivos";

        /// <summary>
        /// Cadena Url
        /// </summary>
        public const string CADENA_URL = "objUrl";

        /// <summary>
        /// Cadena Url del validador de archivos
        /// </summary>
        public const string CADENA_URL_CARGADOR = "objUrlCargador";

        /// <summary>
        /// Tipo de carga de archivo
        /// </summary>
        public const string TIPO_CARGA_ARCHIVO = "objTipoCarga";
    }
}
