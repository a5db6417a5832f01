namespace ECAPS.Diccionario.General.Descarga
{
	/// <summary>
	/// Lista de todos los SP del proyecto ECAPS
	/// </summary>
	public enum ListaSPs
	{
		/// <summary>
		/// Member names double as procedure names when converted with ToString, so renaming one
		/// renames the call.
		/// </summary>
		SP_MC_DESCARGA_TABLAS,
		SP_MC_CG_VALIDADOR_DATOS,
		SP_MC_CG_ELIMINA_DATOS,
	}
}
