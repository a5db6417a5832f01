using System.Collections.Generic;

namespace ECAPS.Diccionario.General.Usuarios
{
    /// <summary>
    /// Datos de la contraseña
    /// </summary>
    public class Contrasenia
    {
        /// <summary>
        /// Used both in the length quantifiers and in the messages, so changing it updates the rule
        /// and its text together.
        /// </summary>
        private const int MINIMO_CARACTERES = 8;

        private const int MAXIMO_CARACTERES = 16;

        /// <summary>
        /// Lista de validaciones a cumplir
        /// </summary>
        public List<ExpRegMensaje> LstValidaciones;

        /// <summary>
        /// Constructor
        /// </summary>
        public Contrasenia()
        {
            // The list is rebuilt on every construction, so each instance owns its own rules and
            // messages.
            LstValidaciones = new List<ExpRegMensaje>();
            // Whole pattern, "^.{8,}$" with the current constants: at least the minimum of
            // characters.
            LstValidaciones.Add(new ExpRegMensaje() { ExpresionRegular = "^.{" + MINIMO_CARACTERES.ToString() + ",}$", MensajeNoCumple = "La contraseña debe ser mayor o igual a " + MINIMO_CARACTERES + " caracteres." });
            // Whole pattern, "^.{8,16}$" with the current constants, and its message reports the
            // upper limit.
            LstValidaciones.Add(new ExpRegMensaje() { ExpresionRegular = "^.{" + MINIMO_CARACTERES.ToString() + "," + MAXIMO_CARACTERES.ToString() + "}$", MensajeNoCumple = "La contraseña debe ser menor o igual a " + MAXIMO_CARACTERES + " caracteres." });
            // Each "(?:.*X){1}" body matches when at least one character of class X appears
            // anywhere after the start.
            LstValidaciones.Add(new ExpRegMensaje() { ExpresionRegular = @"(?:.*[A-Z]){1}", MensajeNoCumple = "La contraseña debe contener al menos una letra mayúscula." });
            LstValidaciones.Add(new ExpRegMensaje() { ExpresionRegular = @"(?:.*[a-z]){1}", MensajeNoCumple = "La contraseña debe contener al menos una letra minúscula." });
            LstValidaciones.Add(new ExpRegMensaje() { ExpresionRegular = @"(?:.*\d){1}", MensajeNoCumple = "La contraseña debe contener al menos un número." });
            // Only the characters listed in this class count as special; the trailing '-' is a
            // literal because it closes the class.
            LstValidaciones.Add(new ExpRegMensaje() { ExpresionRegular = @"(?:.*[#?!@$%&*-]){1}", MensajeNoCumple = "La contraseña debe contener al menos un caracter especial." });
        }
    }

    /// <summary>
    /// Expresión regular con su mensaje correspondiente
    /// </summary>
    public class ExpRegMensaje
    {
        /// <summary>
        /// Contiene la expresión regular
        /// </summary>
        public string ExpresionRegular { get; set; }
        /// <summary>
        /// Contiene el mensaje a mostrar si no se cumple la expresión regular
        /// </summary>
        public string MensajeNoCumple { get; set; }
    }
}
