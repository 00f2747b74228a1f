/*
 * Managed wrappers that forward calls to native IL2CPP objects for the ToolStrip's nested delegate
 * type and accessibility types. Static constructors find each native class by its nested name
 * under the ToolStrip class pointer, and find method handles by metadata token. Each instance
 * member then follows the same steps: it packs its arguments into a stack array of native pointers
 * and calls il2cpp_runtime_invoke on the wrapped object. Next it turns any native exception into a
 * managed one, and finally unboxes or wraps the returned pointer. The owner property skips the
 * call path and reads or writes the native field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms
{
    using IntPtr = System.IntPtr;

    public partial class ToolStrip : ScrollableControl
    {
        public sealed partial class BooleanMethodInvoker : MulticastDelegate
        {
            /// <summary>
            /// Looks up the delegate's native class under ToolStrip's class pointer, so ToolStrip's
            /// own pointer store must already be filled. The two method lookups depend on the
            /// assignment on the first line, which is why that line runs first.
            /// </summary>
            static BooleanMethodInvoker()
            {
                Il2CppClassPointerStore<ToolStrip.BooleanMethodInvoker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "BooleanMethodInvoker");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.BooleanMethodInvoker>.NativeClassPtr, 100668412);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.BooleanMethodInvoker>.NativeClassPtr, 100668413);
            }

            /// <summary>
            /// Wraps a native delegate that already exists at the given pointer; no native
            /// constructor runs here.
            /// </summary>
            public BooleanMethodInvoker(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns a managed Action&lt;bool&gt; into a native delegate of this type through
            /// DelegateSupport.ConvertDelegate, so native code can call back into the managed
            /// action with the bool argument.
            /// </summary>
            public static unsafe implicit operator ToolStrip.BooleanMethodInvoker(System.Action<bool> a) => (ToolStrip.BooleanMethodInvoker)DelegateSupport.ConvertDelegate<ToolStrip.BooleanMethodInvoker>((System.Delegate)a);

            /// <summary>
            /// Combines through the runtime's own Delegate.Combine, which returns the base Delegate
            /// type, so the result is cast back to this wrapper type before it is returned.
            /// </summary>
            public static unsafe ToolStrip.BooleanMethodInvoker operator +(ToolStrip.BooleanMethodInvoker a, ToolStrip.BooleanMethodInvoker b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ToolStrip.BooleanMethodInvoker>();

            public static unsafe ToolStrip.BooleanMethodInvoker operator -(ToolStrip.BooleanMethodInvoker a, ToolStrip.BooleanMethodInvoker b)
            {
                // Delegate.Remove returns null when taking b away leaves no invocations, for
                // example when a and b are the same single delegate.
                Il2CppSystem.Delegate hit = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // Casts only a non-null result, because Cast needs a native object; a null result
                // falls through and is returned as null.
                if ((Il2CppSystem.Object)hit != (Il2CppSystem.Object)null)
                    hit = ((Il2CppObjectBase)hit).Cast<ToolStrip.BooleanMethodInvoker>();
                return (ToolStrip.BooleanMethodInvoker)hit;
            }
        }

        public class ToolStripAccessibleObject : Control.ControlAccessibleObject
        {
            /// <summary>
            /// Native field handle for owner; the owner property turns it into a byte offset on
            /// every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            /// <summary>
            /// These native method handles are filled in once, by token, in the static constructor,
            /// and are passed to il2cpp_runtime_invoke by the members below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStrip_0;
            private static readonly IntPtr NativeMethodInfoPtr_HitTest_Public_Virtual_AccessibleObject_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Virtual_AccessibleObject_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildCount_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildFragment_Internal_AccessibleObject_Int32_Boolean_NavigateDirection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildOverflowFragmentCount_Internal_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFollowingChildFragment_Private_AccessibleObject_Int32_ToolStripItemCollection_NavigateDirection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildFragmentCount_Internal_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildFragmentIndex_Internal_Int32_ToolStripItemAccessibleObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_AccessibleRole_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FragmentRoot_Internal_Virtual_get_IRawElementProviderFragmentRoot_0;
            private static readonly IntPtr NativeMethodInfoPtr_FragmentNavigate_Internal_Virtual_IRawElementProviderFragment_NavigateDirection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetPropertyValue_Internal_Virtual_Object_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsItemNativeControl_Private_Boolean_ToolStripItem_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsItemEmptyLabel_Private_Boolean_ToolStripItem_0;

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, then runs
            /// the native constructor on it, so the wrapper and its native object come into being
            /// together.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 65065, RefRangeEnd = 65070, XrefRangeStart = 65060, XrefRangeEnd = 65065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ToolStripAccessibleObject(ToolStrip owner)
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr))
            {
              IntPtr num1;
              // The single argument slot holds owner's native pointer; the non-throwing conversion
              // sends a null owner as a zero pointer.
              IntPtr* intPtrPtr1 = stackalloc IntPtr[1]
              {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) owner)
              };
              // A direct, non-virtual call, since constructors are never dispatched through the
              // object's class.
              IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr__ctor_Public_Void_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
              // If the native call reported an exception through num1, it is raised here as a
              // managed exception; otherwise the call returns normally.
              Il2CppException.RaiseExceptionIfNecessary(num1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65099, XrefRangeEnd = 65106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe int GetChildCount()
            {
                // Converts this to its native pointer with the throwing variant first, so a
                // wrapper without a native object fails before any call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num1;
                // A null argument array, because the native method takes no parameters.
                IntPtr* intPtrPtr1 = (IntPtr*) null;
                // il2cpp_object_get_virtual_method resolves the override for the native object's
                // actual class, so a subclass's GetChildCount runs instead of this class's
                // version.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                // The runtime returns the int boxed; unboxing gives a pointer to the raw value,
                // which is read as a 4-byte int.
                return *(int*) IL2CPP.il2cpp_object_unbox(num2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 65120, RefRangeEnd = 65121, XrefRangeStart = 65118, XrefRangeEnd = 65120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int GetChildOverflowFragmentCount()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num1;
                IntPtr* intPtrPtr1 = (IntPtr*) null;
                // Called through the stored handle directly, with no virtual lookup, because this
                // method is not virtual.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildOverflowFragmentCount_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                return *(int*) IL2CPP.il2cpp_object_unbox(num2);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 65127, RefRangeEnd = 65130, XrefRangeStart = 65127, XrefRangeEnd = 65127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int GetChildFragmentCount()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num1;
                IntPtr* intPtrPtr1 = (IntPtr*) null;
                // Same direct, no-argument call as the overflow count; only the method handle
                // differs.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildFragmentCount_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                return *(int*) IL2CPP.il2cpp_object_unbox(num2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 65150, RefRangeEnd = 65151, XrefRangeStart = 65130, XrefRangeEnd = 65150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int GetChildFragmentIndex(
              ToolStripItem.ToolStripItemAccessibleObject child)
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr num1;
              // child is sent with the non-throwing conversion, so a null child reaches the native
              // method as a zero pointer rather than failing here.
              IntPtr* intPtrPtr1 = stackalloc IntPtr[1]
              {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) child)
              };
              IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildFragmentIndex_Internal_Int32_ToolStripItemAccessibleObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
              Il2CppException.RaiseExceptionIfNecessary(num1);
              // The boxed int result is unboxed and read as the index the native method computed
              // for child.
              return *(int*) IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Role override that dispatches virtually on the native object and reads the boxed
            /// enum value it returns.
            /// </summary>
            public override unsafe AccessibleRole Role
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65151, XrefRangeEnd = 65152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr num1;
                    IntPtr* intPtrPtr1 = (IntPtr*) null;
                    // The role is looked up through the object's class, so an override in a
                    // subclass takes effect.
                    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_get_Role_Public_Virtual_get_AccessibleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                    Il2CppException.RaiseExceptionIfNecessary(num1);
                    // The boxed result is read directly as the AccessibleRole enum's underlying
                    // value.
                    return *(AccessibleRole*) IL2CPP.il2cpp_object_unbox(num2);
                }
            }

            /// <summary>
            /// Returns the fragment root the native object reports, wrapped as the interface type,
            /// or null.
            /// </summary>
            public override unsafe UnsafeNativeMethods.IRawElementProviderFragmentRoot FragmentRoot
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65152, XrefRangeEnd = 65155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr num1;
                    IntPtr* intPtrPtr1 = (IntPtr*) null;
                    // The returned value is an object reference, not a boxed value, so it is
                    // wrapped below instead of being unboxed.
                    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_get_FragmentRoot_Internal_Virtual_get_IRawElementProviderFragmentRoot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                    Il2CppException.RaiseExceptionIfNecessary(num1);
                    IntPtr num3 = num2;
                    UnsafeNativeMethods.IRawElementProviderFragmentRoot fragmentObject = (UnsafeNativeMethods.IRawElementProviderFragmentRoot) null;
                    // A zero pointer means the native getter returned null, and null is returned;
                    // otherwise Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
                    if (num2 != IntPtr.Zero)
                        fragmentObject = Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderFragmentRoot>(num3);
                    return fragmentObject;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65170, XrefRangeEnd = 65175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe bool IsIAccessibleExSupported()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num1;
                IntPtr* intPtrPtr1 = (IntPtr*) null;
                // Dispatched virtually like Role; the boxed bool is unboxed on return.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65175, XrefRangeEnd = 65177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool IsItemNativeControl(ToolStripItem item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num1;
                // item goes in the single argument slot; a null item is sent as a zero pointer.
                IntPtr* intPtrPtr1 = stackalloc IntPtr[1]
                {
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item)
                };
                // This is a direct call through the stored handle, without the virtual lookup the
                // override members use.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsItemNativeControl_Private_Boolean_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 65182, RefRangeEnd = 65183, XrefRangeStart = 65177, XrefRangeEnd = 65182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool IsItemEmptyLabel(ToolStripItem item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num1;
                IntPtr* intPtrPtr1 = stackalloc IntPtr[1]
                {
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item)
                };
                // Same pattern as IsItemNativeControl with a different method handle; the native
                // boolean result is unboxed and returned.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsItemEmptyLabel_Private_Boolean_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
            }

            static ToolStripAccessibleObject()
            {
                // Finds the native class by nested name; every later lookup in this constructor
                // reads this pointer, so this line must stay first.
                Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "ToolStripAccessibleObject");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr);
                // The field is looked up by name, unlike the methods, which are looked up by
                // metadata token.
                ToolStrip.ToolStripAccessibleObject.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, "owner");
                // Each token must match the loaded game metadata; the handles stored here are what
                // the members above pass to il2cpp_runtime_invoke.
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr__ctor_Public_Void_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668414);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_HitTest_Public_Virtual_AccessibleObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668415);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChild_Public_Virtual_AccessibleObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668416);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668417);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildFragment_Internal_AccessibleObject_Int32_Boolean_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668418);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildOverflowFragmentCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668419);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetFollowingChildFragment_Private_AccessibleObject_Int32_ToolStripItemCollection_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668420);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildFragmentCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668421);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetChildFragmentIndex_Internal_Int32_ToolStripItemAccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668422);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_get_Role_Public_Virtual_get_AccessibleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668423);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_get_FragmentRoot_Internal_Virtual_get_IRawElementProviderFragmentRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668424);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_FragmentNavigate_Internal_Virtual_IRawElementProviderFragment_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668425);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_GetPropertyValue_Internal_Virtual_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668426);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668427);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668428);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsItemNativeControl_Private_Boolean_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668429);
                ToolStrip.ToolStripAccessibleObject.NativeMethodInfoPtr_IsItemEmptyLabel_Private_Boolean_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObject>.NativeClassPtr, 100668430);
            }

            /// <summary>
            /// Wraps an existing native accessible object at the given pointer; the public
            /// constructor also chains here after allocating one.
            /// </summary>
            public ToolStripAccessibleObject(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native owner field directly in the object's memory instead of
            /// calling any native accessor.
            /// </summary>
            public unsafe ToolStrip owner
            {
                get
                {
                    // The field address is the object's base pointer plus the field's runtime
                    // offset; for example, base 0x1000 with offset 0x10 gives 0x1010, and the
                    // pointer stored there is read.
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ToolStrip.ToolStripAccessibleObject.NativeFieldInfoPtr_owner));
                    IntPtr Pointer = *(IntPtr*) num;
                    ToolStrip toolStrip = (ToolStrip) null;
                    // A zero stored pointer means no owner, and the getter returns null instead of
                    // asking the pool for a wrapper.
                    if (Pointer != IntPtr.Zero)
                        toolStrip = Il2CppObjectPool.Get<ToolStrip>(Pointer);
                    return toolStrip;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // records the new reference; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ToolStrip.ToolStripAccessibleObject.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        public partial class ToolStripAccessibleObjectWrapperForItemsOnOverflow : ToolStripItem.ToolStripItemAccessibleObject
        {
            /// <summary>
            /// Native constructor handle that the wrapper constructor below invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_AccessibleStates_0;

            /// <summary>
            /// Allocates the native wrapper object, then runs its native constructor with item, in
            /// the same way the ToolStripAccessibleObject constructor does with owner.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65183, XrefRangeEnd = 65184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ToolStripAccessibleObjectWrapperForItemsOnOverflow(
              ToolStripItem item)
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStrip.ToolStripAccessibleObjectWrapperForItemsOnOverflow>.NativeClassPtr))
            {
              IntPtr num1;
              // item is passed with the non-throwing conversion, so a null item reaches the native
              // constructor as zero.
              IntPtr* intPtrPtr1 = stackalloc IntPtr[1]
              {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item)
              };
              // A direct call on the new object; a native exception from the constructor is raised
              // on the next line, after the native object has already been allocated.
              IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.ToolStripAccessibleObjectWrapperForItemsOnOverflow.NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out num1);
              Il2CppException.RaiseExceptionIfNecessary(num1);
            }
        }
    }
}
