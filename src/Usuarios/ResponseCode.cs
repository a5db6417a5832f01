namespace ECAPS.Diccionario.General.Usuarios
{
	/// <summary>
	/// Tabla de Contenidos - Respuestas del WS - USUARIOS
	/// </summary>
	public class ResponseCode : General.ResponseCode
	{
		/// <response code="10">El usuario o contraseña son incorrectas. Te quedan {Valor} intentos.</response>
		public const string USUARIO_INEXISTENTE = "10";

		/// <response code="11">El usuario o contraseña son incorrectas. Te quedan {Valor} intentos.</response>
		public const string CONTRASENIA_INCORRECTA = "11";

		/// <response code="12">Usuario en uso por {Valor}</response>
		public const string USUARIO_EN_USO = "12";

		/// <response code="13">Usuario bloqueado, accede con credenciales validas o cambia tu contraseña</response>
		public const string USUARIO_BLOQUEADO = "13";

		/// <response code="14">Usuario sin Menú en asignado, contacta al Administrador del Sistema</response>
		public const string USUARIO_SIN_MENU = "14";		
		/// <response code="18">Usuario sin distribuidores  y perfil de distribuidor (contacte a su administrador de perfil y usuarios)</response>
		public const string USUARIO_SIN_DISTRIBUIDORES = "18";


		/// <response code="15">La contraseña no es valida, verifica las reglas</response>
		public const string CONTRASENIA_NO_VALIDA = "15";

		/// <response code="16">La contraseña no fue confirmada, ingresa al correo que configuraste</response>
		public const string CONTRASENIA_NO_CONFIRMADA = "16";

		/// <response code="17">El perfil actual no cuenta con acceso a esta Página</response>
		public const string SIN_ACCESO_A_PAGINA = "17";
	}
}
