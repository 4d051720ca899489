/*
 * Wraps a native IL2CPP QTEObject so managed code can build one and read or write its three
 * reference fields: a percent UI, a success animation and a failure animation. The static
 * constructor resolves the class pointer, the field handles and the constructor's method handle
 * once. Each property reaches its field by adding the runtime field offset to the object's native
 * address. Construction allocates the native object first and then runs its native constructor
 * through the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.UI.Domain;

namespace ST.UI.Domain;

public class QTEObject : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_PercentUI;

	private static readonly nint NativeFieldInfoPtr_SuccessAnimation;

	private static readonly nint NativeFieldInfoPtr_FailureAnimation;

	/// <summary>
	/// Handle to the native constructor, looked up by metadata token in the static constructor; the
	/// three-argument wrapper constructor invokes through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPercentUI_IPlayAnimationUnattended_IPlayAnimationUnattended_0;

	public unsafe IPercentUI PercentUI
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to reach the slot that
			// holds the referenced object's pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentUI);
			nint num2 = *(nint*)(void*)num;
			// A zero slot means the native field is null. Otherwise each call builds a fresh
			// wrapper, so two reads are not reference-equal even when they point to the same
			// native object.
			if (!(num2 == 0))
			{
				return new IPercentUI(num2);
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlayAnimationUnattended SuccessAnimation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessAnimation);
			nint num2 = *(nint*)(void*)num;
			if (!(num2 == 0))
			{
				return new IPlayAnimationUnattended(num2);
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlayAnimationUnattended FailureAnimation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailureAnimation);
			nint num2 = *(nint*)(void*)num;
			if (!(num2 == 0))
			{
				return new IPlayAnimationUnattended(num2);
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailureAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 370465, RefRangeEnd = 370481, XrefRangeStart = 370465, XrefRangeEnd = 370481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QTEObject(IPercentUI percentUI, IPlayAnimationUnattended successAnimation, IPlayAnimationUnattended failureAnimation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEObject>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke and stays zero when the constructor
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// Arguments go in parameter order as raw object pointers; a null argument becomes zero.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(percentUI);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(successAnimation);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(failureAnimation);
		// Runs the native constructor on the object that the chained this(...) call already
		// allocated, so native code sets the fields, not these property setters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPercentUI_IPlayAnimationUnattended_IPlayAnimationUnattended_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; every accessor reads
	/// through this pointer.
	/// </summary>
	public QTEObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static QTEObject()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<QTEObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "QTEObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEObject>.NativeClassPtr);
		NativeFieldInfoPtr_PercentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObject>.NativeClassPtr, "PercentUI");
		NativeFieldInfoPtr_SuccessAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObject>.NativeClassPtr, "SuccessAnimation");
		NativeFieldInfoPtr_FailureAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObject>.NativeClassPtr, "FailureAnimation");
		NativeMethodInfoPtr__ctor_Public_Void_IPercentUI_IPlayAnimationUnattended_IPlayAnimationUnattended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEObject>.NativeClassPtr, 100663371);
	}
}
