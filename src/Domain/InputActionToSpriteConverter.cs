/*
 * Wraps a native IL2CPP object that holds three InputActionToSpriteKey references, named for PS4,
 * Xbox and keyboard, and exposes calls that turn an InputAction into one sprite or a list of
 * sprites. The static constructor resolves the class handle, three field handles and three method
 * handles once, and every other member relies on them. Each call packs its arguments into a stack
 * array of native pointers, invokes the runtime, rethrows any native exception, and wraps a
 * non-zero result in a managed proxy. The properties read and write the native fields directly at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace ST.UI.Domain;

/// <summary>
/// Instance state lives in the native object that the base-class pointer refers to; the wrapper
/// declares no instance fields of its own.
/// </summary>
public class InputActionToSpriteConverter : Il2CppSystem.Object {
  /// <summary>
  /// Field handles resolved in the static constructor; the properties turn them into byte offsets
  /// inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__ps4;
  private static readonly IntPtr NativeFieldInfoPtr__xbox;
  private static readonly IntPtr NativeFieldInfoPtr__keyboard;
  /// <summary>
  /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionToSpriteKey_InputActionToSpriteKey_InputActionToSpriteKey_0;
  private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Sprite_InputAction_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConvertToMulti_Public_List_1_Sprite_InputAction_0;

  [CallerCount(16)]
  [CachedScanResults(RefRangeStart = 370465, RefRangeEnd = 370481, XrefRangeStart = 370465, XrefRangeEnd = 370481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InputActionToSpriteConverter(
    InputActionToSpriteKey ps4,
    InputActionToSpriteKey xbox,
    InputActionToSpriteKey keyboard)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr))
  {
    // Receives a native exception pointer; it stays zero when the call succeeds.
    IntPtr exc = new IntPtr();
    // One slot per parameter, read by position, so the order ps4, xbox, keyboard must match the
    // native constructor's signature.
    void** voidPtr = stackalloc void*[3];
    voidPtr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(ps4);
    voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(xbox);
    voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(keyboard);
    // The chained constructor has already allocated the native object; this call runs the native
    // constructor body on it.
    IL2CPP.il2cpp_runtime_invoke(InputActionToSpriteConverter.NativeMethodInfoPtr__ctor_Public_Void_InputActionToSpriteKey_InputActionToSpriteKey_InputActionToSpriteKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    // Turns a non-zero exc into a managed exception before construction completes.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 890718, RefRangeEnd = 890719, XrefRangeStart = 890717, XrefRangeEnd = 890718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnityEngine.Sprite Convert(UnityEngine.InputSystem.InputAction inputAction)
  {
    // Called for its check on this; the returned pointer is not used.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    void** voidPtr = stackalloc void*[1];
    voidPtr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(inputAction);
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(InputActionToSpriteConverter.NativeMethodInfoPtr_Convert_Public_Sprite_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer maps to null; otherwise a new proxy is made on every call, so two calls never
    // return the same managed object.
    return num1 == IntPtr.Zero ? null : new UnityEngine.Sprite(num1);
  }

  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 890760, RefRangeEnd = 890765, XrefRangeStart = 890719, XrefRangeEnd = 890760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> ConvertToMulti(
    UnityEngine.InputSystem.InputAction inputAction)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    void** voidPtr = stackalloc void*[1];
    voidPtr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(inputAction);
    // Same flow as Convert, but the native result is a list.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(InputActionToSpriteConverter.NativeMethodInfoPtr_ConvertToMulti_Public_List_1_Sprite_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Null when the native call returns no list, otherwise a List of Sprite proxy over the native
    // pointer.
    return num1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(num1);
  }

  static InputActionToSpriteConverter()
  {
    // The class is found by assembly, namespace and type name, and il2cpp_runtime_class_init runs
    // native static initialization before any field or method lookup.
    Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", nameof (InputActionToSpriteConverter));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr);
    // Lookups are by name, so these strings must match the native field names exactly.
    InputActionToSpriteConverter.NativeFieldInfoPtr__ps4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr, "_ps4");
    InputActionToSpriteConverter.NativeFieldInfoPtr__xbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr, "_xbox");
    InputActionToSpriteConverter.NativeFieldInfoPtr__keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr, "_keyboard");
    // Method handles are found by metadata token, not by name.
    InputActionToSpriteConverter.NativeMethodInfoPtr__ctor_Public_Void_InputActionToSpriteKey_InputActionToSpriteKey_InputActionToSpriteKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr, 100663324);
    InputActionToSpriteConverter.NativeMethodInfoPtr_Convert_Public_Sprite_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr, 100663325);
    InputActionToSpriteConverter.NativeMethodInfoPtr_ConvertToMulti_Public_List_1_Sprite_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionToSpriteConverter>.NativeClassPtr, 100663326);
  }

  /// <summary>
  /// Wraps an existing native object without allocating; the allocating constructor above chains to
  /// it.
  /// </summary>
  public InputActionToSpriteConverter(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe InputActionToSpriteKey _ps4
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Adds the runtime-reported field offset to the object address and reads the stored
      // reference.
      IntPtr num = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InputActionToSpriteConverter.NativeFieldInfoPtr__ps4));
      return num == IntPtr.Zero ? null : new InputActionToSpriteKey(num);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
      // records the new reference, which a plain pointer store would not do.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InputActionToSpriteConverter.NativeFieldInfoPtr__ps4)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe InputActionToSpriteKey _xbox
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same offset read as _ps4, for the _xbox field; a zero pointer yields null.
      IntPtr num = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InputActionToSpriteConverter.NativeFieldInfoPtr__xbox));
      return num == IntPtr.Zero ? null : new InputActionToSpriteKey(num);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Barrier-checked store, as in _ps4.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InputActionToSpriteConverter.NativeFieldInfoPtr__xbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe InputActionToSpriteKey _keyboard
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same offset read for the _keyboard field.
      IntPtr num = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InputActionToSpriteConverter.NativeFieldInfoPtr__keyboard));
      return num == IntPtr.Zero ? null : new InputActionToSpriteKey(num);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Barrier-checked store, as in _ps4.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InputActionToSpriteConverter.NativeFieldInfoPtr__keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
