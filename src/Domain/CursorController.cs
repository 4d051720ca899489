/*
 * Exposes a managed proxy over the runtime class CursorController, which is built from an
 * EventSystem and a list of GameObjects and offers SetCursor taking an int index. The static
 * constructor resolves the class by name, runs its initializer and caches three field handles and
 * two method handles. The constructor and SetCursor pass their arguments to il2cpp_runtime_invoke
 * with those handles and rethrow any runtime exception. NowCursor, _gameObjects and _eventSystem
 * read and write the native fields directly at the cached offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace ST.UI.Domain
{
	public class CursorController : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890708, XrefRangeEnd = 890711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CursorController(EventSystem eventSystem, global::Il2CppSystem.Collections.Generic.List<GameObject> gameObjects) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorController>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots, in the order the runtime constructor takes them: the event system first,
			// then the list. Either slot holds a zero pointer when its argument is null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventSystem);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IL2CPP.il2cpp_runtime_invoke(CursorController.NativeMethodInfoPtr__ctor_Public_Void_EventSystem_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetCursor(int index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&index);
			IL2CPP.il2cpp_runtime_invoke(CursorController.NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception raised inside the runtime's SetCursor surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CursorController()
		{
			// The class is not generic, so it is found directly by assembly, namespace and name,
			// unlike the MakeGenericType path in AutoRefreshUIViewDecorator.
			Il2CppClassPointerStore<CursorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "CursorController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorController>.NativeClassPtr);
			CursorController.NativeFieldInfoPtr_NowCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "NowCursor");
			CursorController.NativeFieldInfoPtr__gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "_gameObjects");
			CursorController.NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorController>.NativeClassPtr, "_eventSystem");
			CursorController.NativeMethodInfoPtr__ctor_Public_Void_EventSystem_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorController>.NativeClassPtr, 100663315);
			CursorController.NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorController>.NativeClassPtr, 100663316);
		}

		public CursorController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int NowCursor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorController.NativeFieldInfoPtr_NowCursor);
				// The int is stored inline in the object, so it is read as four raw bytes at the
				// offset, with no null check and no wrapping.
				return *(int*)intPtr;
			}
			set
			{
				// No write barrier is needed here because the value is not a reference the garbage
				// collector tracks.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorController.NativeFieldInfoPtr_NowCursor);
				*(int*)intPtr = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<GameObject> _gameObjects
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorController.NativeFieldInfoPtr__gameObjects);
				IntPtr value = *(IntPtr*)intPtr;
				// The stored pointer is wrapped in a fresh list proxy, so changes made through
				// that proxy change the object's own list rather than a copy.
				return value == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, and a null list is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CursorController.NativeFieldInfoPtr__gameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventSystem _eventSystem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorController.NativeFieldInfoPtr__eventSystem);
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer gives null; otherwise the result is a new EventSystem proxy over
				// the same native object.
				return value == IntPtr.Zero ? null : new EventSystem(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CursorController.NativeFieldInfoPtr__eventSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_NowCursor;

		private static readonly IntPtr NativeFieldInfoPtr__gameObjects;

		private static readonly IntPtr NativeFieldInfoPtr__eventSystem;

		/// <summary>
		/// The static constructor fills this handle by token, and the SetCursor wrapper invokes it
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventSystem_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0;
	}
}
