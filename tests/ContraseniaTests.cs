/*
 * Checks the password rules by running each rule's expression through Regex.IsMatch, as the
 * example program does, and collecting the failure messages in list order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ECAPS.Diccionario.General.Usuarios;
using Xunit;

namespace ECAPS.Diccionario.General.Tests
{
    public class ContraseniaTests
    {
        /// <summary>
        /// Mensajes de las reglas que la contraseña no cumple, en el orden de la lista
        /// </summary>
        private static List<string> ReglasNoCumplidas(string password)
        {
            return new Contrasenia().LstValidaciones.Where(r => !Regex.IsMatch(password, r.ExpresionRegular)).Select(r => r.MensajeNoCumple).ToList();
        }

        [Fact]
        public void LstValidaciones_AplicadasConRegexIsMatch()
        {
            Assert.Empty(ReglasNoCumplidas("Abcdef1!"));
            // Seventeen characters break only the upper length limit, so every other rule accepts
            // this password.
            Assert.Equal(new[] { "La contraseña debe ser menor o igual a 16 caracteres." }, ReglasNoCumplidas("Abcdefghijklm12!x"));
            // The minimum-length message comes first in the list; "abc" may break other rules too.
            Assert.Equal("La contraseña debe ser mayor o igual a 8 caracteres.", ReglasNoCumplidas("abc").First());
            // The empty string fails every rule, so no expression matches empty input.
            Assert.Equal(new Contrasenia().LstValidaciones.Count, ReglasNoCumplidas("").Count);
        }
    }
}
