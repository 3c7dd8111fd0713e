// Does Unity's part: lays the scene out, wakes it, presses the buttons given as arguments.
using System.Linq;
using UnityEngine;

var scene = new GameObject();
scene.components = new object[] {
	new UnityEngine.UI.Image(),
	new ChangeTexture { premium = new Sprite { name = "premium" }, noPremium = new Sprite { name = "noPremium" }, textureToChange = scene },
	new firstSceneButtons { Reciver = scene },
	new GplayConnectAndLeader()
};
foreach (var message in args.Prepend("Awake")) scene.SendMessage(message, SendMessageOptions.DontRequireReceiver);
