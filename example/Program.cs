// Calls a speech bubble and a sprite key through the library, with the game's part (the bodies
// its compiled code would run) given through the IL2CPP runtime stand-in.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Characters.ApplicationBusinessRules;
using ST.UI.Domain;
using UnityEngine;

unsafe
{
	const int Token = 100663296;

	// The game's speech bubble: Say keeps the line, IsSaying tells whether one is kept, ForceDelete drops it.
	IntPtr bubbleClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SpeechBubble");
	IntPtr bubbleInterface = Il2CppClassPointerStore<ISpeechBubble>.NativeClassPtr;
	IntPtr boolClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
	var kept = new Dictionary<IntPtr, string>();
	Il2CppRuntime.Override(bubbleClass, IL2CPP.GetIl2CppMethodByToken(bubbleInterface, Token + 1), (self, args) => { kept[self] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
	Il2CppRuntime.Override(bubbleClass, IL2CPP.GetIl2CppMethodByToken(bubbleInterface, Token + 2), (self, args) => Il2CppRuntime.Box(boolClass, kept.ContainsKey(self)));
	Il2CppRuntime.Override(bubbleClass, IL2CPP.GetIl2CppMethodByToken(bubbleInterface, Token + 3), (self, args) => { kept.Remove(self); return IntPtr.Zero; });

	var bubble = new ISpeechBubble(IL2CPP.il2cpp_object_new(bubbleClass));
	bubble.Say("Press the button!");
	Console.WriteLine($"bubble says: {kept[bubble.Pointer]}");
	Console.WriteLine($"saying: {bubble.IsSaying()}");
	bubble.ForceDelete();
	Console.WriteLine($"saying after ForceDelete: {bubble.IsSaying()}");

	// The game's sprite key asset: GetSprite answers from its path-to-sprite entries.
	var key = new InputActionToSpriteKey(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr));
	var entry = new InputActionToSpriteKey.KeyToSprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr))
	{
		path = "<Keyboard>/space",
		sprite = new Sprite(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite"))),
	};
	var entries = new[] { entry };
	Il2CppRuntime.SetBody(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, Token + 32, (self, args) =>
		Array.Find(entries, e => e.path == IL2CPP.Il2CppStringToManaged((IntPtr)args[0]))?.sprite.Pointer ?? IntPtr.Zero);

	foreach (string path in new[] { "<Keyboard>/space", "" })
	{
		Sprite sprite = key.GetSprite(path);
		Console.WriteLine($"sprite for \"{path}\": {(sprite == null ? "none" : $"found, the entry's sprite: {sprite.Pointer == entry.sprite.Pointer}")}");
	}
}
