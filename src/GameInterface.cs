/// <summary>
/// Keeps one interface in a static field; SetInterface on any instance replaces it everywhere.
/// </summary>
public abstract class GameInterface
{
    public static GameInterface gameInterface;

    public void SetInterface(GameInterface gameInterface)
    {
        GameInterface.gameInterface = gameInterface;
    }
}
