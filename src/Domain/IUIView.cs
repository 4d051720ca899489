using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain;

/// <summary>
/// Wraps a native object implementing the view that shows one UI data.
/// </summary>
public class IUIView<TUIData> : Il2CppObjectBase
{
	public IUIView(IntPtr pointer)
		: base(pointer)
	{
	}
}
