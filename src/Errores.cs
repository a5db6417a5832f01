/*
 * A composite format with four placeholders. String.Format needs at least four arguments for it.
 */
namespace ECAPS.Diccionario.General
{
	public class Errores
	{
		public const string ERROR_METODO = "Ocurrio un error en el metodo {0}: {1} : {2} : {3}";
	}
}
