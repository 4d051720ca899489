/*
 * Lets managed code build and read a native IL2CPP value type that pairs a control device type
 * with a list of key-name strings. The static constructor looks up the native class, its two
 * fields and its constructor once, and every later access goes through those handles. The
 * constructor allocates a native box and runs the native constructor on the value inside it. The
 * properties read and write the fields directly in the box's memory at offsets taken from the
 * field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ST.UI.Domain;

public sealed class MultiKeyInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_ControlDeviceType;

	private static readonly IntPtr NativeFieldInfoPtr_KeyNames;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControlDeviceType_List_1_String_0;

	[CallerCount(0)]
	public unsafe MultiKeyInfo(ControlDeviceType controlDeviceType, List<string> keyNames)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiKeyInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers: the enum is passed by its address
		// and the list by its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&controlDeviceType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keyNames);
		// A value type's constructor runs on the value inside the box, not on the box itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ControlDeviceType_List_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		// Any exception the native constructor raised is written to intPtr and rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MultiKeyInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ControlDeviceType ControlDeviceType
	{
		get
		{
			// Adds the field's offset to the box's address and reads the enum straight from that
			// memory.
			return *(ControlDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDeviceType));
		}
		set
		{
			*(ControlDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDeviceType)) = value;
		}
	}

	public unsafe List<string> KeyNames
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyNames));
			// A zero field maps to null. Otherwise a new managed wrapper is made around the same
			// native list, so edits through it change the stored list.
			return (*ptr != IntPtr.Zero) ? new List<string>(*ptr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MultiKeyInfo()
	{
		// The class pointer must be set before the field and method lookups below, because each of
		// them needs it.
		Il2CppClassPointerStore<MultiKeyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "MultiKeyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ControlDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyInfo>.NativeClassPtr, "ControlDeviceType");
		NativeFieldInfoPtr_KeyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyInfo>.NativeClassPtr, "KeyNames");
		// The constructor is found by its metadata token rather than by its name.
		NativeMethodInfoPtr__ctor_Public_Void_ControlDeviceType_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyInfo>.NativeClassPtr, 100663336);
	}
}
