namespace LorleLin.App.Core.Models.Contracte
{
    /// <summary>
    /// The type of an article of a contract line or a collection line; stored as its number, the
    /// same as the server's ArticleTypeEnum.
    /// </summary>
    public enum TipArticol
    {
        Articol = 1,
        Deseu = 2,
        DeseuPericulos = 3,
        Ambalaj = 4,
        Servicii = 5,
        DeclaratieStupefiante = 6
    }
}
