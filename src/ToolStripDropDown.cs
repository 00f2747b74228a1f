/*
 * Exposes a native IL2CPP ToolStripDropDown object to managed code. Each constructor and property
 * getter here forwards to the matching native method through il2cpp_runtime_invoke. Every call
 * follows one pattern: take a method handle from the static pointer fields, pass this wrapper's
 * native pointer and an argument array, and hand the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary before touching any result. Virtual members first look
 * up the override on the object's actual native class, while non-virtual ones call their stored
 * handle directly. Value-type results come back boxed and are unboxed by pointer, and reference
 * results are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms
{
    using IntPtr = System.IntPtr;

    public partial class ToolStripDropDown : ToolStrip
    {
        /// <summary>
        /// Builds the object in two steps. First il2cpp_object_new allocates a native instance and
        /// binds it through the pointer-taking constructor; that allocation runs no constructor
        /// body. Then the body runs the native parameterless constructor on that instance. The
        /// order matters: the native constructor needs an object pointer to work on.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 68719U, RefRangeEnd = 68727U, XrefRangeStart = 68695U, XrefRangeEnd = 68719U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolStripDropDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripDropDown>.NativeClassPtr))
        {
            // Receives the native exception pointer. It stays zero when the native constructor
            // returns normally.
            IntPtr exc;
            // The native constructor takes no parameters, so a null argument array is passed.
            void* ptr = null;
            // The constructor handle is invoked as-is with no virtual lookup, because constructors
            // are never dispatched to overrides.
            IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception becomes a managed throw here, after the native object has already
            // been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same two-step construction as the parameterless constructor, but runs the
        /// native constructor that takes the owning item.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 68729U, RefRangeEnd = 68731U, XrefRangeStart = 68727U, XrefRangeEnd = 68729U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolStripDropDown(ToolStripItem ownerItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripDropDown>.NativeClassPtr))
        {
            // Receives the exception pointer from the native constructor call.
            IntPtr exc;
            // Builds a one-slot argument array on the stack. The native invoke reads each slot as
            // one argument, and for a reference-type parameter the slot holds the object's native
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerItem);
            // The owner pointer is passed as the single argument. Only this wrapper goes through
            // the NotNull conversion, so a null owner is not rejected here by the conversion.
            IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr__ctor_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raising is deferred until after the call returns, so the stack array is still in
            // scope while native code reads it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Anchor is virtual in the native class, so the getter resolves the override on the
        /// object's real class before invoking. A native subclass's Anchor getter therefore
        /// supplies the result.
        /// </summary>
        public override unsafe AnchorStyles Anchor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 68733U, XrefRangeEnd = 68734U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded. The call is kept only for its check that
                // this wrapper has a native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter has no parameters, so the argument array is null.
                void* ptr = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for this object's class. That resolved method is what gets
                // invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_Anchor_Public_Virtual_get_AnchorStyles_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The exception must be checked before unboxing, because a failed call may return
                // no usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type returns arrive boxed. Unboxing yields a pointer to the raw
                // AnchorStyles value, which is copied out by dereference.
                return *(AnchorStyles*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same virtual-dispatch and unboxing path as Anchor, reading a bool from the
        /// box.
        /// </summary>
        public override unsafe bool AutoSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool is read through a bool pointer, copying the single stored value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// AutoClose is not virtual here, so no override lookup is done and the stored handle is
        /// invoked directly on this object.
        /// </summary>
        public unsafe bool AutoClose
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Direct invoke: a native subclass cannot replace this getter the way it can for
                // the virtual properties.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_AutoClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// CreateParams is a reference type, so the result is an object pointer to wrap rather than
        /// a box to unbox.
        /// </summary>
        public override unsafe CreateParams CreateParams
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 68747U, XrefRangeEnd = 68760U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The raw pointer is kept under a second name and passed to the pool.
                IntPtr intPtr3 = intPtr2;
                CreateParams result;
                // A zero pointer means the native getter returned null. That becomes a managed
                // null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<CreateParams>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Padding is a struct, so the whole struct is copied out of the box in one dereference.
        /// </summary>
        public override unsafe Padding DefaultPadding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The dereference copies the Padding value, so later changes to the native box do
                // not affect the returned value.
                return *(Padding*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses virtual dispatch like Anchor and returns the unboxed bool.
        /// </summary>
        public override unsafe bool DefaultShowItemToolTips
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11484U, RefRangeEnd = 11494U, XrefRangeStart = 11484U, XrefRangeEnd = 11494U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_DefaultShowItemToolTips_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses virtual dispatch like Anchor, reading a DockStyle value from the box.
        /// </summary>
        public override unsafe DockStyle DefaultDock
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 3503U, RefRangeEnd = 3546U, XrefRangeStart = 3503U, XrefRangeEnd = 3546U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_DefaultDock_Protected_Virtual_get_DockStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(DockStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses virtual dispatch, reading a ToolStripDropDownDirection enum value from the box.
        /// </summary>
        public override unsafe ToolStripDropDownDirection DefaultDropDownDirection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_DefaultDropDownDirection_Public_Virtual_get_ToolStripDropDownDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ToolStripDropDownDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Dock resolves its override just as DefaultDock does. The two getters use separate
        /// handles, so each can be overridden on its own.
        /// </summary>
        public override unsafe DockStyle Dock
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 68760U, XrefRangeEnd = 68761U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_Dock_Public_Virtual_get_DockStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed the same way as DefaultDock, through a DockStyle pointer.
                return *(DockStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// These are handles that identify native fields by name. They are opaque pointers for the
        /// IL2CPP field API, not the field values, and being static readonly they are set only
        /// during the type's static initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ownerItem;

        private static readonly IntPtr NativeFieldInfoPtr_isAutoGenerated;

        private static readonly IntPtr NativeFieldInfoPtr_dropDownLocation;

        private static readonly IntPtr NativeFieldInfoPtr_dropShadowEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_autoClose;

        private static readonly IntPtr NativeFieldInfoPtr_autoSize;

        private static readonly IntPtr NativeFieldInfoPtr_countDropDownItemsAssignedTo;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_displayLocation;

        private static readonly IntPtr NativeFieldInfoPtr_saveSourceControl;

        private static readonly IntPtr NativeFieldInfoPtr_childDropDownDirection;

        private static readonly IntPtr NativeFieldInfoPtr_closeReason;

        private static readonly IntPtr NativeFieldInfoPtr_PropOpacity;

        private static readonly IntPtr NativeFieldInfoPtr_PropDDRightToLeft;

        private static readonly IntPtr NativeFieldInfoPtr_PropSourceControl;

        private static readonly IntPtr NativeFieldInfoPtr_EventOpening;

        private static readonly IntPtr NativeFieldInfoPtr_EventOpened;

        private static readonly IntPtr NativeFieldInfoPtr_EventClosed;

        private static readonly IntPtr NativeFieldInfoPtr_EventClosing;

        private static readonly IntPtr NativeFieldInfoPtr_ToolStripParkingWindowKey;

        private static readonly IntPtr NativeFieldInfoPtr_defaultPadding;

        private static readonly IntPtr NativeFieldInfoPtr_scaledDefaultPadding;

        private static readonly IntPtr NativeFieldInfoPtr_stateLayered;

        private static readonly IntPtr NativeFieldInfoPtr_stateAllowTransparency;

        private static readonly IntPtr NativeFieldInfoPtr_stateIsRestrictedWindow;

        private static readonly IntPtr NativeFieldInfoPtr_stateIsRestrictedWindowChecked;

        private static readonly IntPtr NativeFieldInfoPtr_stateNotWorkingAreaConstrained;

        private static readonly IntPtr NativeFieldInfoPtr_stateInSetVisibleCore;

        private static readonly IntPtr NativeFieldInfoPtr_sendingActivateMessage;

        /// <summary>
        /// These are method handles. Each name encodes visibility, member name, return type and
        /// parameter types in order, so the parameter part tells how many slots an argument array
        /// must have. For example, the parameterless constructor handle below lists no parameters
        /// and is invoked with a null array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This constructor handle lists one ToolStripItem parameter, which matches the one-slot
        /// stack array built by the owner constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ToolStripItem_0;

        /// <summary>
        /// This constructor overload lists a ToolStripItem and a Boolean, so a call through it
        /// would need a two-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ToolStripItem_Boolean_0;

        /// <summary>
        /// The Anchor getter resolves this handle through a virtual lookup, because its name marks
        /// it Virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_Virtual_get_AnchorStyles_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_Virtual_set_Void_AnchorStyles_0;

        /// <summary>
        /// This handle is marked Virtual like the Anchor handle, and the AutoSize getter resolves
        /// it through the same virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0;

        /// <summary>
        /// This handle has no Virtual marker, which matches the direct, lookup-free call in the
        /// AutoClose getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoClose_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AutoClose_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanOverflow_Public_set_Void_Boolean_0;

        /// <summary>
        /// The CreateParams getter resolves this handle through a virtual lookup and returns an
        /// object pointer rather than a boxed value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_get_Padding_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultShowItemToolTips_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDock_Protected_Virtual_get_DockStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDropDownDirection_Public_Virtual_get_ToolStripDropDownDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dock_Public_Virtual_get_DockStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dock_Public_Virtual_set_Void_DockStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DropDownOwnerWindow_Internal_Virtual_get_NativeWindow_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DropShadowEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DropShadowEnabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// The add and remove accessors for the Closed event each list one delegate parameter, so a
        /// call through either needs a one-slot array holding the delegate's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Closed_Public_add_Void_ToolStripDropDownClosedEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Closed_Public_rem_Void_ToolStripDropDownClosedEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GripStyle_Public_set_Void_ToolStripGripStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoGenerated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAssignedToDropDownItem_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRestrictedWindow_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageScalingSizeInternal_Internal_Virtual_get_Size_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardActive_Internal_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardActive_Internal_Virtual_set_Void_Boolean_0;

        /// <summary>
        /// Point is a value type. A call through the Location setter handle would pass a pointer to
        /// a Point in its argument slot, and a call through the getter would get a boxed Point
        /// back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Opened_Public_add_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Opened_Public_rem_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxItemSize_FamOrAssem_Virtual_get_Size_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Opacity_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpacityAsByte_Private_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerItem_Public_get_ToolStripItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OwnerItem_Public_set_Void_ToolStripItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerDropDownItem_Internal_get_ToolStripDropDownItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerToolStrip_Internal_get_ToolStrip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Region_Public_set_Void_Region_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresScrollButtons_Internal_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RequiresScrollButtons_Internal_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RightToLeft_Public_Virtual_set_Void_RightToLeft_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightToLeftInherited_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourceControlInternal_Internal_get_Control_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SourceControlInternal_Internal_set_Void_Control_0;

        /// <summary>
        /// This getter's return type is Int32, so it returns a boxed integer to unbox, like the
        /// bool getters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextDirection_Public_Virtual_get_ToolStripTextDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TopMost_Protected_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TopLevel_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorkingAreaConstrained_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignToDropDownItem_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustSize_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyTopMost_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelAutoExpand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLayoutSettings_Protected_Virtual_LayoutSettings_ToolStripLayoutStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateHandle_Protected_Virtual_Void_0;

        /// <summary>
        /// There are two Close overloads. The names tell them apart by parameter list: one takes
        /// none and the other takes a ToolStripDropDownCloseReason.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCloseReason_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCloseReason_Internal_Void_ToolStripDropDownCloseReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_ToolStripDropDownCloseReason_0;

        /// <summary>
        /// This handle lists four Int32 parameters and returns a Rectangle. A call through it needs
        /// a four-slot array and gets back a boxed Rectangle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBoundsConstraints_Internal_Virtual_Rectangle_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// This handle takes one Rectangle and returns a Rectangle, so a single slot would point to
        /// the input struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDropDownBounds_Internal_Rectangle_Rectangle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSuggestedSize_Internal_Size_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetToplevelOwnerToolStrip_Internal_Virtual_ToolStrip_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetToplevelOwnerItem_Internal_ToolStripItem_0;

        /// <summary>
        /// This handle is marked Virtual, so a call through it would resolve the override first, as
        /// the property getters do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleItemClicked_Internal_Virtual_Void_ToolStripItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosed_Protected_Virtual_New_Void_ToolStripDropDownClosedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosing_Protected_Virtual_New_Void_ToolStripDropDownClosingEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemClicked_Protected_Virtual_Void_ToolStripItemClickedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpening_Protected_Virtual_New_Void_CancelEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpened_Protected_Virtual_New_Void_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOwnerItemFontChanged_Internal_Void_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectPreviousToolStrip_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessArrowKey_Internal_Virtual_Boolean_Keys_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessDialogKey_Protected_Virtual_Boolean_Keys_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessDialogChar_Protected_Virtual_Boolean_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0;

        /// <summary>
        /// This handle lists two parameters, a ToolStripItem and a Char, so a call through it needs
        /// a two-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessDuplicateMnemonic_Internal_Virtual_Void_ToolStripItem_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReparentToActiveToolStripWindow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReparentToDropDownOwnerWindow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetScaling_Internal_Virtual_Void_Int32_0;

        /// <summary>
        /// This handle lists two Single parameters, and each slot would hold a pointer to its float
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAutoGeneratedInternal_Internal_Void_Boolean_0;

        /// <summary>
        /// This handle lists four Int32 values and a BoundsSpecified. A call through it needs five
        /// slots, one per parameter in the order listed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLayered_Private_Void_0;

        /// <summary>
        /// There are three Show overloads, told apart only by their parameter lists: none, a
        /// Control and a Point, or a Point alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Control_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCore_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnassignDropDownItem_Internal_Void_0;

        /// <summary>
        /// The byref marker means the Message argument slot would hold the address of the caller's
        /// Message. Changes the native method makes to it are then visible after the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismissAll_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismissActiveDropDowns_Private_Void_0;

        /// <summary>
        /// This handle also takes a Message by reference, so its slot would carry the address of a
        /// Message as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WmNCActivate_Private_Void_byref_Message_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFirstDropDown_Internal_get_Boolean_0;

        /// <summary>
        /// This is the instance GetFirstDropDown handle, which lists no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstDropDown_Internal_ToolStripDropDown_0;

        /// <summary>
        /// This handle is marked Static and takes a ToolStrip. A static method is invoked with a
        /// null instance pointer and the ToolStrip in its single argument slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstDropDown_Internal_Static_ToolStripDropDown_ToolStrip_0;
    }
}
