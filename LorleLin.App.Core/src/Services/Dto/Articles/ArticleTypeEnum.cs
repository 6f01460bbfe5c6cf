namespace LorleLin.App.Core.Services.Dto.Articles
{
    /// <summary>
    /// The server's article type; its values are those of TipArticol.
    /// </summary>
    public enum ArticleTypeEnum
    {
        Articol = 1,
        Deseu = 2,
        DeseuPericulos = 3,
        Ambalaj = 4,
        Servicii = 5,
        DeclaratieStupefiante = 6
    }
}
