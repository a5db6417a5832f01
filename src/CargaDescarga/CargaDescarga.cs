namespace ECAPS.Diccionario.General.CargaDescarga
{
	/// <summary>
	/// Lista de todos los SP del proyecto ECAPS
	/// </summary>
	public enum ListaSPs
	{
		/// <summary>
		/// Member names serve as procedure names, so renaming changes the procedure called.
		/// </summary>
		SP_MC_CG_INSERTA_DATOS,
	}

	/// <summary>
	/// Lista de todos las extensiones validas
	/// </summary>
	public class Extensiones
	{
		/// <summary>
		/// Upper-case extensions; comparisons against file names need case-insensitive matching to
		/// succeed.
		/// </summary>
		public const string EXCEL2003 = ".XLS";
		public const string EXCEL2007 = ".XLSX";
		public const string TEXTO = ".TXT";

	}

	/// <summary>
	/// Lista de todos las Tablas reconocidas por el área de Carga/Descarga
	/// </summary>
	public enum enumTablas
	{
		/// <summary>
		/// Names identify tables for loading and unloading; the declaration order fixes each
		/// member's numeric value.
		/// </summary>
		MC_ABC_ASEGURADORA,
		MC_ABC_PROGRAMA,

	}

	#region "Parametros Genericos"
	/// <summary>
	/// Same names and values as Descarga.SP_Parametros, kept separately in this namespace.
	/// </summary>
	public class SP_Parametros
	{
		public const string iIdCatalogo = "@iIdCatalogo";
		public const string iIdCargaCatalogo = "@iIdCargaCatalogo";
		public const string iIdUsuario = "@iIdUsuario";
		public const string ESQUEMA = "AONMX1.";
	}

	#endregion


}
