/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its methods and read or write
 * its one field. The static constructor must run first. It resolves the class, the field handle
 * and each method handle that the other members read. Each method passes its handle and this
 * object's native Pointer to il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. OnSelectByStick and OnSelectByTransition look up the override for the object's runtime
 * class on each call, while the other methods invoke their stored handle directly.
 */
namespace ST.UI.Domain {
    public class InitializeSelectable : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Field handle that _isTransitionSelect turns into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isTransitionSelect;
        /// <summary>
        /// Method handles, each assigned once by the static constructor and used as the target of
        /// every matching invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnableTransitionSelect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisableTransitionSelect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnSelectByStick_Protected_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSelectByTransition_Protected_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77143, RefRangeEnd = 77164, XrefRangeStart = 77143, XrefRangeEnd = 77164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnableTransitionSelect() {
            // Native code writes an exception object here only if the call throws, so it starts at
            // zero and the next call after the invoke does nothing while it stays zero.
            var il2cppException = default(nint);
            // A null argument array is passed because the native method takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableTransitionSelect_Public_Void_0, Pointer, null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141510, RefRangeEnd = 141517, XrefRangeStart = 141510, XrefRangeEnd = 141517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableTransitionSelect() {
            var il2cppException = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTransitionSelect_Public_Void_0, Pointer, null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void UnityEngine_EventSystems_ISelectHandler_OnSelect(UnityEngine.EventSystems.BaseEventData eventData) {
            var il2cppException = default(nint);
            // One stack slot holds the native pointer for eventData, the method's only argument.
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The stored handle is invoked as is, with no virtual lookup, unlike the two
            // OnSelectBy methods below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0, Pointer, __params, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnSelectByStick() {
            var il2cppException = default(nint);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // the object's actual native class, so a subclass's version runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnSelectByStick_Protected_Abstract_Virtual_New_Void_0), Pointer, null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnSelectByTransition() {
            var il2cppException = default(nint);
            // Same per-call override lookup as OnSelectByStick, applied to the transition handle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnSelectByTransition_Protected_Abstract_Virtual_New_Void_0), Pointer, null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(290)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InitializeSelectable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr)) {
            var il2cppException = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static InitializeSelectable() {
            // The class is found by assembly file, namespace and type name. Every handle below
            // depends on this pointer, so this assignment must come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.UI.Domain.dll", "ST.UI.Domain", "InitializeSelectable");
            // Runs the native class's static initialization before any of its members are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr);
            // The field is resolved by its name, so a renamed native field would leave this handle
            // unusable.
            NativeFieldInfoPtr__isTransitionSelect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, "_isTransitionSelect");
            // Methods are resolved by metadata token, so these tokens have to match the loaded
            // native assembly.
            NativeMethodInfoPtr_EnableTransitionSelect_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_DisableTransitionSelect_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_OnSelectByStick_Protected_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_OnSelectByTransition_Protected_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr, 100663323);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor.
        /// </summary>
        public InitializeSelectable(nint pointer) : base(pointer) {
        }

         	public unsafe bool _isTransitionSelect
		{
			get
			{
				// Gets this wrapper's native object address, which the offset below is added to.
				var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The bool lives at the object address plus the field offset. For example, with an
				// offset of 16, the byte at address+16 is read.
				return *(bool*)(void*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTransitionSelect));
			}
			set
			{
				// The setter writes directly into native memory at the same address the getter
				// reads, with no invoke and no exception check.
				var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTransitionSelect)) = value;
			}
		}
	}
}
