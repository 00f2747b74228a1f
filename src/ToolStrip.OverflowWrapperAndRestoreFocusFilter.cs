/*
 * Wraps two nested ToolStrip types whose objects live in the IL2CPP runtime. Each static
 * constructor finds its native class by nested name under ToolStrip's class pointer, initializes
 * it, and looks up native method handles by metadata token. Instance members pass the wrapper's
 * native pointer and any arguments to il2cpp_runtime_invoke, then rethrow any native exception as
 * a managed one. The ownerToolStrip property reads and writes the native field directly at its
 * runtime offset.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStrip : ScrollableControl
{
    public partial class ToolStripAccessibleObjectWrapperForItemsOnOverflow : ToolStripItem.ToolStripItemAccessibleObject
    {
        /// <summary>
        /// The getter resolves the method on the object's actual native class first, so a native
        /// override of State runs instead of this type's own body.
        /// </summary>
        public unsafe override AccessibleStates State
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65184, XrefRangeEnd = 65185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // This call checks that the wrapper has a native pointer before any native call is
                // made; its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arg_no_args = null;
                nint exc;
                nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_State_Public_Virtual_get_AccessibleStates_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arg_no_args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns the enum boxed as an object, so it is unboxed and the
                // value at that address is read as AccessibleStates.
                return *(AccessibleStates*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The nested type is resolved through ToolStrip's class pointer, and the class is
        /// initialized before the method tokens are looked up.
        /// </summary>
        static ToolStripAccessibleObjectWrapperForItemsOnOverflow()
        {
            Il2CppClassPointerStore<ToolStripAccessibleObjectWrapperForItemsOnOverflow>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr,
                    "ToolStripAccessibleObjectWrapperForItemsOnOverflow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripAccessibleObjectWrapperForItemsOnOverflow>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ToolStripAccessibleObjectWrapperForItemsOnOverflow>.NativeClassPtr,
                100668431);
            NativeMethodInfoPtr_get_State_Public_Virtual_get_AccessibleStates_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ToolStripAccessibleObjectWrapperForItemsOnOverflow>.NativeClassPtr, 100668432);
        }

        /// <summary>
        /// Wraps a native object that already exists rather than allocating a new one.
        /// </summary>
        public ToolStripAccessibleObjectWrapperForItemsOnOverflow(nint pointer) : base(pointer) { }
    }

    public class RestoreFocusMessageFilter : Object
    {
        /// <summary>
        /// Holds only the field handle; the field's byte offset is fetched again on each access to
        /// ownerToolStrip.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ownerToolStrip;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToolStrip_0;

        private static readonly nint NativeMethodInfoPtr_PreFilterMessage_Public_Virtual_Final_New_Boolean_byref_Message_0;

        private static readonly nint NativeMethodInfoPtr_RestoreFocusInternal_Private_Void_0;

        /// <summary>
        /// The chained constructor allocates an empty native object of this class, and the body
        /// then runs the native constructor on it with ownerToolStrip as the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36518, XrefRangeEnd = 36600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(82)]
        public unsafe RestoreFocusMessageFilter(ToolStrip ownerToolStrip)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr))
        {
            nint exc;
            void** param = stackalloc void*[1];
            // The owner is converted without the not-null check that is applied to this.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerToolStrip);
            IL2CPP.il2cpp_runtime_invoke(
            	NativeMethodInfoPtr__ctor_Public_Void_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Any exception raised on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 65232, RefRangeEnd = 65233, XrefRangeStart = 65207, XrefRangeEnd = 65232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void RestoreFocusInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arg_no_args = null;
            nint exc;
            // Passes a null argument array, since the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreFocusInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_no_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RestoreFocusMessageFilter()
        {
            Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "RestoreFocusMessageFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr);
            // The field is looked up by its name, while the methods are looked up by metadata
            // token.
            NativeFieldInfoPtr_ownerToolStrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr, "ownerToolStrip");
            NativeMethodInfoPtr__ctor_Public_Void_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr, 100668433);
            NativeMethodInfoPtr_PreFilterMessage_Public_Virtual_Final_New_Boolean_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr, 100668434);
            NativeMethodInfoPtr_RestoreFocusInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<RestoreFocusMessageFilter>.NativeClassPtr, 100668435);
        }
        
        public RestoreFocusMessageFilter(nint pointer) : base(pointer) { }

        public unsafe ToolStrip ownerToolStrip
        {
            get
            {
                // Adds the field's offset to the object's native address and reads the pointer
                // stored at that location.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerToolStrip));
                nint ptr2 = *(nint*)ptr;
                ToolStrip result;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for that native object.
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ToolStrip>(ptr2);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerToolStrip));
                nint val = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector records the new
                // reference, which a plain pointer write would not guarantee.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, val);
            }
        }
    }
}
