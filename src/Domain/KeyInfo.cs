using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Domain;

/// <summary>
/// A native value type held boxed, like MultiKeyInfo; the iterators box it by its class pointer.
/// </summary>
public sealed class KeyInfo : Il2CppSystem.ValueType
{
	public KeyInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static KeyInfo()
	{
		Il2CppClassPointerStore<KeyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "KeyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyInfo>.NativeClassPtr);
	}
}
