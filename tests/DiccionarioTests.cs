/*
 * Fixes the constant values that callers combine: the per-area response codes, the error message
 * format, the schema-qualified stored procedure name and the positional layout of CamposOrden.
 */
using System;
using ECAPS.Diccionario.General.Derivador;
using ECAPS.Diccionario.General.Descarga;
using Xunit;

namespace ECAPS.Diccionario.General.Tests
{
    public class DiccionarioTests
    {
        [Fact]
        public void Constantes_ComoLasUsanLosLlamadores()
        {
            // Cada área hereda los códigos compartidos junto a los suyos
            Assert.Equal("00", Usuarios.ResponseCode.CORRECTO);
            Assert.Equal("15", Usuarios.ResponseCode.CONTRASENIA_NO_VALIDA);
            Assert.Equal("S01", Catalogos.ResponseCode.SIN_SESION);
            Assert.Equal("50", Catalogos.ResponseCode.NO_EXISTE_CODIGO);
            Assert.Equal("01", Cotizacion.ResponseCode.ERROR_INTERNO);
            Assert.Equal("14", Cotizacion.ResponseCode.COTIZACION_DANIOS_INVALIDA);

            // ERROR_METODO takes four arguments: the method name, then three details separated by
            // " : ".
            Assert.Equal("Ocurrio un error en el metodo Guardar: a : b : c", string.Format(Errores.ERROR_METODO, "Guardar", "a", "b", "c"));

            // ESQUEMA already ends with the dot, so plain concatenation yields the qualified
            // procedure name.
            Assert.Equal("AONMX1.SP_MC_DESCARGA_TABLAS", SP_Parametros.ESQUEMA + ListaSPs.SP_MC_DESCARGA_TABLAS);

            // El registro posicional tiene una columna por miembro; CODUSOCFDI es la última
            string[] registro = new string[Enum.GetNames(typeof(CamposOrden)).Length];
            registro[0] = "1";
            // Writing by position works only if IDSAF is zero and CODUSOCFDI equals the member
            // count minus one.
            registro[registro.Length - 1] = "G03";
            Assert.Equal("1", registro[(int)CamposOrden.IDSAF]);
            Assert.Equal("G03", registro[(int)CamposOrden.CODUSOCFDI]);
        }
    }
}
