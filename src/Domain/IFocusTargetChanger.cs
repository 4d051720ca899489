/*
 * Exposes a managed proxy over the runtime type IFocusTargetChanger, whose one method,
 * OverrideTarget, takes a BaseDialogTarget. The cached method handle refers to an abstract member,
 * so each call first asks the runtime for the implementation on the actual object's class and then
 * invokes that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ST.UI.Focus;

namespace ST.UI.Domain
{
	public class IFocusTargetChanger : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe void OverrideTarget(BaseDialogTarget dialogTarget)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dialogTarget);
			// il2cpp_object_get_virtual_method maps the abstract method to the concrete override
			// on this object's class, because the abstract handle itself has no body to run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFocusTargetChanger.NativeMethodInfoPtr_OverrideTarget_Public_Abstract_Virtual_New_Void_BaseDialogTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IFocusTargetChanger()
		{
			// Only the class and the method handle are resolved here; unlike the other two
			// proxies, no class initializer is run.
			Il2CppClassPointerStore<IFocusTargetChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "IFocusTargetChanger");
			IFocusTargetChanger.NativeMethodInfoPtr_OverrideTarget_Public_Abstract_Virtual_New_Void_BaseDialogTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFocusTargetChanger>.NativeClassPtr, 100663317);
		}

		public IFocusTargetChanger(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OverrideTarget_Public_Abstract_Virtual_New_Void_BaseDialogTarget_0;
	}
}
