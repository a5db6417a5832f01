/*
 * Gives the caller's connection string if it is not null. Otherwise it reads the
 * "ECAPSEntitiesSQL" entry from the connectionStrings configuration section.
 */
using System.Configuration;

namespace ECAPS.Diccionario.General
{
	public class Conexiones
	{
		private const string nameConnection = "ECAPSEntitiesSQL";

		public static string ObtenerCadenaConexion(string connection = null)
		{
			return connection ?? ConfigurationManager.ConnectionStrings[nameConnection].ToString();
		}
	}
}
