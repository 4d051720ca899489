/*
 * Exposes native IL2CPP methods of an input-to-UI converter type to managed code. Each static
 * wrapper packs its arguments into a native argument array, calls il2cpp_runtime_invoke with a
 * method pointer found by the static constructor, rethrows any native exception and wraps the
 * returned pointer. The two nested classes wrap native iterator objects: they forward MoveNext,
 * Current, Reset, Dispose and GetEnumerator, and they read or write the iterator's fields in place
 * at offsets looked up by name. The shared state is the set of static class, method and field
 * handles, which the static constructors fill before any wrapper runs, because C# runs a static
 * constructor before the type is first used. Values are converted at every crossing: objects go by
 * pointer, value types by unboxing or boxing, and strings between managed and IL2CPP strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace ST.UI.Domain;

/// <summary>
/// Managed proxy for the native class. Apart from the pointer constructor every member here is
/// static, and because the class is abstract no instance of it is created directly.
/// </summary>
public abstract class InputActionToUIConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address. Nothing is allocated or initialised on
	/// the native side, so the pointer is expected to refer to a live object of this class.
	/// </summary>
	public InputActionToUIConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Convert with one InputAction and returns its KeyInfo. The KeyInfo wrapper
	/// is built directly from the pointer that il2cpp_runtime_invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 890944, RefRangeEnd = 890945, XrefRangeStart = 890917, XrefRangeEnd = 890944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static KeyInfo Convert(InputAction inputAction)
	{
		// If the call throws, the native runtime writes the exception object's pointer here. It
		// starts at zero, so a call that completes leaves nothing to rethrow.
		IntPtr exception = default(IntPtr);
		// One slot per native parameter, allocated on the stack so a call makes no heap
		// allocation. For a reference-type argument the slot holds the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		// The instance argument is IntPtr.Zero because the target is a static method. The argument
		// array is passed as void**, the form the runtime API takes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_Static_KeyInfo_InputAction_0, IntPtr.Zero, (void**)args, ref exception);
		// Converts a captured native exception into a managed one before the result is touched, so
		// the result is only read after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// KeyInfo is held inline as a value type on the native side, as the boxing in __2__current
		// shows. The runtime therefore returns a boxed KeyInfo, and the wrapper keeps that box.
		return new KeyInfo(result);
	}

	/// <summary>
	/// Uses the same call pattern as Convert, but for the enumerable variant. A zero result maps to
	/// null rather than to an empty sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890945, XrefRangeEnd = 890951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<KeyInfo> ConvertToMulti(InputAction inputAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToMulti_Public_Static_IEnumerable_1_KeyInfo_InputAction_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero means the native method returned null. Mapping it to null keeps callers from
		// wrapping an address that refers to no object.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<KeyInfo>(result);
	}

	/// <summary>
	/// The handle's name records this native method as private. It is still reachable here because
	/// the call goes through the runtime by method pointer, not through C# access rules.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 890974, RefRangeEnd = 890976, XrefRangeStart = 890951, XrefRangeEnd = 890974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InputBinding GetEffectiveBinding(InputAction inputAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectiveBinding_Private_Static_InputBinding_InputAction_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// InputBinding is passed elsewhere in this class by unboxing, so it is a value type. The
		// result is therefore a boxed InputBinding, and the wrapper keeps the box.
		return new InputBinding(result);
	}

	/// <summary>
	/// Returns an int index. What any particular value means is decided natively and passed through
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890976, XrefRangeEnd = 890984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetFirstBindingIndexMatchBindingMask(InputBinding bindingMask, InputAction inputAction)
	{
		IntPtr exception = default(IntPtr);
		// The two slots are filled in parameter order, bindingMask first and inputAction second,
		// to match the native signature. The mask is a value type: NotNull gives its box, and
		// il2cpp_object_unbox gives the address of the struct data inside, which is what the
		// runtime expects for a value-type argument.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingMask));
		// InputAction is a reference type, so its object pointer goes into the slot as is, with no
		// unboxing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstBindingIndexMatchBindingMask_Private_Static_Int32_InputBinding_InputAction_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the Int32 boxed. Unboxing gives the address of its four bytes, which
		// are read as an int. For example, a native return of 3 comes back as a box holding 3, and
		// this line yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes the same argument layout as GetFirstBindingIndexMatchBindingMask but returns a
	/// sequence of indexes. A zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890984, XrefRangeEnd = 890991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<int> GetBindingIndexesMatchBindingMask(InputBinding bindingMask, InputAction inputAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingMask));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingIndexesMatchBindingMask_Private_Static_IEnumerable_1_Int32_InputBinding_InputAction_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<int>(result);
	}

	/// <summary>
	/// The order of steps matters here. The class pointer comes first and class initialisation
	/// second, then the method handles, because every lookup needs the class pointer and every
	/// wrapper above uses these handles.
	/// </summary>
	static InputActionToUIConverter()
	{
		// Resolves the class by assembly file, namespace and class name. The result goes into the
		// shared Il2CppClassPointerStore, where the nested types read it to find their own
		// classes.
		Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "InputActionToUIConverter");
		// Runs the native class initialisation, so the class's native static state exists before
		// any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr);
		// Each method is resolved by its metadata token rather than by name. The token values
		// belong to the native metadata and have to match it exactly.
		NativeMethodInfoPtr_Convert_Public_Static_KeyInfo_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_ConvertToMulti_Public_Static_IEnumerable_1_KeyInfo_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_GetEffectiveBinding_Private_Static_InputBinding_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_GetFirstBindingIndexMatchBindingMask_Private_Static_Int32_InputBinding_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_GetBindingIndexesMatchBindingMask_Private_Static_IEnumerable_1_Int32_InputBinding_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Managed view of the native iterator type named in the attribute, whose elements are KeyInfo
	/// values. Each member either forwards a call to the native object or reads and writes one of
	/// its fields in place.
	/// </summary>
	[ObfuscatedName("ST.UI.Domain.InputActionToUIConverter/<ConvertToMulti>d__1")]
	public sealed class _ConvertToMulti_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native object. The first pointer conversion runs only as a
		/// check: its value is discarded, and the pointer is obtained again as the instance
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 890813, RefRangeEnd = 890814, XrefRangeStart = 890806, XrefRangeEnd = 890813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator and returns the native answer to whether another element is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890814, XrefRangeEnd = 890871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean is read as one byte, and any non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Forwards to the native method of the same name, with this object as the instance and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890871, XrefRangeEnd = 890874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The typed Current calls the native getter on every read instead of reading __2__current.
		/// Each read therefore builds a new KeyInfo wrapper around whatever box the runtime
		/// returns.
		/// </summary>
		public unsafe KeyInfo Current
		{
			[CallerCount(0)]

			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ST_UI_Domain_KeyInfo__get_Current_Private_Virtual_Final_New_get_KeyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new KeyInfo(result);
			}
		}

		/// <summary>
		/// Gives raw access to the native state integer. Its address is the object pointer plus the
		/// field's offset, and the offset is fetched from the cached field handle on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: for an object at address B and a field offset of 16, the int is read
				// from B+16.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			// A plain int store needs no GC write barrier, because no object reference is being
			// written.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This property is get-only. The KeyInfo value sits inline in the native object, so it is
		/// boxed from that address into a new object for the wrapper, and nothing writes back into
		/// the field.
		/// </summary>
		public unsafe KeyInfo __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return new KeyInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyInfo>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The stored thread id is a plain int, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// This field holds a reference. Reading takes the pointer stored at the offset and returns
		/// null for zero instead of wrapping it.
		/// </summary>
		public unsafe InputAction inputAction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
				IntPtr valuePtr = *(nint*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new InputAction(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns of the new reference. A raw pointer write would bypass the collector's
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second InputAction slot in the native object, with the same null handling on read and
		/// the same barrier on write as inputAction.
		/// </summary>
		public unsafe InputAction __3__inputAction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__inputAction));
				IntPtr valuePtr = *(nint*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new InputAction(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native enumerator of ints. It is read and written the same way as the
		/// InputAction fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> __7__wrap1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr valuePtr = *(nint*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Each read converts the native string at the offset into a managed string.
		/// </summary>
		public unsafe string _deviceLayoutName_5__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceLayoutName_5__3));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write first converts the managed string into a native string, then stores that
				// string's pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceLayoutName_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A second string field, with the same conversions as _deviceLayoutName_5__3.
		/// </summary>
		public unsafe string _controlPath_5__4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlPath_5__4));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlPath_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the state field. Like every handle below, it is set once in the static
		/// constructor, and only its offset is used when the field is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_inputAction;

		private static readonly IntPtr NativeFieldInfoPtr___3__inputAction;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__deviceLayoutName_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__controlPath_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		/// <summary>
		/// Handle for the typed Current getter, used by Current.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ST_UI_Domain_KeyInfo__get_Current_Private_Virtual_Final_New_get_KeyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ST_UI_Domain_KeyInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The non-generic Current. Its native getter returns an object, so KeyInfo arrives boxed.
		/// A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890880, XrefRangeEnd = 890883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. Whatever the native Reset throws is rethrown here
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890874, XrefRangeEnd = 890880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native typed enumerator, with zero mapped to null. Each call goes to native
		/// code, which decides whether this object or a new one comes back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890883, XrefRangeEnd = 890891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyInfo> System_Collections_Generic_IEnumerable_ST_UI_Domain_KeyInfo__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ST_UI_Domain_KeyInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<KeyInfo>(result);
		}

		/// <summary>
		/// The non-generic GetEnumerator follows the same call pattern and is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer and the native nested name, so
		/// the outer pointer must already be set. It then runs class initialisation, resolves field
		/// handles by name and resolves methods by token.
		/// </summary>
		static _ConvertToMulti_d__1()
		{
			Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, "<ConvertToMulti>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included, and each has to
			// match a field of the nested class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "inputAction");
			NativeFieldInfoPtr___3__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<>3__inputAction");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__deviceLayoutName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<deviceLayoutName>5__3");
			NativeFieldInfoPtr__controlPath_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, "<controlPath>5__4");
			// The nested class's methods are resolved by token against the nested class pointer,
			// not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ST_UI_Domain_KeyInfo__get_Current_Private_Virtual_Final_New_get_KeyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ST_UI_Domain_KeyInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConvertToMulti_d__1>.NativeClassPtr, 100663350);
		}

		/// <summary>
		/// Wraps an existing native iterator object by its address.
		/// </summary>
		public _ConvertToMulti_d__1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator type named in the attribute, whose elements are ints.
	/// Its values cross the boundary by unboxing rather than as object wrappers.
	/// </summary>
	[ObfuscatedName("ST.UI.Domain.InputActionToUIConverter/<GetBindingIndexesMatchBindingMask>d__4")]
	public sealed class _GetBindingIndexesMatchBindingMask_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose exactly as _ConvertToMulti_d__1 does, with the same discarded pointer
		/// check first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11418)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator. It returns true while Current holds another index.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890891, XrefRangeEnd = 890899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads one byte of the boxed Boolean, and any non-zero value means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The typed Current calls the native getter, which returns a boxed Int32 that is unboxed
		/// here.
		/// </summary>
		public unsafe int Current
		{
			[CallerCount(0)]

			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Example: if the native current index is 2, the box holds 2 and this line returns
				// 2.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object, and any native exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890899, XrefRangeEnd = 890905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current returns the boxed int as an Il2CppSystem.Object. A zero pointer
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890905, XrefRangeEnd = 890908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Returns the native typed int enumerator, with zero mapped to null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890908, XrefRangeEnd = 890917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(result);
		}

		/// <summary>
		/// The non-generic GetEnumerator, with the same call pattern and null mapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// Assigns handles to fields declared further down the class. C# allows this because they
		/// are static readonly fields of this class, and the assignment happens before any member
		/// uses them.
		/// </summary>
		static _GetBindingIndexesMatchBindingMask_d__4()
		{
			// Found through the outer class pointer, the same way as the other nested type.
			Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionToUIConverter>.NativeClassPtr, "<GetBindingIndexesMatchBindingMask>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "<>l__initialThreadId");
			// The mask field and its companion slot hold inline InputBinding structs, which the
			// getters below read by boxing.
			NativeFieldInfoPtr_bindingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "bindingMask");
			NativeFieldInfoPtr___3__bindingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "<>3__bindingMask");
			NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "inputAction");
			NativeFieldInfoPtr___3__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "<>3__inputAction");
			// An int field of the native object, read and written in place.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by token against this nested class. The token values have to
			// match its native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetBindingIndexesMatchBindingMask_d__4>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Wraps an existing native iterator object by its address.
		/// </summary>
		public _GetBindingIndexesMatchBindingMask_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state integer, accessed at its field offset with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike in _ConvertToMulti_d__1, the current element here is an inline int, so it can be
		/// both read and written in place without boxing.
		/// </summary>
		public unsafe int __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return *(int*)(void*)fieldPtr;
			}
			// Writing an int needs no GC write barrier, because no reference is stored.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// The stored thread id, a plain int accessed in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// This property is get-only. The inline InputBinding is boxed from the field's address
		/// into a new object, and no setter is offered to write a struct back.
		/// </summary>
		public unsafe InputBinding bindingMask
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingMask));
				return new InputBinding(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The companion mask slot, boxed from its own offset in the same way.
		/// </summary>
		public unsafe InputBinding __3__bindingMask
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bindingMask));
				return new InputBinding(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// A reference field that returns null when the stored pointer is zero.
		/// </summary>
		public unsafe InputAction inputAction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
				IntPtr valuePtr = *(nint*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new InputAction(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier makes sure the collector records the new InputAction
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second InputAction slot, with the same read and write handling as inputAction.
		/// </summary>
		public unsafe InputAction __3__inputAction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__inputAction));
				IntPtr valuePtr = *(nint*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new InputAction(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field of the native object, read and written at its offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Handle for the state field. Like every handle below, it is assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the mask field, used only for its offset in the boxing getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bindingMask;

		private static readonly IntPtr NativeFieldInfoPtr___3__bindingMask;

		private static readonly IntPtr NativeFieldInfoPtr_inputAction;

		private static readonly IntPtr NativeFieldInfoPtr___3__inputAction;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the typed Current getter, which returns a boxed Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Outer method handles. They are declared after the nested types but assigned in the outer
	/// static constructor before any wrapper can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_KeyInfo_InputAction_0;

	/// <summary>
	/// Handle used by ConvertToMulti, whose result may be zero and then maps to null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertToMulti_Public_Static_IEnumerable_1_KeyInfo_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveBinding_Private_Static_InputBinding_InputAction_0;

	/// <summary>
	/// Handle for the method that takes an unboxed InputBinding and an InputAction, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstBindingIndexMatchBindingMask_Private_Static_Int32_InputBinding_InputAction_0;

	/// <summary>
	/// Handle for the enumerable index method, which takes the same two arguments in the same
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindingIndexesMatchBindingMask_Private_Static_IEnumerable_1_Int32_InputBinding_InputAction_0;
}
