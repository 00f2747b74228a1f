/*
 * Exposes a row manager object living in the IL2CPP runtime, and a horizontal subclass of it, so
 * managed code can construct it, call its methods and read or write its fields. Each wrapper
 * method packs its arguments as native pointers into a small stack array, invokes the native
 * method through il2cpp_runtime_invoke with a cached method handle, and turns any reported native
 * exception into a managed one. Value results are unboxed and copied out, and object results are
 * mapped to wrappers through Il2CppObjectPool, with a zero pointer becoming null. The static
 * constructor fills every cached class, field and method handle, and all other members depend on
 * those handles being resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms
{
    public partial class ToolStripPanelRow : Il2CppSystem.ComponentModel.Component
    {
        /// <summary>
        /// A managed handle to a native row manager object. All state stays in the native object,
        /// and this wrapper only holds its pointer. C# runs the static constructor before the first
        /// member use, so the cached handles below are ready by then.
        /// </summary>
        public class ToolStripPanelRowManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates an uninitialised native object of this class and binds it to this wrapper
            /// through the pointer constructor, which runs first. Only then does it run the native
            /// constructor with the owner row as its single argument. The order matters because
            /// Il2CppObjectBaseToPtrNotNull(this) needs the pointer that the chained constructor
            /// stored.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 3301, RefRangeEnd = 3305, XrefRangeStart = 3301, XrefRangeEnd = 3305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ToolStripPanelRowManager(ToolStripPanelRow owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr))
            {
                IntPtr intPtr;
                // One stack slot per native parameter; the native call receives the address of
                // this array as its argument list.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
                // The constructor is invoked through its own method handle with no virtual lookup.
                // Any exception the native code throws is reported through the out pointer instead
                // of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A nonzero exception pointer becomes a managed exception here, so a failing
                // native constructor surfaces at this point rather than leaving a half-built
                // object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asks the native manager whether the given tool strip may be moved. The method is
            /// found through il2cpp_object_get_virtual_method on the object's actual native class,
            /// so an override in a native subclass runs even when called through this base wrapper.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 77835, RefRangeEnd = 77837, XrefRangeStart = 77814, XrefRangeEnd = 77835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool CanMove(ToolStrip toolStripToDrag)
            {
                // Checks that this wrapper is bound to a native object before any work is done;
                // the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(toolStripToDrag);
                // Resolves the override for this object's runtime class, then invokes it with the
                // single tool strip argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_CanMove_Public_Virtual_New_Boolean_ToolStrip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool as a boxed object. il2cpp_object_unbox yields a
                // pointer to its payload, which is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Virtual property with no parameters. The native getter is dispatched on the object's
            /// real class, so a subclass such as the horizontal manager supplies its own bounds.
            /// </summary>
            public virtual unsafe Rectangle DragBounds
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77837, XrefRangeEnd = 77839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // No arguments, so a null argument array is passed.
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_DragBounds_Public_Virtual_New_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the Rectangle out of the boxed result. This relies on the managed
                    // Rectangle having the same layout as the native struct.
                    return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same dispatch and unboxing pattern as DragBounds, for the native DisplayRectangle
            /// getter.
            /// </summary>
            public virtual unsafe Rectangle DisplayRectangle
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77839, XrefRangeEnd = 77841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_New_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Non-virtual getter: the method handle is invoked directly without an override
            /// lookup.
            /// </summary>
            public unsafe ToolStripPanel ToolStripPanel
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ToolStripPanel toolStripPanel;
                    // A zero result means the native getter returned null, so no wrapper is
                    // created.
                    if (intPtr2 == (IntPtr)0)
                    {
                        toolStripPanel = null;
                    }
                    else
                    {
                        // Looks up or creates the managed wrapper that corresponds to the returned
                        // native pointer.
                        toolStripPanel = Il2CppObjectPool.Get<ToolStripPanel>(intPtr3);
                    }
                    return toolStripPanel;
                }
            }

            /// <summary>
            /// Non-virtual native getter for the row this manager belongs to. As with
            /// ToolStripPanel, a zero native result is returned as null.
            /// </summary>
            public unsafe ToolStripPanelRow Row
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_Row_Public_get_ToolStripPanelRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ToolStripPanelRow toolStripPanelRow;
                    if (intPtr2 == (IntPtr)0)
                    {
                        toolStripPanelRow = null;
                    }
                    else
                    {
                        toolStripPanelRow = Il2CppObjectPool.Get<ToolStripPanelRow>(intPtr3);
                    }
                    return toolStripPanelRow;
                }
            }

            /// <summary>
            /// Runs the native FlowLayoutSettings getter. Unlike the lower-case flowLayoutSettings
            /// property further down, it executes native code instead of reading the field's slot
            /// directly.
            /// </summary>
            public unsafe FlowLayoutSettings FlowLayoutSettings
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 77846, RefRangeEnd = 77854, XrefRangeStart = 77841, XrefRangeEnd = 77846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_FlowLayoutSettings_Public_get_FlowLayoutSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    FlowLayoutSettings flowLayoutSettings;
                    if (intPtr2 == (IntPtr)0)
                    {
                        flowLayoutSettings = null;
                    }
                    else
                    {
                        flowLayoutSettings = Il2CppObjectPool.Get<FlowLayoutSettings>(intPtr3);
                    }
                    return flowLayoutSettings;
                }
            }

            /// <summary>
            /// Virtually dispatches the native LeaveRow for the dragged tool strip. It returns
            /// nothing, so only the exception pointer is checked after the call.
            /// </summary>
            [CallerCount(5341)]
            [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void LeaveRow(ToolStrip toolStripToDrag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(toolStripToDrag);
                // Override lookup and invocation in one expression. The result pointer is unused
                // because the native method is void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_LeaveRow_Public_Virtual_New_Void_ToolStrip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves native handles in a fixed order. The class pointer comes first because
            /// every later lookup is made on it. il2cpp_runtime_class_init then runs the native
            /// class's static initialisation before any member is resolved.
            /// </summary>
            static ToolStripPanelRowManager()
            {
                // Finds the nested class by name inside ToolStripPanelRow's native class, so the
                // outer class pointer must already be set.
                Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "ToolStripPanelRowManager");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr);
                // Field handles, used later by the field properties to compute each field's offset
                // inside the native object.
                ToolStripPanelRow.ToolStripPanelRowManager.NativeFieldInfoPtr_flowLayoutSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, "flowLayoutSettings");
                ToolStripPanelRow.ToolStripPanelRowManager.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, "owner");
                // Each method handle is looked up by its metadata token in this class. The
                // wrappers above invoke them directly, or use them as the key for a virtual
                // lookup.
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669574U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_CanMove_Public_Virtual_New_Boolean_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669575U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_DragBounds_Public_Virtual_New_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669576U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_New_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669577U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669578U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_Row_Public_get_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669579U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_get_FlowLayoutSettings_Public_get_FlowLayoutSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669580U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_FreeSpaceFromRow_FamOrAssem_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669581U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_GetNextVisibleCell_Public_ToolStripPanelCell_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669582U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_MoveControl_Public_Virtual_New_Void_ToolStrip_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669583U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_LeaveRow_Public_Virtual_New_Void_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669584U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_JoinRow_Public_Virtual_New_Void_ToolStrip_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669585U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_New_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669586U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_New_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669587U);
                ToolStripPanelRow.ToolStripPanelRowManager.NativeMethodInfoPtr_OnBoundsChanged_FamOrAssem_Virtual_New_Void_Rectangle_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRow.ToolStripPanelRowManager>.NativeClassPtr, 100669588U);
            }

            /// <summary>
            /// Wraps an already existing native object without running any native constructor. Both
            /// the pool and the allocating constructor rely on it to bind the pointer.
            /// </summary>
            public ToolStripPanelRowManager(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field slot directly at its runtime offset, bypassing any
            /// native getter or setter logic.
            /// </summary>
            public unsafe FlowLayoutSettings flowLayoutSettings
            {
                get
                {
                    // The object's base address plus the field offset, taken from the field
                    // handle, gives the slot's address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.ToolStripPanelRowManager.NativeFieldInfoPtr_flowLayoutSettings);
                    // The slot holds a reference, so it is read as a raw object pointer.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    FlowLayoutSettings flowLayoutSettings;
                    if (intPtr2 == (IntPtr)0)
                    {
                        flowLayoutSettings = null;
                    }
                    else
                    {
                        flowLayoutSettings = Il2CppObjectPool.Get<FlowLayoutSettings>(intPtr2);
                    }
                    return flowLayoutSettings;
                }
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. A plain pointer write would skip that notification.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.ToolStripPanelRowManager.NativeFieldInfoPtr_flowLayoutSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field access to the owner row, following the same read-at-offset and
            /// write-barrier pattern as flowLayoutSettings.
            /// </summary>
            public unsafe ToolStripPanelRow owner
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.ToolStripPanelRowManager.NativeFieldInfoPtr_owner);
                    // Zero here means the native field is unset, and the getter then returns null.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ToolStripPanelRow toolStripPanelRow;
                    if (intPtr2 == (IntPtr)0)
                    {
                        toolStripPanelRow = null;
                    }
                    else
                    {
                        toolStripPanelRow = Il2CppObjectPool.Get<ToolStripPanelRow>(intPtr2);
                    }
                    return toolStripPanelRow;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the owner's native pointer into the field slot through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.ToolStripPanelRowManager.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handle, filled once by the static constructor and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_flowLayoutSettings;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            /// <summary>
            /// Native method handles, each resolved once by token in the static constructor and
            /// then used for every call to the matching member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0;

            private static readonly IntPtr NativeMethodInfoPtr_CanMove_Public_Virtual_New_Boolean_ToolStrip_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DragBounds_Public_Virtual_New_get_Rectangle_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_New_get_Rectangle_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Row_Public_get_ToolStripPanelRow_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_FlowLayoutSettings_Public_get_FlowLayoutSettings_0;

            private static readonly IntPtr NativeMethodInfoPtr_FreeSpaceFromRow_FamOrAssem_Virtual_New_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetNextVisibleCell_Public_ToolStripPanelCell_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveControl_Public_Virtual_New_Void_ToolStrip_Point_Point_0;

            private static readonly IntPtr NativeMethodInfoPtr_LeaveRow_Public_Virtual_New_Void_ToolStrip_0;

            private static readonly IntPtr NativeMethodInfoPtr_JoinRow_Public_Virtual_New_Void_ToolStrip_Point_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_New_Void_Control_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_New_Void_Control_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnBoundsChanged_FamOrAssem_Virtual_New_Void_Rectangle_Rectangle_0;
        }

        public partial class HorizontalRowManager : ToolStripPanelRow.ToolStripPanelRowManager
        {
            /// <summary>
            /// Allocates a native object of the horizontal manager class and binds this wrapper to
            /// it through the pointer constructor. It then runs the horizontal class's own native
            /// constructor with the owner row, raising any native exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77883, XrefRangeEnd = 77890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HorizontalRowManager(ToolStripPanelRow owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripPanelRow.HorizontalRowManager>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Single argument slot holding the owner row's native pointer.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRow.HorizontalRowManager.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Overrides the base wrapper, but still resolves the target through
            /// il2cpp_object_get_virtual_method, so the most derived native implementation for this
            /// object runs. The Rectangle is copied out of the boxed result just as in the base
            /// class.
            /// </summary>
            public override unsafe Rectangle DisplayRectangle
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77890, XrefRangeEnd = 77919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripPanelRow.HorizontalRowManager.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same virtual dispatch and unboxing as DisplayRectangle, using the horizontal class's
            /// handle for its DragBounds getter.
            /// </summary>
            public override unsafe Rectangle DragBounds
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77919, XrefRangeEnd = 77952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripPanelRow.HorizontalRowManager.NativeMethodInfoPtr_get_DragBounds_Public_Virtual_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Method handles for the horizontal class, kept separately from the base class's
            /// handles. The constructor and the two overridden getters above use them for
            /// invocation or override lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DragBounds_Public_Virtual_get_Rectangle_0;

            private static readonly IntPtr NativeMethodInfoPtr_CanMove_Public_Virtual_Boolean_ToolStrip_0;

            private static readonly IntPtr NativeMethodInfoPtr_FreeSpaceFromRow_FamOrAssem_Virtual_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveControl_Public_Virtual_Void_ToolStrip_Point_Point_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveLeft_Private_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveRight_Private_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_LeaveRow_Public_Virtual_Void_ToolStrip_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_Void_Control_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_Void_Control_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_JoinRow_Public_Virtual_Void_ToolStrip_Point_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnBoundsChanged_FamOrAssem_Virtual_Void_Rectangle_Rectangle_0;
        }
    }
}
