namespace ECAPS.Diccionario.General.Usuarios
{
	/// <summary>
	/// Tabla de Contenidos - Estatus posibles de un usuario
	/// </summary>
	public class Estatus
	{
		/// <summary>
		/// Usuario confirmado
		/// </summary>
		public const string CONFIRMADO = "C";

		/// <summary>
		/// Usuario bloqueado
		/// </summary>
		public const string BLOQUEADO = "B";

		/// <summary>
		/// Usuario por confirmar
		/// </summary>
		public const string POR_CONFIRMAR = "P";
	}
}
