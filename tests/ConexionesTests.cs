using System;
using Xunit;

namespace ECAPS.Diccionario.General.Tests
{
    public class ConexionesTests
    {
        /// <summary>
        /// Bajo el host de pruebas ConfigurationManager busca el archivo de testhost; se apunta al
        /// App.config de este proyecto antes de su primer uso.
        /// </summary>
        static ConexionesTests()
        {
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(ConexionesTests).Assembly.Location + ".config");
        }

        [Fact]
        public void ObtenerCadenaConexion_LeeLaConfiguracionOTomaElArgumento()
        {
            Assert.Equal("Server=localhost;Database=ECAPS;Integrated Security=true", Conexiones.ObtenerCadenaConexion());
            Assert.Equal("Server=otro", Conexiones.ObtenerCadenaConexion("Server=otro"));
        }
    }
}
