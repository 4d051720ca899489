using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST.UI.Domain.Tests;

/// <summary>The game's part, given through the runtime stand-in: classes, objects, bodies, overrides.</summary>
internal static unsafe class Game
{
	public static IntPtr ClassOf<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

	public static IntPtr New(string className) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Game.dll", "Game", className));

	public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(ClassOf<T>());

	public static void Body<T>(int token, MethodBody body) => Il2CppRuntime.SetBody(ClassOf<T>(), token, body);

	/// <summary>The object's class overrides the method of T with this token.</summary>
	public static void Override<T>(IntPtr obj, int token, MethodBody body) =>
		Il2CppRuntime.Override(*(IntPtr*)obj, IL2CPP.GetIl2CppMethodByToken(ClassOf<T>(), token), body);

	public static IntPtr Box<T>(T value) where T : unmanaged =>
		Il2CppRuntime.Box(IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name), value);

	public static T Unbox<T>(IntPtr box) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(box);

	/// <summary>Where the field of T lies in obj, for what the game writes that has no setter.</summary>
	public static IntPtr Field<T>(IntPtr obj, string name) =>
		obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ClassOf<T>(), name));
}
