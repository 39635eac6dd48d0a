/// <summary>
/// Concrete GameInterface adding nothing; the test expects this type stored as the shared
/// interface.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
