/*
 * Prints the configured connection string, turns the password rule list into a DataTable to show
 * its row count and column names, and shows AgregaValor on padded text. It then checks each
 * command-line argument against the rules in list order. A password is reported as CORRECTO only
 * when every rule's expression matches; otherwise it gets CONTRASENIA_NO_VALIDA and the message of
 * the first failing rule.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using ECAPS.Diccionario.General.Application.Formatos;
using ECAPS.Diccionario.General.Usuarios;

namespace ECAPS.Diccionario.General.Ejemplo
{
    /// <summary>
    /// Ejemplo de uso de la librería: valida las contraseñas recibidas como argumentos
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Cadena de conexión: " + Conexiones.ObtenerCadenaConexion());

            Contrasenia contrasenia = new Contrasenia();
            DataTable tablaReglas = contrasenia.LstValidaciones.ToDataTable();
            Console.WriteLine("Reglas: " + tablaReglas.Rows.Count + " filas, columnas " + string.Join(", ", tablaReglas.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            // The text is trimmed and then cut to 7 characters, which gives "Usuario", as
            // FuncionesTests expects.
            Console.WriteLine("AgregaValor(\"  Usuario de ejemplo \", 7): " + Derivador.Funciones.AgregaValor("  Usuario de ejemplo ", 7));

            foreach (string password in args)
            {
                // Primera regla que no se cumple, o null si se cumplen todas
                ExpRegMensaje regla = contrasenia.LstValidaciones.FirstOrDefault(r => !Regex.IsMatch(password, r.ExpresionRegular));
                // Once one rule fails, the later rules are not evaluated, so a password that
                // breaks several rules shows only one message.
                if (regla == null)
                    Console.WriteLine("'" + password + "': " + Usuarios.ResponseCode.CORRECTO);
                else
                    Console.WriteLine("'" + password + "': " + Usuarios.ResponseCode.CONTRASENIA_NO_VALIDA + " " + regla.MensajeNoCumple);
            }
        }
    }
}
