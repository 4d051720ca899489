/*
 * Wraps a native generic ScrollElementsManager closed over TUIData. It exposes the manager's view
 * dictionary, data dictionary and view factory fields, and forwards construction and SetScrollData
 * to native code. The static constructor builds the closed native class from the open generic
 * definition and TUIData's own class pointer, then resolves the fields by name and the methods by
 * token. The properties read and write fields by runtime offset. The constructor and SetScrollData
 * pack their arguments into pointer arrays, invoke the native method and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ST.UI.Domain;

public class ScrollElementsManager<TUIData> : Il2CppSystem.Object where TUIData : class
{
	private static readonly nint NativeFieldInfoPtr__uiViews;

	private static readonly nint NativeFieldInfoPtr_UIDatas;

	private static readonly nint NativeFieldInfoPtr__iuiViewFactory;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IUIViewFactory_1_TUIData_0;

	private static readonly nint NativeMethodInfoPtr_SetScrollData_Public_Void_TUIData_Int32_0;

	/// <summary>
	/// Each read wraps the stored dictionary pointer in a new managed Dictionary wrapper, and a
	/// zero pointer yields null; the same holds for UIDatas and _iuiViewFactory.
	/// </summary>
	public unsafe Dictionary<int, IUIView<TUIData>> _uiViews
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiViews);
			nint num2 = *(nint*)(void*)num;
			if (!(num2 == 0))
			{
				return new Dictionary<int, IUIView<TUIData>>(num2);
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting only swaps the native reference through the GC write barrier; the previously
			// stored dictionary is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiViews), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, TUIData> UIDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIDatas);
			nint num2 = *(nint*)(void*)num;
			if (!(num2 == 0))
			{
				return new Dictionary<int, TUIData>(num2);
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IUIViewFactory<TUIData> _iuiViewFactory
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iuiViewFactory);
			nint num2 = *(nint*)(void*)num;
			if (!(num2 == 0))
			{
				return new IUIViewFactory<TUIData>(num2);
			}
			return null;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iuiViewFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890991, XrefRangeEnd = 891000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollElementsManager(IUIViewFactory<TUIData> iuiViewFactory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr))
	{
		// Out slot for a native exception pointer; it stays zero on success.
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(iuiViewFactory);
		// Runs the native constructor on the newly allocated object, passing the factory's
		// pointer, or zero if iuiViewFactory is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IUIViewFactory_1_TUIData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetScrollData(TUIData data, int index)
	{
		// The result is discarded; the call only makes sure this wrapper refers to a native object
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Two argument slots: the data's object pointer, then the index by its address.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// Value-type arguments are passed by address; &index points at this method's own parameter
		// copy, which stays valid only until the invoke returns.
		ptr[1] = &index;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScrollData_Public_Void_TUIData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a native exception reported through intPtr into a managed throw; otherwise the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without calling its constructor.
	/// </summary>
	public ScrollElementsManager(nint pointer)
		: base(pointer)
	{
	}

	static ScrollElementsManager()
	{
		// Finds the open generic definition by its arity-suffixed name, closes it over TUIData's
		// native type with MakeGenericType, and turns the closed type's handle back into a class
		// pointer. This needs TUIData's own class pointer to be resolved already. Because C# runs
		// a separate static constructor for each closed generic type, every distinct TUIData gets
		// its own class pointer and its own field and method handles.
		Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "ScrollElementsManager`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUIData>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Initialises the closed class natively before any field or method is resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr);
		NativeFieldInfoPtr__uiViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr, "_uiViews");
		NativeFieldInfoPtr_UIDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr, "UIDatas");
		NativeFieldInfoPtr__iuiViewFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr, "_iuiViewFactory");
		NativeMethodInfoPtr__ctor_Public_Void_IUIViewFactory_1_TUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr, 100663372);
		// SetScrollData's token must match the loaded assembly like the constructor's.
		NativeMethodInfoPtr_SetScrollData_Public_Void_TUIData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollElementsManager<TUIData>>.NativeClassPtr, 100663373);
	}
}
