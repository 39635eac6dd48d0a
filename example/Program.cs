// The engine's part: load a GameContext prefab holding three car prefabs, then a second copy of it.
using UnityEngine;

var prefab = new GameContext { prefabs = new[] { new PlayShare(), new PlayShare(), new PlayShare() } };
Object.Instantiate(prefab);
var copy = Object.Instantiate(prefab);
System.Console.WriteLine($"Cars: {CarManager.Instance.carCount}; copy's GameObject alive: {(bool)copy.gameObject}");
