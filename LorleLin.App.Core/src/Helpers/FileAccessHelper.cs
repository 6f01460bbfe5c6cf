using System.IO;
using LorleLin.App.Core.DataManager;

namespace LorleLin.App.Core.Helpers
{
    /// <summary>
    /// Files of the app's own folder, the one that holds the local database; names are bare file names.
    /// </summary>
    public static class FileAccessHelper
    {
        public static bool DoesFileExist(string fileName) => File.Exists(GetLocalFilePath(fileName));

        public static void CopyFile(string sourceFileName, string destFileName, bool overwrite) => File.Copy(GetLocalFilePath(sourceFileName), GetLocalFilePath(destFileName), overwrite);

        private static string GetLocalFilePath(string fileName) => Path.Combine(Path.GetDirectoryName(DataSource.DbFilePath), fileName);
    }
}
