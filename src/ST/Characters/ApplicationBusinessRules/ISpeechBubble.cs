/*
 * Lets managed code call a native speech-bubble interface on any native object that implements it.
 * Each method finds the implementing method for the object's actual class with
 * il2cpp_object_get_virtual_method, then invokes it with il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed exception. Say converts its
 * managed string into a native string before the call. IsSaying unboxes its native bool result.
 * The static constructor stores the class and method handles, which all three methods depend on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ST.Characters.ApplicationBusinessRules;

public class ISpeechBubble : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Say_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsSaying_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForceDelete_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Say(string lines)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native string pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(lines);
		// Virtual lookup picks the implementing class's Say, not the interface slot itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Say_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsSaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSaying_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back as a boxed bool and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void ForceDelete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed and no result is read; only an exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceDelete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISpeechBubble()
	{
		// Looked up in "ST.UI.Domain.dll" under the namespace
		// ST.Characters.ApplicationBusinessRules, and the native lookup must match both.
		Il2CppClassPointerStore<ISpeechBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.Characters.ApplicationBusinessRules", "ISpeechBubble");
		NativeMethodInfoPtr_Say_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpeechBubble>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_IsSaying_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpeechBubble>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_ForceDelete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpeechBubble>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps a native pointer without running any constructor.
	/// </summary>
	public ISpeechBubble(IntPtr pointer)
		: base(pointer)
	{
	}
}
