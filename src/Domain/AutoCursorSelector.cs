/*
 * Lets managed code reach a generic class that lives in the IL2CPP runtime, through Il2CppInterop.
 * The static constructor finds the native class for the chosen TUIData, initializes it, and stores
 * the native handles for its fields and methods. Every property and method then works through
 * those handles. Fields are read and written at the object's address plus the field's native
 * offset. Methods are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The nested __c wraps a native helper type that holds a static
 * instance and a cached delegate.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace ST.UI.Domain;

public class AutoCursorSelector<TUIData> : Object where TUIData : class
{
	[System.Serializable]
	[ObfuscatedName("ST.UI.Domain.AutoCursorSelector`1/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetUpCusor_b__4_0_Internal_ValueTuple_2_TUIData_Int32_TUIData_Int32_0;

		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it, so the
		/// managed wrapper is bound to a pointer before the invoke happens.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCursorSelector<TUIData>.__c>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero exception pointer is turned into a managed exception here, so a native
			// failure is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Looks up the nested native type "<>c" inside the outer class's native class, then
			// closes it over TUIData's native type, so each TUIData gets its own native class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUIData>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer before any field or method handle is taken from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCursorSelector<TUIData>.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			// Method handles are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr__SetUpCusor_b__4_0_Internal_ValueTuple_2_TUIData_Int32_TUIData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663308);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer maps to null; otherwise a new wrapper is made on every read, so
				// two reads of the same native object are not reference-equal.
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate that takes a TUIData and an int and returns them paired as a
		/// ValueTuple.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TUIData, int, Il2CppSystem.ValueTuple<TUIData, int>> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<TUIData, int, Il2CppSystem.ValueTuple<TUIData, int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr__orderedUIDataList;

	private static readonly nint NativeFieldInfoPtr_CurrentCursor;

	private static readonly nint NativeFieldInfoPtr__cursorController;

	private static readonly nint NativeFieldInfoPtr_currentCusolNumber;

	private static readonly nint NativeMethodInfoPtr_SetUpCusor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MemorizeCusor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SetUpCusor_b__4_1_Private_Boolean_ValueTuple_2_TUIData_Int32_0;

	/// <summary>
	/// Reads the reference stored in the field: for an object at 0x1000 whose field offset is 0x10,
	/// the pointer is read from 0x1010, and a zero there gives null.
	/// </summary>
	public unsafe IUIDataList<TUIData> _orderedUIDataList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderedUIDataList));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new IUIDataList<TUIData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderedUIDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only wrapper; PointerToValueGeneric turns the field memory into a TUIData, whatever
	/// kind of type TUIData is.
	/// </summary>
	public unsafe TUIData CurrentCursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCursor));
			return IL2CPP.PointerToValueGeneric<TUIData>(intPtr, true, false);
		}
	}

	public unsafe CursorController _cursorController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorController));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CursorController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentCusolNumber
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCusolNumber));
			// An int needs no write barrier or wrapper, so the field is read and written directly
			// at its offset.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCusolNumber)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890666, XrefRangeEnd = 890690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpCusor()
	{
		// Throws at once if this wrapper has no native object, before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCusor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890690, XrefRangeEnd = 890695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MemorizeCusor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke-and-rethrow pattern as SetUpCusor, through its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MemorizeCusor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890695, XrefRangeEnd = 890696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoCursorSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object in the
		// chained constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _SetUpCusor_b__4_1(Il2CppSystem.ValueTuple<TUIData, int> i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the single tuple argument.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCusor_b__4_1_Private_Boolean_ValueTuple_2_TUIData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; unboxing gives a pointer to its value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static AutoCursorSelector()
	{
		// Finds the open generic "AutoCursorSelector`1" by assembly, namespace and name, then
		// closes it over TUIData's native type.
		Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "AutoCursorSelector`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUIData>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr);
		NativeFieldInfoPtr__orderedUIDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, "_orderedUIDataList");
		NativeFieldInfoPtr_CurrentCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, "CurrentCursor");
		NativeFieldInfoPtr__cursorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, "_cursorController");
		NativeFieldInfoPtr_currentCusolNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, "currentCusolNumber");
		NativeMethodInfoPtr_SetUpCusor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_MemorizeCusor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__SetUpCusor_b__4_1_Private_Boolean_ValueTuple_2_TUIData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCursorSelector<TUIData>>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Used when a native object already exists, for example by the property getters that wrap
	/// returned pointers.
	/// </summary>
	public AutoCursorSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
