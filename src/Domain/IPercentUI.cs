using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain;

/// <summary>
/// Wraps a native object implementing the percent UI a QTE object shows.
/// </summary>
public class IPercentUI : Il2CppObjectBase
{
	public IPercentUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
