/*
 * Fixes AgregaValor's contract: null becomes DBNull.Value, text is trimmed before being cut to the
 * maximum, shorter text stays whole, and a null maximum does no cutting.
 */
using System;
using ECAPS.Diccionario.General.Derivador;
using Xunit;

namespace ECAPS.Diccionario.General.Tests
{
    public class FuncionesTests
    {
        [Fact]
        public void AgregaValor_RecortaYCortaAlMaximo()
        {
            Assert.Equal(DBNull.Value, Funciones.AgregaValor(null, 4));
            Assert.Equal("ABCD", Funciones.AgregaValor("  ABCDEF ", 4));
            Assert.Equal("AB", Funciones.AgregaValor(" AB ", 4));
            Assert.Equal("ABCDEF", Funciones.AgregaValor("  ABCDEF ", null));
        }
    }
}
