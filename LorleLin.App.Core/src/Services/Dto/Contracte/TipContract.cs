namespace LorleLin.App.Core.Services.Dto.Contracte
{
    /// <summary>
    /// The server's contract type, kept as the number it sends.
    /// </summary>
    public enum TipContract
    {
    }
}
