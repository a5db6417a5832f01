namespace ECAPS.Diccionario.General.Catalogos
{
    /// <summary>
    /// Emitter id kept fixed in code because it must match the id stored in the emitter table.
    /// </summary>
    public class EmisorNoConfigurable
    {
        // Valor de idEmisor para extranet
        // 3 de Tabla tblECAPS_MC_Emisor
        public const int Extranet = 3;
    }
}
