/*
 * Lets managed code call a native interface type on any native object that implements it. Both
 * methods find the implementation for the object's actual class through
 * il2cpp_object_get_virtual_method, invoke it, rethrow any native exception, and unbox the result.
 * The static constructor stores the class and method handles that these lookups need.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ST.UI.Main
{
	public class IDialogTarget : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_DoesDialogExtendRight_Public_Abstract_Virtual_New_Boolean_0;

		[CallerCount(0)]
		public unsafe virtual Vector3 GetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector3 comes back boxed, and its value is copied out through the unboxed
			// pointer.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual bool DoesDialogExtendRight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoesDialogExtendRight_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed the same way as the Vector3 in GetPosition.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static IDialogTarget()
		{
			// The native class is looked up by assembly, namespace and name, so a mismatch in any
			// of them gives an unusable handle.
			Il2CppClassPointerStore<IDialogTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Main", "IDialogTarget");
			NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogTarget>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_DoesDialogExtendRight_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogTarget>.NativeClassPtr, 100663301);
		}

		public IDialogTarget(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
