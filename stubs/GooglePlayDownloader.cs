// Stand-in for the Google Play OBB downloader, a device and store service: the expansion folder is
// a plain folder that the host names, and a download is only recorded.
using System.IO;
using System.Linq;

public static class GooglePlayDownloader
{
    public static string pastaExpansao = "obb";
    public static bool downloadPedido;

    public static string GetExpansionFilePath() { return pastaExpansao; }
    public static string GetMainOBBPath(string expansionFilePath) { return Arquivo(expansionFilePath, "main.*.obb"); }
    public static string GetPatchOBBPath(string expansionFilePath) { return Arquivo(expansionFilePath, "patch.*.obb"); }
    public static void FetchOBB() { downloadPedido = true; }

    static string Arquivo(string pasta, string padrao)
    {
        return Directory.Exists(pasta) ? Directory.GetFiles(pasta, padrao).FirstOrDefault() : null;
    }
}
