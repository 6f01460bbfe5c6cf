/*
 * The interface declares no members of its own, only the setting keys, so reading and writing the
 * values is left to its implementations.
 */
namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The application's settings kept in the local database; a member's name is its key.
    /// </summary>
    public interface ISettingsService
    {
        /// <summary>
        /// No member has an explicit value, so each is numbered by its position from zero.
        /// Inserting a member in the middle renumbers every member after it.
        /// </summary>
        enum Settings
        {
            DatabaseConnectionIdentifier,
            ServerUtcDateTime,
            OfflineMinutesTolerance,
            IdSoferSelectionat,
            IdTraseuSelectionat,
            IdCarrier,
            IdReceiver,
            DescSoferSelectionat,
            NrAutoSelectionat,
            UrmatorulNumarChitante,
            NumarChitanteMaxim,
            SerieCarnetChitante,
            DescTraseuSelectionat,
            LunaSelectionata,
            UltimulNumarFormular,
            SimbolNumarFormular,
            FirmaID,
            FirmaDenumire,
            FirmaAdresa,
            FirmaCodFiscal,
            FirmaDataInitializare,
            FirmaDataMaximaOperare
        }
    }
}
