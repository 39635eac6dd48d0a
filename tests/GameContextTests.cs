/*
 * Loads one context prefab twice through the engine's Instantiate and expects only the first load
 * to set up the shared state, while the second copy loses its GameObject.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    [Fact]
    public void FirstContextStartsTheGameAndCopiesAreDestroyed()
    {
        var prefab = new GameContext { prefabs = new[] { new PlayShare(), new PlayShare(), new PlayShare() } };
        var first = Object.Instantiate(prefab);
        // Recreates the preferences file between the two loads, so the later Exists check shows
        // the copy's load left preferences alone.
        System.IO.File.WriteAllText("PlayerPrefs.txt", "");
        var copy = Object.Instantiate(prefab);
        Assert.True(System.IO.File.Exists("PlayerPrefs.txt"));
        Assert.Equal(3, CarManager.Instance.carCount);
        Assert.Equal("com.city.car.racing.action", GameManager.packageName);
        Assert.IsType<GameInterfaceImp>(GameInterface.gameInterface);
        Assert.False((bool)copy.gameObject);
        Assert.Same(first, GameContext.gameContext);
    }
}
