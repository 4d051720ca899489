using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain;

/// <summary>
/// Wraps a native object implementing the reactive UI data a view is bound to.
/// </summary>
public class IReactiveUIData<TUIData> : Il2CppObjectBase
{
	public IReactiveUIData(IntPtr pointer)
		: base(pointer)
	{
	}
}
