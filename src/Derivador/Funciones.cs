/*
 * Prepares a value for storage: null becomes DBNull.Value, and anything else becomes its trimmed
 * text, cut down to at most iMaxChar characters.
 */
using System;

namespace ECAPS.Diccionario.General.Derivador
{
    public class Funciones
    {
        public static object AgregaValor(object value, int? iMaxChar)
        {
            if (value != null)
            {
                // When iMaxChar is null, the comparison is false, so control falls to the else
                // branch.
                if (value.ToString().Trim().Length <= iMaxChar && iMaxChar != null)
                    return value.ToString().Trim();
                else
                {
                    // The text is cut only when a limit exists. For example, "  abcdef " with a
                    // limit of 3 gives "abc", and with null it gives "abcdef".
                    return ((iMaxChar != null) ? value.ToString().Trim().Substring(0, iMaxChar.Value) : value.ToString().Trim());
                }
            }
            else
                return DBNull.Value;
        }
    }
}
