/*
 * Exposes a managed proxy over a generic IL2CPP runtime class that holds an IUIView<TUIData> and
 * is given reactive UI data through BindUIData. The static constructor builds the closed generic
 * class for the given TUIData, runs its class initializer and caches field and method handles. The
 * constructor and BindUIData pass their arguments to il2cpp_runtime_invoke using those cached
 * handles and turn any runtime exception into a managed one. The three properties read and write
 * the native object's fields at offsets taken from the cached field handles, so the static
 * constructor must have run before any of them is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ST.UI.Domain
{
	/// <summary>
	/// TUIData must also be a type the runtime knows, because the static constructor reads its
	/// class pointer to build the closed generic class.
	/// </summary>
	public class AutoRefreshUIViewDecorator<TUIData> : Il2CppSystem.Object where TUIData : class
	{
		/// <summary>
		/// The base call allocates a native object of the closed class with il2cpp_object_new. The
		/// body then runs the runtime's own constructor on it, with iuiView as the only argument.
		/// </summary>
		[CallerCount(152)]
		[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoRefreshUIViewDecorator(IUIView<TUIData> iuiView) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This is a one-slot argument array holding the native pointer of iuiView. A null view
			// is passed as a zero pointer, because Il2CppObjectBaseToPtr is used here rather than
			// the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(iuiView);
			IL2CPP.il2cpp_runtime_invoke(AutoRefreshUIViewDecorator<TUIData>.NativeMethodInfoPtr__ctor_Public_Void_IUIView_1_TUIData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr receives any exception the runtime raised, and this call rethrows it on the
			// managed side instead of letting the constructor return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890696, XrefRangeEnd = 890705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void BindUIData(IReactiveUIData<TUIData> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The cached method handle is invoked as it is, with no lookup on the object's class.
			// OverrideTarget in IFocusTargetChanger does make that lookup.
			IL2CPP.il2cpp_runtime_invoke(AutoRefreshUIViewDecorator<TUIData>.NativeMethodInfoPtr_BindUIData_Public_Virtual_Final_New_Void_IReactiveUIData_1_TUIData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AutoRefreshUIViewDecorator()
		{
			// Builds the closed class in four steps: it finds the open
			// AutoRefreshUIViewDecorator`1 definition by assembly, namespace and name; it turns
			// TUIData's class pointer into a runtime Type; it calls MakeGenericType with that
			// Type; and it converts the resulting type handle back into a class pointer. Each
			// distinct TUIData has its own static constructor and so its own cached handles.
			Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "AutoRefreshUIViewDecorator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUIData>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the runtime's static initializer for the closed class before any field or
			// method lookup is made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr);
			// Field handles are looked up by name. The properties below ask for the field offset
			// from these handles on every access.
			AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__iuiView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr, "_iuiView");
			AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__preDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr, "_preDisposable");
			AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__preReactiveUIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr, "_preReactiveUIData");
			// Method handles are looked up by metadata token, not by name.
			AutoRefreshUIViewDecorator<TUIData>.NativeMethodInfoPtr__ctor_Public_Void_IUIView_1_TUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr, 100663309);
			AutoRefreshUIViewDecorator<TUIData>.NativeMethodInfoPtr_BindUIData_Public_Virtual_Final_New_Void_IReactiveUIData_1_TUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr, 100663310);
			AutoRefreshUIViewDecorator<TUIData>.NativeMethodInfoPtr__BindUIData_b__4_0_Private_Void_TUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRefreshUIViewDecorator<TUIData>>.NativeClassPtr, 100663311);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any runtime constructor.
		/// </summary>
		public AutoRefreshUIViewDecorator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IUIView<TUIData> _iuiView
		{
			get
			{
				// The field lives at the object's address plus the offset reported for the cached
				// field handle. A zero stored pointer comes back as null; anything else is wrapped
				// in a new proxy on each read, so two reads give two distinct proxy objects over
				// the same native value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__iuiView);
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : new IUIView<TUIData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's
				// garbage collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__iuiView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.IDisposable _preDisposable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__preDisposable);
				IntPtr value = *(IntPtr*)intPtr;
				// Uses the same read pattern as _iuiView, but wraps the stored pointer as an
				// Il2CppSystem.IDisposable.
				return value == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__preDisposable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IReactiveUIData<TUIData> _preReactiveUIData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__preReactiveUIData);
				IntPtr value = *(IntPtr*)intPtr;
				// Uses the same read pattern as _iuiView, but wraps the stored pointer as an
				// IReactiveUIData<TUIData>.
				return value == IntPtr.Zero ? null : new IReactiveUIData<TUIData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoRefreshUIViewDecorator<TUIData>.NativeFieldInfoPtr__preReactiveUIData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor fills this once, and it stays zero until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__iuiView;

		private static readonly IntPtr NativeFieldInfoPtr__preDisposable;

		private static readonly IntPtr NativeFieldInfoPtr__preReactiveUIData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUIView_1_TUIData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindUIData_Public_Virtual_Final_New_Void_IReactiveUIData_1_TUIData_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindUIData_b__4_0_Private_Void_TUIData_0;
	}
}
