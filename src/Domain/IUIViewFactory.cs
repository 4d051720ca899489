using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain;

/// <summary>
/// Wraps a native object implementing the factory that builds views for a scroll elements manager.
/// </summary>
public class IUIViewFactory<TUIData> : Il2CppObjectBase
{
	public IUIViewFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
