/*
 * Exposes a native IL2CPP ScriptableObject type, with its nested types, to managed code; every
 * method and property forwards to the IL2CPP runtime through class, field and method handles that
 * each static constructor looks up once. GetSprite copies a managed string into a native one,
 * invokes the native method and wraps a non-zero result in a new Sprite, returning null for zero.
 * Field properties find each field at the object pointer plus an offset the runtime reports, read
 * the stored pointer directly and write through the garbage collector's write barrier. The nested
 * types wrap a list entry holding a path and a Sprite, and a native type "<>c" with static fields
 * and two methods mapping an entry to a string and to a Sprite.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ST.UI.Domain;

/// <summary>
/// The managed instance holds only a native pointer, so all state lives on the native side and each
/// property access reads it fresh.
/// </summary>
public class InputActionToSpriteKey : ScriptableObject
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_keyToSpriteList;

	/// <summary>
	/// Handle for the native dictionary field, used the same way as the list handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__keyToSpriteDictionary;

	/// <summary>
	/// Method handles are zero until the static constructor resolves them, and every invoke below
	/// depends on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890765, XrefRangeEnd = 890799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The runtime writes a native exception pointer here instead of throwing, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so it must
		// follow each invoke.
		nint exception = default;
		// Passes null for the argument array because the native method takes no parameters;
		// Il2CppObjectBaseToPtrNotNull throws before the call if this wrapper has no native
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 890803, RefRangeEnd = 890805, XrefRangeStart = 890799, XrefRangeEnd = 890803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite GetSprite(System.String path)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, allocated on the stack and valid only for this call.
		nint* args = stackalloc nint[1];
		// The managed path is copied into a new native string before being passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		nint exception = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise each call creates a new
		// managed wrapper around the returned native Sprite.
		return (ret == IntPtr.Zero) ? null : new Sprite(ret);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object of this class, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputActionToSpriteKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Static constructor
	static InputActionToSpriteKey()
	{
		// Must come first: every handle lookup below needs this class pointer, found by assembly,
		// namespace and type name, and il2cpp_runtime_class_init runs the native static
		// initialization.
		Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "InputActionToSpriteKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr);
		NativeFieldInfoPtr_keyToSpriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, "keyToSpriteList");
		NativeFieldInfoPtr__keyToSpriteDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, "_keyToSpriteDictionary");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, 100663329);
	}

	// Constructors
	public InputActionToSpriteKey(IntPtr pointer)	: base(pointer)
	{
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<InputActionToSpriteKey.KeyToSprite> keyToSpriteList
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset, and the
			// value stored there is itself a pointer to the native list.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToSpriteList);
			nint ptr = *(nint*)fieldAddress;
			// Each read wraps the current native list in a new wrapper, so edits made through it
			// act on the native list; a zero field gives null.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<InputActionToSpriteKey.KeyToSprite>(ptr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference,
			// which a plain pointer store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyToSpriteList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by managed strings; keys cross as native strings and values as native
	/// Sprite pointers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Sprite> _keyToSpriteDictionary
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyToSpriteDictionary);
			nint ptr = *(nint*)fieldAddress;
			// As with the list, a zero field gives null and otherwise a new wrapper over the same
			// native dictionary.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, Sprite>(ptr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyToSpriteDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", whose static field "&lt;&gt;9" holds an instance
	/// of that type and whose other two static fields hold Func delegates with the same signatures
	/// as its two methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ST.UI.Domain.InputActionToSpriteKey/<>c")]
	[System.Serializable()]
	public sealed class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnEnable_b__3_0_Internal_String_KeyToSprite_0;

		private static readonly nint NativeMethodInfoPtr__OnEnable_b__3_1_Internal_Sprite_KeyToSprite_0;

		// Methods
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one KeyToSprite entry to the native method and returns its string result as a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe System.String _OnEnable_b__3_0(ST.UI.Domain.InputActionToSpriteKey.KeyToSprite x)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint exception = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__3_0_Internal_String_KeyToSprite_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		/// <summary>
		/// Same calling pattern as the string-returning method, but wraps a non-zero result in a
		/// new Sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe Sprite _OnEnable_b__3_1(ST.UI.Domain.InputActionToSpriteKey.KeyToSprite x)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint exception = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__3_1_Internal_Sprite_KeyToSprite_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ret == IntPtr.Zero) ? null : new Sprite(ret);
		}

		// Static constructor
		static __c()
		{
			// Found through the outer class pointer by the nested name, so the outer class handle
			// must already be set.
			Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr__OnEnable_b__3_0_Internal_String_KeyToSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr__OnEnable_b__3_1_Internal_Sprite_KeyToSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey.__c>.NativeClassPtr, 100663334);
		}

		// Constructors
		public __c(IntPtr pointer)			: base(pointer)
		{
		}

		// Properties
		public static unsafe ST.UI.Domain.InputActionToSpriteKey.__c __9
		{
			get
			{
				nint value;
				// A static field has no instance address, so the runtime copies the stored pointer
				// into this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new ST.UI.Domain.InputActionToSpriteKey.__c(value);
			}
			set
			{
				// Stores the instance's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ST.UI.Domain.InputActionToSpriteKey.KeyToSprite, System.String> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				// Wraps the stored native delegate in a new managed Func, or returns null when the
				// field is zero.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<ST.UI.Domain.InputActionToSpriteKey.KeyToSprite, System.String>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as the string-returning Func field, for the Sprite-returning
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ST.UI.Domain.InputActionToSpriteKey.KeyToSprite, Sprite> __9__3_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<ST.UI.Domain.InputActionToSpriteKey.KeyToSprite, Sprite>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// One serialized entry pairing a path string with a Sprite; the outer class's list field holds
	/// entries of this type.
	/// </summary>
	[System.Serializable()]
	public class KeyToSprite : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr_sprite;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeyToSprite()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Static constructor
		static KeyToSprite()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set.
			Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionToSpriteKey>.NativeClassPtr, "KeyToSprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr);
			// Field handles are looked up by their native names.
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr, "path");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr, "sprite");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteKey.KeyToSprite>.NativeClassPtr, 100663330);
		}

		// Constructors
		public KeyToSprite(IntPtr pointer)		: base(pointer)
		{
		}

		// Properties
		public unsafe System.String path
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				nint ptr = *(nint*)fieldAddress;
				// Each read copies the stored native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from the managed value and stores its
				// pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Sprite sprite
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
				nint ptr = *(nint*)fieldAddress;
				// A zero field gives null; otherwise each read makes a new wrapper around the
				// native Sprite.
				return (ptr == IntPtr.Zero) ? null : new Sprite(ptr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like the other reference-typed field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
