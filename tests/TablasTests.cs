/*
 * Checks that ToDataTable builds one column per public property, in declaration order, and one row
 * per element.
 */
using System.Collections.Generic;
using System.Data;
using ECAPS.Diccionario.General.Application.Formatos;
using Xunit;

namespace ECAPS.Diccionario.General.Tests
{
    public class TablasTests
    {
        private class Persona
        {
            public string Nombre { get; set; }
            public int Edad { get; set; }
        }

        [Fact]
        public void ToDataTable_UnaFilaPorElementoConValoresComoTexto()
        {
            DataTable tabla = new List<Persona> { new Persona { Nombre = "Ana", Edad = 30 }, new Persona { Nombre = "Luis", Edad = 41 } }.ToDataTable();

            Assert.Equal(new[] { "Nombre", "Edad" }, new[] { tabla.Columns[0].ColumnName, tabla.Columns[1].ColumnName });
            Assert.Equal(2, tabla.Rows.Count);
            Assert.Equal("Luis", tabla.Rows[1]["Nombre"]);
            // Edad is an int, yet the cell holds the string "41", so every value is stored as
            // text.
            Assert.Equal("41", tabla.Rows[1]["Edad"]);

            // An empty list still yields both columns, so the columns come from the element type
            // and not from the items.
            DataTable vacia = new List<Persona>().ToDataTable();
            Assert.Equal(2, vacia.Columns.Count);
            Assert.Equal(0, vacia.Rows.Count);
        }
    }
}
