namespace ECAPS.Diccionario.General.Application.Usuarios
{
    /// <summary>
    /// Tabla de Contenidos - Nombre de las carpetas del sistema
    /// </summary>
    public class Carpetas
    {
        /// <response code="ArchivosCarga">Carpeta donde se guardaran los archivos de carga en caso de Querer subir catalogos desde archivos</response>
        public const string ARCHIVOS_CARGA = "ArchivosCarga";
    }
}
