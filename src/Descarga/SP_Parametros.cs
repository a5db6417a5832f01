/*
 * Parameter names for stored procedures in the Descarga area. Every name except ESQUEMA starts
 * with "@".
 */
namespace ECAPS.Diccionario.General.Descarga
{
	public class SP_Parametros
	{
		public const string VAR_ListaTablas = "@ListaIdTablas";
		#region CargaCatalogosCarga
		public const string ConsTipoCarga = "@ConsTipoCarga";
		public const string iIdCatalogo = "@iIdCatalogo";
		public const string iIdCargaCatalogo = "@iIdCargaCatalogo";
		public const string btExportaErrores = "@bExportaErrores";
		public const string btSeElimina = "@bSeElimina";
		#endregion

		public const string iIdEmisor = "@iIdEmisor";
		public const string iIdEmpresa = "@iIdEmpresa";
		public const string iIdPrograma = "@iIdPrograma";
		public const string iIdMarca = "@iIdMarca";
		/// <summary>
		/// ESQUEMA has no "@" and ends in a dot, so it works as a schema prefix placed before an
		/// object name, not as a parameter.
		/// </summary>
		public const string ESQUEMA = "AONMX1.";

		public const string iIdUsuario = "@iIdUsuario";

		#region Validacion
		public const string iIdAseguradora = "@iIdAseguradora";
		public const string iIdSubmarca = "@iIdSubmarca";
		public const string iIdVehiculoEstado = "@iIdVehiculoEstado";
		public const string iIdModelo = "@iIdModelo";
		public const string iIdHomologacion = "@iIdHomologacion";
		public const string iAnio = "@iAnio";
		public const string iIdSubramo = "@iIdSubramo";
		public const string iIdUso = "@iIdUso";

		#endregion 

		#region Descarga
		public const string strListaTablas = "@strListaTablas";
		#endregion
	}
}
