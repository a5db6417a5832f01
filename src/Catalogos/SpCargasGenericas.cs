namespace ECAPS.Diccionario.General.Catalogos
{
    /// <summary>
    /// Explicit values 1 to 7, so reordering members leaves the stored ids unchanged.
    /// </summary>
    public enum TablasGenericas
    {
        ABC_E = 1,
        ABC_M = 2,
        ABC_MC = 3,
        ABC_P = 4,
        ABC_S = 5,
        ABC_TC = 6,
        ABC_U = 7,
    }

    /// <summary>
    /// Tabla de Contenidos - Usuarios Predeterminados del sistema
    /// </summary>
    public enum Usuarios
    {
        /// <summary>
        /// Usuario Administrador ExecuteSP_GeneraEmail_NuevoUsuario
        /// </summary>
        /// <response code="1">Administrador</response>
        Administrador = 1
    }
}
