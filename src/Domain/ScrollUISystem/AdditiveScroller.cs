/*
 * Exposes a native IL2CPP scroller component to managed code by reading and writing its instance
 * fields and forwarding its methods to native code. The static constructor resolves the class
 * pointer, then field and method handles. Properties add a field offset to the object's base
 * address: object references are read into new wrappers and written through the GC write barrier,
 * while floats are read and written in place. Each method packs its arguments, calls
 * il2cpp_runtime_invoke and rethrows any native exception. All state lives in the native object,
 * so the managed wrapper holds nothing beyond its pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ST.UI.Domain.ScrollUISystem;

public class AdditiveScroller : MonoBehaviour
{
	/// <summary>
	/// Field handles are set only by the static constructor, and each property asks
	/// il2cpp_field_get_offset for the byte offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__scrollRect;

	private static readonly nint NativeFieldInfoPtr__contentRect;

	private static readonly nint NativeFieldInfoPtr__offset;

	private static readonly nint NativeFieldInfoPtr__notScrollAreaMinPosition;

	private static readonly nint NativeFieldInfoPtr__notScrollAreaMaxPosition;

	private static readonly nint NativeFieldInfoPtr__eventSystem;

	private static readonly nint NativeFieldInfoPtr__preSelectedGameObject;

	/// <summary>
	/// Method handles resolved in the static constructor are passed to il2cpp_runtime_invoke by the
	/// wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Scroll_Public_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ScrollRect _scrollRect
	{
		get
		{
			// The object pointer is resolved first, and the field address is that base address
			// plus the offset of _scrollRect.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// A stored zero becomes null. Any other value is wrapped in a fresh ScrollRect, so two
			// reads yield distinct managed objects around one native object.
			if (!(intPtr3 == IntPtr.Zero))
			{
				return new ScrollRect(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store so the native collector records the new reference. Il2CppObjectBaseToPtr is
			// used here, not the NotNull form, so a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _contentRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read path as _scrollRect, using the offset of _contentRect.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentRect));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return new RectTransform(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _offset
	{
		get
		{
			// The float is read straight from native memory, with no zero check or wrapper,
			// because it holds no object reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
		}
		// The float is written in place, and no write barrier is needed since it is not a
		// reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}

	public unsafe float _notScrollAreaMinPosition
	{
		get
		{
			// Read in place at its own offset, like _offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notScrollAreaMinPosition));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notScrollAreaMinPosition)) = value;
		}
	}

	public unsafe float _notScrollAreaMaxPosition
	{
		get
		{
			// Read in place at its own offset; nothing here checks it against
			// _notScrollAreaMinPosition.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notScrollAreaMaxPosition));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notScrollAreaMaxPosition)) = value;
		}
	}

	public unsafe EventSystem _eventSystem
	{
		get
		{
			// The pointer field is read, and zero is returned as null, otherwise as a new
			// EventSystem wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSystem));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return new EventSystem(intPtr3);
			}
			return null;
		}
		set
		{
			// Stored through the write barrier; a null value is passed through
			// Il2CppObjectBaseToPtr.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _preSelectedGameObject
	{
		get
		{
			// Same read path as the other reference fields, producing a new GameObject wrapper for
			// each non-zero read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preSelectedGameObject));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return new GameObject(intPtr3);
			}
			return null;
		}
		set
		{
			// Stored through the write barrier like the other reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preSelectedGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AdditiveScroller()
	{
		// The class is resolved by assembly, namespace and name, and every field and method lookup
		// below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain.ScrollUISystem", "AdditiveScroller");
		// The native class's static initialization runs before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr);
		// Field handles are found by native field name, which must match the native class exactly.
		NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_scrollRect");
		NativeFieldInfoPtr__contentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_contentRect");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_offset");
		NativeFieldInfoPtr__notScrollAreaMinPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_notScrollAreaMinPosition");
		NativeFieldInfoPtr__notScrollAreaMaxPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_notScrollAreaMaxPosition");
		NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_eventSystem");
		NativeFieldInfoPtr__preSelectedGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, "_preSelectedGameObject");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Scroll_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr, 100663378);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs, so field values
	/// are whatever that object already holds.
	/// </summary>
	public AdditiveScroller(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891005, XrefRangeEnd = 891010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded, so the call only rejects a wrapper whose native pointer is
		// missing before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes native OnEnable with no arguments; a native exception is returned in intPtr
		// instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero intPtr is turned into a managed exception here, so callers see native
		// failures as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891010, XrefRangeEnd = 891011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding as OnEnable, targeting the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891011, XrefRangeEnd = 891026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding as OnEnable, targeting the native Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891048, RefRangeEnd = 891049, XrefRangeStart = 891026, XrefRangeEnd = 891048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scroll(RectTransform targetRectTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the target's native pointer, and a null
		// target is passed along rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetRectTransform);
		// The argument array and the instance pointer go to the native Scroll, and any exception
		// comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scroll_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor allocates a new native object and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor, which needs that
	/// binding to exist first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891049, XrefRangeEnd = 891050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdditiveScroller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditiveScroller>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
