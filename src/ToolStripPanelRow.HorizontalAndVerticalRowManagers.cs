/*
 * Gives managed code access to two row-manager types and the row's control collection, all nested
 * in the runtime's ToolStripPanelRow, by forwarding every call to the native objects. The two
 * manager static constructors find their native class inside ToolStripPanelRow's class, initialize
 * it, and resolve method handles by metadata token into static fields. Members pass those handles
 * to the runtime. Instance calls all follow one path: confirm this wrapper has a native object,
 * pack arguments into a pointer array, invoke through the runtime, turn any native exception into
 * a managed one, then unbox or wrap the result. Overrides are dispatched virtually, while
 * constructors and the Cells getter call their handle directly. Pointer-taking constructors wrap
 * an existing native object, and owner-taking constructors allocate a new one and run its native
 * constructor.
 */
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Drawing;
using Il2CppSystem.Threading;
using Il2CppSystem.Windows.Forms.Layout;
namespace Il2CppSystem.Windows.Forms
{
    public partial class ToolStripPanelRow : Il2CppSystem.ComponentModel.Component
    {
        public partial class HorizontalRowManager : ToolStripPanelRowManager
        {
            /// <summary>
            /// Asks the native horizontal manager whether toolStripToDrag may be moved; the
            /// decision is made entirely by the runtime implementation, resolved against this
            /// object's actual native class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77952, XrefRangeEnd = 77955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe bool CanMove(ToolStrip toolStripToDrag)
            {
                // Throws before any native call if this wrapper has no native object behind it, so
                // the runtime is never invoked with a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                // Receives the native exception object, if one is thrown; it stays zero when the
                // call completes normally.
                System.IntPtr intPtr = default(System.IntPtr);
                // One-slot argument array on the stack holding toolStripToDrag's native pointer; a
                // null ToolStrip becomes a zero pointer, so null handling is left to the native
                // method.
                System.IntPtr* args = stackalloc System.IntPtr[(int)1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toolStripToDrag);
                // il2cpp_object_get_virtual_method maps the handle to the override belonging to
                // this object's runtime class, so a native subclass's CanMove runs if there is
                // one; the bool return comes back boxed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), HorizontalRowManager.NativeMethodInfoPtr_CanMove_Public_Virtual_Boolean_ToolStrip_0), this.Pointer, (void**)args, out intPtr);
                // Must run before the result is read: when native code threw, result is not a
                // usable boxed value, and this call converts the native exception into a managed
                // throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool inside the native box, and dereferencing
                // copies it out.
                return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Tells the native horizontal manager that toolStripToDrag is leaving this row;
            /// nothing is returned, so only a thrown exception is observable to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78090, XrefRangeEnd = 78115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void LeaveRow(ToolStrip toolStripToDrag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[(int)1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toolStripToDrag);
                // Dispatched virtually, as CanMove is; the return value of il2cpp_runtime_invoke
                // is ignored because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), HorizontalRowManager.NativeMethodInfoPtr_LeaveRow_Public_Virtual_Void_ToolStrip_0), this.Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before the type is first used. Order matters: the class pointer is stored
            /// first because every token lookup below reads it, and class init runs the native
            /// type's static setup before any of its methods are resolved or called.
            /// </summary>
            static HorizontalRowManager()
            {
                // Looks up the nested native class by name inside ToolStripPanelRow's class, so
                // ToolStripPanelRow's class pointer must already be resolved.
                Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "HorizontalRowManager");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr);
                // Each handle is looked up by its metadata token in the class resolved above, one
                // lookup per native member, private ones such as MoveLeft and MoveRight included.
                HorizontalRowManager.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669589);
                HorizontalRowManager.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669590);
                HorizontalRowManager.NativeMethodInfoPtr_get_DragBounds_Public_Virtual_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669591);
                HorizontalRowManager.NativeMethodInfoPtr_CanMove_Public_Virtual_Boolean_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669592);
                HorizontalRowManager.NativeMethodInfoPtr_FreeSpaceFromRow_FamOrAssem_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669593);
                HorizontalRowManager.NativeMethodInfoPtr_MoveControl_Public_Virtual_Void_ToolStrip_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669594);
                HorizontalRowManager.NativeMethodInfoPtr_MoveLeft_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669595);
                HorizontalRowManager.NativeMethodInfoPtr_MoveRight_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669596);
                HorizontalRowManager.NativeMethodInfoPtr_LeaveRow_Public_Virtual_Void_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669597);
                HorizontalRowManager.NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669598);
                HorizontalRowManager.NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669599);
                HorizontalRowManager.NativeMethodInfoPtr_JoinRow_Public_Virtual_Void_ToolStrip_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669600);
                HorizontalRowManager.NativeMethodInfoPtr_OnBoundsChanged_FamOrAssem_Virtual_Void_Rectangle_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalRowManager>.NativeClassPtr, 100669601);
            }

            /// <summary>
            /// Wraps an existing native HorizontalRowManager given its pointer; no native
            /// constructor runs here.
            /// </summary>
            public HorizontalRowManager(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper for the native vertical row manager, using the same call pattern as the
        /// horizontal one but with its own handles resolved against its own native class.
        /// </summary>
        public class VerticalRowManager : ToolStripPanelRowManager
        {
            /// <summary>
            /// Static handles to the native vertical manager's constructor, accessors and methods;
            /// all thirteen are assigned in the static constructor below and, being readonly, are
            /// only read afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_DragBounds_Public_Virtual_get_Rectangle_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CanMove_Public_Virtual_Boolean_ToolStrip_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_FreeSpaceFromRow_FamOrAssem_Virtual_Int32_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveControl_Public_Virtual_Void_ToolStrip_Point_Point_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveUp_Private_Int32_Int32_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveDown_Private_Int32_Int32_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnBoundsChanged_FamOrAssem_Virtual_Void_Rectangle_Rectangle_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_Void_Control_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_Void_Control_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_JoinRow_Public_Virtual_Void_ToolStrip_Point_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_LeaveRow_Public_Virtual_Void_ToolStrip_0;

            /// <summary>
            /// Display area as reported by the native manager; it is fetched from the runtime on
            /// every access.
            /// </summary>
            public override unsafe Rectangle DisplayRectangle
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78223, XrefRangeEnd = 78252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    // The getter takes no parameters, so no argument array is passed.
                    System.IntPtr* args = null;
                    // Virtual lookup lets a native subclass override the getter.
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VerticalRowManager.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0), this.Pointer, (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Rectangle is a value type, so the runtime returns it boxed; dereferencing
                    // the unboxed pointer copies the struct into a managed Rectangle.
                    return *(Rectangle*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Drag area as reported by the native manager; it takes the same invoke-and-unbox path
            /// as DisplayRectangle.
            /// </summary>
            public override unsafe Rectangle DragBounds
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78252, XrefRangeEnd = 78284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* args = null;
                    // Resolved virtually, then unboxed once any native exception has been raised
                    // as a managed one.
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VerticalRowManager.NativeMethodInfoPtr_get_DragBounds_Public_Virtual_get_Rectangle_0), this.Pointer, (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Rectangle*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Creates a native vertical manager for owner: the chained constructor allocates the
            /// native object and binds it to this wrapper first, then the native constructor runs
            /// with owner as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78216, XrefRangeEnd = 78223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe VerticalRowManager(ToolStripPanelRow owner)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Single argument slot holding owner's native pointer, or zero for a null owner.
                System.IntPtr* args = stackalloc System.IntPtr[(int)1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
                // Constructors are not virtual, so the handle is invoked as it is; a constructor
                // returns void, so the returned pointer is not needed.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerticalRowManager.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0, this.Pointer, (void**)args, out intPtr);
                // If the native constructor throws, the exception surfaces here, after the native
                // object was already allocated and bound to this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same flow as the horizontal CanMove, but it starts from this class's handle, so the
            /// vertical manager's native logic decides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78284, XrefRangeEnd = 78287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe bool CanMove(ToolStrip toolStripToDrag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[(int)1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toolStripToDrag);
                // A one-element argument array carries toolStripToDrag; the bool result is boxed
                // by the runtime and unboxed below.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VerticalRowManager.NativeMethodInfoPtr_CanMove_Public_Virtual_Boolean_ToolStrip_0), this.Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Notifies the native vertical manager that toolStripToDrag is leaving the row; any
            /// failure is raised as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78520, XrefRangeEnd = 78544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void LeaveRow(ToolStrip toolStripToDrag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[(int)1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toolStripToDrag);
                // The void return is ignored; only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VerticalRowManager.NativeMethodInfoPtr_LeaveRow_Public_Virtual_Void_ToolStrip_0), this.Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Follows the same order as the horizontal static constructor: store the class
            /// pointer, initialize the class, then do one token lookup for each field declared
            /// above.
            /// </summary>
            static VerticalRowManager()
            {
                // The nested class is found by name under ToolStripPanelRow's class, which must
                // already be resolved.
                Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "VerticalRowManager");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr);
                VerticalRowManager.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669602);
                VerticalRowManager.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669603);
                VerticalRowManager.NativeMethodInfoPtr_get_DragBounds_Public_Virtual_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669604);
                VerticalRowManager.NativeMethodInfoPtr_CanMove_Public_Virtual_Boolean_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669605);
                VerticalRowManager.NativeMethodInfoPtr_FreeSpaceFromRow_FamOrAssem_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669606);
                VerticalRowManager.NativeMethodInfoPtr_MoveControl_Public_Virtual_Void_ToolStrip_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669607);
                VerticalRowManager.NativeMethodInfoPtr_MoveUp_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669608);
                VerticalRowManager.NativeMethodInfoPtr_MoveDown_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669609);
                VerticalRowManager.NativeMethodInfoPtr_OnBoundsChanged_FamOrAssem_Virtual_Void_Rectangle_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669610);
                VerticalRowManager.NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669611);
                VerticalRowManager.NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669612);
                VerticalRowManager.NativeMethodInfoPtr_JoinRow_Public_Virtual_Void_ToolStrip_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669613);
                VerticalRowManager.NativeMethodInfoPtr_LeaveRow_Public_Virtual_Void_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalRowManager>.NativeClassPtr, 100669614);
            }

            /// <summary>
            /// Wraps an existing native VerticalRowManager by pointer; the owner constructor above
            /// also reaches the base through this, after allocating.
            /// </summary>
            public VerticalRowManager(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public partial class ToolStripPanelRowControlCollection : ArrangedElementCollection
        {
            /// <summary>
            /// Native field handles for the owner row and its cell collection, which reach those
            /// fields inside the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;

            private static readonly System.IntPtr NativeFieldInfoPtr_cellCollection;

            /// <summary>
            /// Native method handles for the collection's members, the explicit IList
            /// implementations included; members such as Cells pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Control_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Cells_Public_get_ArrangedElementCollection_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_Control_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Control_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetControl_Private_Control_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfControl_Private_Int32_Control_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Control_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_Control_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterRemove_Private_Void_Control_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnAdd_Private_Void_ISupportToolStripPanel_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_Control_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

            /// <summary>
            /// Returns the row's cells as a managed wrapper, or null when the native getter returns
            /// null.
            /// </summary>
            public unsafe ArrangedElementCollection Cells
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78669, XrefRangeEnd = 78674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Throws before the native call if this wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* args = null;
                    // Called through the handle directly, without virtual lookup, so the native
                    // getter named by the handle runs whatever this object's runtime class is.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRowControlCollection.NativeMethodInfoPtr_get_Cells_Public_get_ArrangedElementCollection_0, this.Pointer, (void**)args, out intPtr);
                    // Raised before the returned pointer is examined, since a failed call leaves
                    // no usable result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    ArrangedElementCollection result;
                    // A zero pointer means the native getter returned null, and it maps to a
                    // managed null instead of a wrapper.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed ArrangedElementCollection wrapper for the non-null native
                        // pointer.
                        result = Il2CppObjectPool.Get<ArrangedElementCollection>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Creates a native control collection for owner: allocation and binding happen in the
            /// chained pointer constructor, then the native constructor runs with owner as its one
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78663, XrefRangeEnd = 78668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ToolStripPanelRowControlCollection(ToolStripPanelRow owner)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // One argument slot for owner's native pointer; a null owner is passed as zero.
                System.IntPtr* args = stackalloc System.IntPtr[(int)1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
                // Invoked directly, as constructors are not virtual; the void return is not used.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripPanelRowControlCollection.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0, this.Pointer, (void**)args, out intPtr);
                // A native constructor failure is thrown here, after the native object has already
                // been allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
