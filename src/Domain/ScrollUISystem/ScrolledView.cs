/*
 * Exposes a native component that holds a reference to an AdditiveScroller and a RectTransform,
 * letting managed code read and write those two fields and forward Awake, OnSelect and
 * construction to native code. The static constructor resolves the class, field and method
 * handles. Reads wrap stored pointers in new managed objects, and writes go through the GC write
 * barrier. Each forwarded call rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace ST.UI.Domain.ScrollUISystem;

/// <summary>
/// The native object holds all state, and this wrapper holds only its pointer.
/// </summary>
public class ScrolledView : MonoBehaviour
{
	/// <summary>
	/// Native field handles are set only by the static constructor, and offsets are looked up again
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__scroller;

	private static readonly nint NativeFieldInfoPtr__rectTransform;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AdditiveScroller _scroller
	{
		get
		{
			// The field address is the object's base address plus the offset of _scroller.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// Zero maps to null. Otherwise each read builds a new AdditiveScroller wrapper around
			// the same native object.
			if (!(intPtr3 == IntPtr.Zero))
			{
				return new AdditiveScroller(intPtr3);
			}
			return null;
		}
		set
		{
			// Stored through the write barrier, which accepts null as a value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _rectTransform
	{
		get
		{
			// Same read path as _scroller: zero becomes null, and any other value becomes a new
			// RectTransform wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return new RectTransform(intPtr3);
			}
			return null;
		}
		set
		{
			// Stored through the write barrier like _scroller.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ScrolledView()
	{
		// The class pointer must be resolved before the field and method lookups below, which all
		// depend on it.
		Il2CppClassPointerStore<ScrolledView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain.ScrollUISystem", "ScrolledView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr);
		NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr, "_scroller");
		NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr, "_rectTransform");
		// Method handles are found by metadata token.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public ScrolledView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891050, XrefRangeEnd = 891060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes native Awake on this object with no arguments, and any native exception comes
		// back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891060, XrefRangeEnd = 891062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the event data's native pointer, and null event data is
		// passed through as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The forwarded call runs whatever native OnSelect does with that event data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Rethrows a native exception from OnSelect as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor allocates a new native object, binds to it, and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrolledView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrolledView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after the pointer is bound, because the invoke reads
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
