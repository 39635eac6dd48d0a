/// <summary>
/// Stores one package name in static state that SetPackage overwrites for every reader.
/// </summary>
public class GameManager
{
    public static string packageName;

    public static void SetPackage(string packageName)
    {
        GameManager.packageName = packageName;
    }
}
