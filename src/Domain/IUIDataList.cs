using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain;

/// <summary>
/// Wraps a native object implementing the ordered UI data list an auto cursor selector walks.
/// </summary>
public class IUIDataList<TUIData> : Il2CppObjectBase
{
	public IUIDataList(IntPtr pointer)
		: base(pointer)
	{
	}
}
