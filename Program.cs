// Does the Unity host's part: builds the scene's objects, starts the store and closes it.
using UnityEngine;

var soundManager = new SoundManager { sounds = new[] { new AudioSource { name = "Tap" } } };
soundManager.SendMessage("Awake");
var store = new Store { black = new SpriteRenderer { color = new Color(0, 0, 0, 0.6f) }, storeBackground = new GameObject(), character = new GameObject(), gameManager = new GameManager { isStoreOpen = true } };
store.character.transform.position.y = -3;
store.SendMessage("Start");
Print();
store.Close();
Print();

void Print() => System.Console.WriteLine($"Dim {store.black.color.a}, panel {store.storeBackground.transform.position.y}, character {store.character.transform.position.y}, destroyed {store.destroyed}, open {store.gameManager.isStoreOpen}");
