// Stand-in for PreviewLabs' PlayerPrefs, which keeps all preferences in one file.
namespace PreviewLabs;

public static class PlayerPrefs
{
    public static void DeleteAll()
    {
        System.IO.File.Delete("PlayerPrefs.txt");
    }
}
