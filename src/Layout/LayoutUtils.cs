/*
 * Wraps a native System.Windows.Forms layout helper class and its nested text-measurement cache so
 * managed code can reach them through the IL2CPP runtime. Each static constructor first finds the
 * native class pointer and runs its native initializer, then looks up field handles by name and
 * method handles by metadata token and stores them in private static fields. Static properties
 * copy static field values in and out through those handles. Wrapped methods pack arguments into a
 * stack array, call the runtime invoke entry point, rethrow any native exception, and unbox the
 * returned value. Instance members of MeasureTextCache read and write fields at the native
 * object's address plus each field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.Layout
{
    /// <summary>
    /// Managed proxy for the native LayoutUtils class; the members shown work on native static
    /// fields and static methods, and an instance exists only when wrapping an existing native
    /// pointer.
    /// </summary>
    public class LayoutUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the static fields below, assigned once by the static
        /// constructor and afterwards only read by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxSize;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidSize;
        private static readonly IntPtr NativeFieldInfoPtr_MaxRectangle;
        private static readonly IntPtr NativeFieldInfoPtr_dockingToAnchor;
        private static readonly IntPtr NativeFieldInfoPtr_TestString;
        /// <summary>
        /// Native method handles, one per native method, resolved by metadata token in the static
        /// constructor; the two wrapped static methods below pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OldGetLargestStringSizeInCollection_Public_Static_Size_Font_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAlignmentToIndex_Public_Static_Int32_ContentAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_xContentAlignmentToIndex_Private_Static_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertZeroToUnbounded_Public_Static_Size_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampNegativePaddingToZero_Public_Static_Padding_Padding_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOppositeAnchor_Private_Static_AnchorStyles_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOppositeTextImageRelation_Public_Static_TextImageRelation_TextImageRelation_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionSizes_Public_Static_Size_Size_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectSizes_Public_Static_Size_Size_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedAnchor_Internal_Static_AnchorStyles_IArrangedElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlignAndStretch_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_Align_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_Align_Public_Static_Rectangle_Size_Rectangle_ContentAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_HAlign_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_HAlign_Private_Static_Rectangle_Size_Rectangle_ContentAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_VAlign_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_VAlign_Public_Static_Rectangle_Size_Rectangle_ContentAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stretch_Public_Static_Size_Size_Size_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_InflateRect_Public_Static_Rectangle_Rectangle_Padding_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeflateRect_Public_Static_Rectangle_Rectangle_Padding_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAlignedRegion_Public_Static_Size_Size_Size_TextImageRelation_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAlignedRegionCore_Public_Static_Size_Size_Size_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipPadding_Public_Static_Padding_Padding_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipPoint_Public_Static_Point_Point_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipRectangle_Public_Static_Rectangle_Rectangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipRectangleIf_Public_Static_Rectangle_Boolean_Rectangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipSize_Public_Static_Size_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipSizeIf_Public_Static_Size_Boolean_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHorizontalAlignment_Public_Static_Boolean_ContentAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHorizontalRelation_Public_Static_Boolean_TextImageRelation_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVerticalAlignment_Public_Static_Boolean_ContentAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVerticalRelation_Public_Static_Boolean_TextImageRelation_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroWidthOrHeight_Public_Static_Boolean_Rectangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroWidthOrHeight_Public_Static_Boolean_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_AreWidthAndHeightLarger_Public_Static_Boolean_Size_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitRegion_Public_Static_Void_Rectangle_Size_AnchorStyles_byref_Rectangle_byref_Rectangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExpandRegionsToFillBounds_Public_Static_Void_Rectangle_AnchorStyles_byref_Rectangle_byref_Rectangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubAlignedRegion_Public_Static_Size_Size_Size_TextImageRelation_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubAlignedRegionCore_Public_Static_Size_Size_Size_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubstituteSpecifiedBounds_Private_Static_Rectangle_Rectangle_Rectangle_AnchorStyles_0;
        private static readonly IntPtr NativeMethodInfoPtr_RTLTranslate_Public_Static_Rectangle_Rectangle_Rectangle_0;

        // Il2CppSystem.Drawing.Size get_MaxSize()
        public static unsafe global::Il2CppSystem.Drawing.Size MaxSize
        {
            // Read-only: the value is copied from the native static field into a local on each
            // access, so changing the returned Size does not change the native field.
            get
            {
                global::Il2CppSystem.Drawing.Size result;
                // The runtime writes the field's bytes into the local through its address, so the
                // local must be a Size-sized value type for the copy to fit.
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_MaxSize, (void*) &result);
                return result;
            }
        }

        // Il2CppSystem.Drawing.Size get_InvalidSize()
        public static unsafe global::Il2CppSystem.Drawing.Size InvalidSize
        {
            // Same copy-out pattern as MaxSize; each read returns an independent copy of the
            // native static value.
            get
            {
                global::Il2CppSystem.Drawing.Size result;
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_InvalidSize, (void*) &result);
                return result;
            }
        }

        // Il2CppSystem.Drawing.Rectangle get_MaxRectangle()
        public static unsafe global::Il2CppSystem.Drawing.Rectangle MaxRectangle
        {
            // Copies the native static Rectangle into a local; no setter is exposed, so the native
            // value can only be read from here.
            get
            {
                global::Il2CppSystem.Drawing.Rectangle result;
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_MaxRectangle, (void*) &result);
                return result;
            }
        }

        /// <summary>
        /// Exposes the native static AnchorStyles array as a struct-array wrapper over the same
        /// native memory, not a managed copy.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Il2CppSystem.Windows.Forms.AnchorStyles> dockingToAnchor
        {
            get
            {
                IntPtr __result;
                // The static field holds a reference, so the runtime writes the native array
                // pointer, not the array contents, into __result.
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_dockingToAnchor, (void*) &__result);
                // A zero pointer means the native field is unset and maps to null, so callers must
                // check for null; otherwise the object pool supplies the wrapper for that pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::Il2CppSystem.Windows.Forms.AnchorStyles>>(__result);
            }

            set {
                // Stores the native pointer behind the given wrapper into the static field, so the
                // native side then refers to the same array the wrapper points at.
                IL2CPP.il2cpp_field_static_set_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_dockingToAnchor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bridges a native static string field and a managed string; each get and set converts
        /// between the two representations.
        /// </summary>
        public static unsafe string TestString
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_TestString, (void*) &__result);
                // Conversion builds a new managed string on every read, so edits to the returned
                // string never reach the native field.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set {
                // Builds a new native string from the managed value and stores its pointer,
                // replacing whatever the field held before.
                IL2CPP.il2cpp_field_static_set_value(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_TestString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Il2CppSystem.Drawing.Size OldGetLargestStringSizeInCollection(Il2CppSystem.Drawing.Font font, Il2CppSystem.Collections.ICollection objects)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97153U, RefRangeEnd = 97154U, XrefRangeStart = 97124U, XrefRangeEnd = 97153U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Drawing.Size OldGetLargestStringSizeInCollection(global::Il2CppSystem.Drawing.Font font, global::Il2CppSystem.Collections.ICollection objects)
        {
            // Calls the native static method with a font and a collection and returns its Size
            // result; both arguments go in as native object pointers in a two-slot stack array.
            var __args = stackalloc void*[2];
            // Slot order must match the native parameter order: the font first, then the
            // collection.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(font);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(objects);
            // IntPtr.Zero is passed as the instance because the native method is static; a native
            // exception comes back through __exception instead of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_OldGetLargestStringSizeInCollection_Public_Static_Size_Font_ICollection_0, IntPtr.Zero, (void**) __args, out var __exception);
            // Rethrowing before the unbox means a failed call never reaches the dereference of a
            // possibly missing result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The value-type result arrives boxed; unboxing gives a pointer to the payload, and
            // dereferencing it copies the Size out.
            return *(global::Il2CppSystem.Drawing.Size*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // System.Windows.Forms.AnchorStyles GetUnifiedAnchor(System.Windows.Forms.Layout.IArrangedElement element)
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 97244U, RefRangeEnd = 97247U, XrefRangeStart = 97233U, XrefRangeEnd = 97244U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Windows.Forms.AnchorStyles GetUnifiedAnchor(global::Il2CppSystem.Windows.Forms.Layout.IArrangedElement element)
        {
            // Calls the native static method with one element pointer and returns the AnchorStyles
            // value it computes, using the same invoke, rethrow and unbox steps as the method
            // above.
            var __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(element);
            var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_GetUnifiedAnchor_Internal_Static_AnchorStyles_IArrangedElement_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The enum result is boxed like any value type, so it is unboxed and copied out the
            // same way as the Size result.
            return *(global::Il2CppSystem.Windows.Forms.AnchorStyles*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Runs once before the class's static members are first used; the class pointer must be
        /// set before any lookup below, since every lookup is made against it.
        /// </summary>
        static unsafe LayoutUtils()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the shared pointer store that the nested types also read.
            Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "LayoutUtils");
            // Runs the native class's static initializer, so static fields such as MaxSize and
            // dockingToAnchor hold their initialized values before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr);
            // Field handles are found by field name, so each string here must match the native
            // field name exactly.
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, "MaxSize");
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_InvalidSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, "InvalidSize");
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_MaxRectangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, "MaxRectangle");
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_dockingToAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, "dockingToAnchor");
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeFieldInfoPtr_TestString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, "TestString");
            // Method handles are found by metadata token rather than by name, which also tells
            // apart overloads such as the two Align and two VAlign methods.
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_OldGetLargestStringSizeInCollection_Public_Static_Size_Font_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672698);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_ContentAlignmentToIndex_Public_Static_Int32_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672699);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_xContentAlignmentToIndex_Private_Static_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672700);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_ConvertZeroToUnbounded_Public_Static_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672701);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_ClampNegativePaddingToZero_Public_Static_Padding_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672702);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_GetOppositeAnchor_Private_Static_AnchorStyles_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672703);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_GetOppositeTextImageRelation_Public_Static_TextImageRelation_TextImageRelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672704);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_UnionSizes_Public_Static_Size_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672705);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IntersectSizes_Public_Static_Size_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672706);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_GetUnifiedAnchor_Internal_Static_AnchorStyles_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672707);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_AlignAndStretch_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672708);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_Align_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672709);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_Align_Public_Static_Rectangle_Size_Rectangle_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672710);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_HAlign_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672711);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_HAlign_Private_Static_Rectangle_Size_Rectangle_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672712);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_VAlign_Public_Static_Rectangle_Size_Rectangle_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672713);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_VAlign_Public_Static_Rectangle_Size_Rectangle_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672714);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_Stretch_Public_Static_Size_Size_Size_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672715);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_InflateRect_Public_Static_Rectangle_Rectangle_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672716);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_DeflateRect_Public_Static_Rectangle_Rectangle_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672717);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_AddAlignedRegion_Public_Static_Size_Size_Size_TextImageRelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672718);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_AddAlignedRegionCore_Public_Static_Size_Size_Size_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672719);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_FlipPadding_Public_Static_Padding_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672720);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_FlipPoint_Public_Static_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672721);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_FlipRectangle_Public_Static_Rectangle_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672722);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_FlipRectangleIf_Public_Static_Rectangle_Boolean_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672723);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_FlipSize_Public_Static_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672724);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_FlipSizeIf_Public_Static_Size_Boolean_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672725);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IsHorizontalAlignment_Public_Static_Boolean_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672726);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IsHorizontalRelation_Public_Static_Boolean_TextImageRelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672727);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IsVerticalAlignment_Public_Static_Boolean_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672728);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IsVerticalRelation_Public_Static_Boolean_TextImageRelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672729);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IsZeroWidthOrHeight_Public_Static_Boolean_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672730);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_IsZeroWidthOrHeight_Public_Static_Boolean_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672731);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_AreWidthAndHeightLarger_Public_Static_Boolean_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672732);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_SplitRegion_Public_Static_Void_Rectangle_Size_AnchorStyles_byref_Rectangle_byref_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672733);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_ExpandRegionsToFillBounds_Public_Static_Void_Rectangle_AnchorStyles_byref_Rectangle_byref_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672734);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_SubAlignedRegion_Public_Static_Size_Size_Size_TextImageRelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672735);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_SubAlignedRegionCore_Public_Static_Size_Size_Size_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672736);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_SubstituteSpecifiedBounds_Private_Static_Rectangle_Rectangle_Rectangle_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672737);
            global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.NativeMethodInfoPtr_RTLTranslate_Public_Static_Rectangle_Rectangle_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, 100672738);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public LayoutUtils(IntPtr pointer) : base(pointer)
        {
        }

        // Nested type: System.Windows.Forms.Layout.LayoutUtils.MeasureTextCache
        public sealed class MeasureTextCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for instance fields; the accessors below use them only to get each field's
            /// byte offset inside a native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unconstrainedPreferredSize;
            private static readonly IntPtr NativeFieldInfoPtr_nextCacheEntry;
            private static readonly IntPtr NativeFieldInfoPtr_sizeCacheList;
            /// <summary>
            /// Handles for the nested class's native methods, resolved by token in its static
            /// constructor and used by InvalidateCache and the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_InvalidateCache_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTextSize_Public_Size_String_Font_Size_TextFormatFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnconstrainedSize_Private_Size_String_Font_TextFormatFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_TextRequiresWordBreak_Public_Boolean_String_Font_Size_TextFormatFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Il2CppSystem.Drawing.Size unconstrainedPreferredSize
            public unsafe global::Il2CppSystem.Drawing.Size unconstrainedPreferredSize
            {
                // Reads the Size stored inside this native object; the wrapper must point at a
                // live object, because the address comes from its pointer.
                get
                {
                    // The offset is looked up on every access and added to the object address; for
                    // example, an offset of 16 on an object at address A means the 8 bytes at A+16
                    // are read as a Size.
                    return *(global::Il2CppSystem.Drawing.Size*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_unconstrainedPreferredSize));
                }

                // Writes straight into the object's memory with no write barrier, which suffices
                // because Size holds only integers and no object references.
                set
                {
                    *(global::Il2CppSystem.Drawing.Size*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_unconstrainedPreferredSize)) = value;
                }
            }

            // System.Int32 nextCacheEntry
            public unsafe int nextCacheEntry
            {
                get
                {
                    // Same offset arithmetic as above, reading a 4-byte int stored in this object.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_nextCacheEntry));
                }

                // Plain memory write; an int holds no reference, so the garbage collector needs no
                // notice.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_nextCacheEntry)) = value;
                }
            }

            /// <summary>
            /// Exposes this object's array of cached size pairs as a wrapper over the native array,
            /// or null when the field is unset.
            /// </summary>
            public unsafe Il2CppStructArray<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache> sizeCacheList
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_sizeCacheList);
                    // The field slot holds a pointer to the native array, so this reads the
                    // pointer, not the array data.
                    var __result = *(IntPtr*) __pointer;
                    // A zero pointer becomes null; otherwise the object pool supplies the wrapper
                    // for that native array.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache>>(__result);
                }

                set
                {
                    // The object pointer is needed twice, once for the address and once for the
                    // write barrier, so it is fetched once.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*) __this + (ulong) IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_sizeCacheList);
                    // A reference stored into a heap object goes through the runtime's write
                    // barrier, so the garbage collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Void InvalidateCache()
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 97078U, RefRangeEnd = 97082U, XrefRangeStart = 97073U, XrefRangeEnd = 97078U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InvalidateCache()
            {
                // Runs the native instance method on this object; the this pointer is passed as
                // the instance and no argument array is needed.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument pointer matches a native method that takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr_InvalidateCache_Public_Void_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Creates a new native object and runs its native parameterless constructor, so the
            /// resulting wrapper refers to a fully constructed object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97123U, RefRangeEnd = 97124U, XrefRangeStart = 97118U, XrefRangeEnd = 97123U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MeasureTextCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr))
            {
                // By this point the chained pointer constructor has wrapped memory freshly
                // allocated by il2cpp_object_new, but no native constructor has run on it yet.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoking the native constructor runs the native object's own initialization;
                // skipping it would leave the object as raw allocated memory.
                var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Resolves the nested class through the outer class's stored pointer, so the outer
            /// class pointer must be registered before this lookup can find it.
            /// </summary>
            static unsafe MeasureTextCache()
            {
                // Nested types are found by name inside their declaring class rather than by
                // namespace and assembly.
                Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils>.NativeClassPtr, "MeasureTextCache");
                // Runs the nested class's native static initializer before any of its handles are
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr);
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_unconstrainedPreferredSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, "unconstrainedPreferredSize");
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_nextCacheEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, "nextCacheEntry");
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeFieldInfoPtr_sizeCacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, "sizeCacheList");
                // Method handles for the nested class, found by token against the nested class
                // pointer resolved just above.
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr_InvalidateCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, 100672740);
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr_GetTextSize_Public_Size_String_Font_Size_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, 100672741);
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr_GetUnconstrainedSize_Private_Size_String_Font_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, 100672742);
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr_TextRequiresWordBreak_Public_Boolean_String_Font_Size_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, 100672743);
                global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, 100672744);
            }

            /// <summary>
            /// Wraps an existing native MeasureTextCache at the given pointer; the parameterless
            /// constructor also goes through here after allocating.
            /// </summary>
            public MeasureTextCache(IntPtr pointer) : base(pointer)
            {
            }

            // Nested type: System.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache
            [StructLayout(LayoutKind.Explicit)]
            public struct PreferredSizeCache
            {
                /// <summary>
                /// Native handles for the struct's fields and its two-Size constructor, filled in
                /// by the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ConstrainingSize;
                private static readonly IntPtr NativeFieldInfoPtr_PreferredSize;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Size_Size_0;

                // Il2CppSystem.Drawing.Size ConstrainingSize
                [FieldOffset(0)]
                public global::Il2CppSystem.Drawing.Size ConstrainingSize;

                // Il2CppSystem.Drawing.Size PreferredSize
                [FieldOffset(8)]
                public global::Il2CppSystem.Drawing.Size PreferredSize;

                /// <summary>
                /// Finds the struct's native type inside MeasureTextCache and runs its static
                /// initializer; the managed fields already mirror the native layout through
                /// explicit offsets, with PreferredSize at byte 8 right after the 8-byte
                /// ConstrainingSize.
                /// </summary>
                static PreferredSizeCache()
                {
                    // Looked up against the MeasureTextCache pointer, so that class's pointer must
                    // be stored before this lookup.
                    Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache>.NativeClassPtr, "PreferredSizeCache");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache>.NativeClassPtr);
                    // Field handles are resolved by name, though instance field access on this
                    // struct uses the explicit managed offsets directly.
                    global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache.NativeFieldInfoPtr_ConstrainingSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache>.NativeClassPtr, "ConstrainingSize");
                    global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache.NativeFieldInfoPtr_PreferredSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache>.NativeClassPtr, "PreferredSize");
                    // Handle for the native constructor that takes a constraining size and a
                    // preferred size.
                    global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache.NativeMethodInfoPtr__ctor_Public_Void_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Layout.LayoutUtils.MeasureTextCache.PreferredSizeCache>.NativeClassPtr, 100672745);
                }
            }
        }
    }
}
