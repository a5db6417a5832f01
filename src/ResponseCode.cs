namespace ECAPS.Diccionario.General
{
	/// <summary>
	/// Tabla de Contenidos - Respuestas del WS - General ECAPS
	/// </summary>
	public class ResponseCode
	{
		/// <summary>
		/// Respuesta correcta del metodo solicitado
		/// </summary>
		public const string CORRECTO = "00";

		/// <response code="01">No se envió información requerida.</response>
		public const string ERROR_INTERNO = "01";

		/// <response code="02">No existe información para el criterio de búsqueda definido</response>
		public const string FALTAN_DATOS = "02";

		/// <response code="03">Uno o varios de los parámetros que está utilizando contienen un formato incorrecto</response>
		public const string FORMATO_INCORRECTO = "03";

		/// <response code="04">La validación solicitada ya se encuentra agregada</response>
		public const string VALIDA_EXISTENTE = "04";

		/// <response code="05">No existe información para el criterio de búsqueda definido</response>
		public const string NO_EXISTE_INFORMACION = "05";

		/// <response code="06">Alguna de las validaciones no se eliminó por que se encuentra en uso en Validos</response>
		public const string ELIMINACION_INCOMPLETA = "06";

		/// <response code="07">Error al enviar el correo electrónico</response>
		public const string ERROR_ENVIO_CORREO = "07";

		/// <response code="08">Carga sin errores</response>
		public const string CARGA_SIN_ERRORES = "08";

		/// <response code="09">Carga Con Errores</response>
		public const string CARGA_CON_ERRORES = "09";

		/// <response code="10">No existe el archivo buscado</response>
		public const string NO_EXISTE_ARCHIVO = "10";

		/// <response code="11">El registro ya existe</response>
		public const string REGISTRO_EXISTENTE = "11";

		/// <summary>
		/// No existe información de la sesión
		/// </summary>
		public const string SIN_SESION = "S01";
	}
}
