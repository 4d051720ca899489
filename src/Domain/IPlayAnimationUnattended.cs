using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain;

/// <summary>
/// Wraps a native object implementing an animation a QTE object plays on success or failure.
/// </summary>
public class IPlayAnimationUnattended : Il2CppObjectBase
{
	public IPlayAnimationUnattended(IntPtr pointer)
		: base(pointer)
	{
	}
}
