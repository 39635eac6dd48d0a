/*
 * Keeps one GameContext: the first instance keeps the screen awake, clears saved preferences,
 * registers the package and game interface, and creates any manager whose Instance is still null.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {

    public static GameContext gameContext;

    public PlayShare[] prefabs;
    private void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // A later instance destroys its own object and stops, so the static reference stays on the
        // first.
        if(gameContext)
        {
            Destroy(gameObject);
            return;
        }
       
        gameContext = this;
        PreviewLabs.PlayerPrefs.DeleteAll();
        GameManager.SetPackage("com.city.car.racing.action");
        GameInterface inter = new GameInterfaceImp();
        inter.SetInterface(inter);

        if(CarManager.Instance==null)
        {
            // The car manager is sized by the number of prefabs assigned here.
            new CarManager(GameContext.gameContext.prefabs.Length);
        }
        if(PlayerManager.Instance == null)
        {
            new PlayerManager();
        }

        if(SetManager.Instance == null)
        {
            new SetManager();
        }

        if(MapManager.Instance==null)
        {
            new MapManager();
        }

        if(GameMgr.Instance==null)
        {
            new GameMgr();
        }

        if(ResManager.Instance==null)
        {
            new ResManager();
        }
        // Resets time scale to normal speed.
        Time.timeScale = 1;
    }
}
