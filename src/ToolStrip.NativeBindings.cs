/*
 * Binds the managed ToolStrip wrapper to the ToolStrip class of the System.Windows.Forms image
 * inside an IL2CPP runtime. The class holds only private static IntPtr slots: 62 native field
 * handles and 226 native method handles. A static constructor fills all of them once. It first
 * resolves the native class and stores it in Il2CppClassPointerStore<ToolStrip>, then runs the
 * native class initializer, then looks up each field by its name string and each method by its
 * metadata token. Every lookup passes the stored class pointer, so the class lookup has to come
 * first; the other lookups do not depend on one another.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: System.Windows.Forms
    public unsafe partial class ToolStrip : ScrollableControl
    {
        // Fields
        static IntPtr NativeFieldInfoPtr_onePixel;
        /// <summary>
        /// Each NativeFieldInfoPtr_ slot holds the runtime handle of one field of the native
        /// ToolStrip class. It is not the field's value. There are 62 such slots, from onePixel
        /// through rescaleConstsCallbackDelegate, and the static constructor assigns each one
        /// exactly once. None of these declarations has an access modifier, so every slot is
        /// private to ToolStrip. Until the type initializer has run, each slot is the default
        /// IntPtr.Zero.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_InvalidMouseEnter;
        /// <summary>
        /// The native field a slot refers to is fixed by the string passed to GetIl2CppField in the
        /// static constructor, not by this C# identifier. Renaming the declaration changes nothing
        /// at runtime as long as its assignment line is renamed with it. Changing the string,
        /// however, binds the slot to a different native field or to none at all.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_toolStripItemCollection;
        static IntPtr NativeFieldInfoPtr_toolStripOverflowButton;
        static IntPtr NativeFieldInfoPtr_toolStripGrip;
        /// <summary>
        /// The slots for displayedItems and overflowItems sit beside toolStripItemCollection. They
        /// are separate handles for three distinct native fields. Code that reads one of them gets
        /// nothing from the others, even though all three names refer to item collections.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_displayedItems;
        static IntPtr NativeFieldInfoPtr_overflowItems;
        static IntPtr NativeFieldInfoPtr_dropTargetManager;
        static IntPtr NativeFieldInfoPtr_hwndThatLostFocus;
        static IntPtr NativeFieldInfoPtr_lastMouseActiveItem;
        static IntPtr NativeFieldInfoPtr_lastMouseDownedItem;
        /// <summary>
        /// The handles for layoutEngine, layoutStyle and layoutSettings describe native storage.
        /// The later method slots for get_LayoutStyle, set_LayoutStyle and set_LayoutSettings
        /// describe native code that works on it. Calling a setter through its method handle runs
        /// whatever the native setter does in addition to storing the value. Writing through a
        /// field handle stores the value and nothing more.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_layoutEngine;
        static IntPtr NativeFieldInfoPtr_layoutStyle;
        static IntPtr NativeFieldInfoPtr_layoutSettings;
        static IntPtr NativeFieldInfoPtr_lastInsertionMarkRect;
        static IntPtr NativeFieldInfoPtr_imageList;
        static IntPtr NativeFieldInfoPtr_toolStripGripStyle;
        static IntPtr NativeFieldInfoPtr_itemReorderDropSource;
        static IntPtr NativeFieldInfoPtr_itemReorderDropTarget;
        /// <summary>
        /// The handle for toolStripState is declared alongside method slots for GetToolStripState,
        /// which takes an Int32 and returns a Boolean, and SetToolStripState, which takes an Int32
        /// and a Boolean. Those two native methods work on the same class as this field handle.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_toolStripState;
        static IntPtr NativeFieldInfoPtr_showItemToolTips;
        static IntPtr NativeFieldInfoPtr_mouseHoverTimer;
        static IntPtr NativeFieldInfoPtr_currentlyActiveTooltipItem;
        static IntPtr NativeFieldInfoPtr_dropDownOwnerWindow;
        static IntPtr NativeFieldInfoPtr_mouseDownID;
        static IntPtr NativeFieldInfoPtr_orientation;
        static IntPtr NativeFieldInfoPtr_activeDropDowns;
        static IntPtr NativeFieldInfoPtr_renderer;
        static IntPtr NativeFieldInfoPtr_currentRendererType;
        static IntPtr NativeFieldInfoPtr_shortcuts;
        static IntPtr NativeFieldInfoPtr_mergeHistoryStack;
        static IntPtr NativeFieldInfoPtr_toolStripDropDownDirection;
        static IntPtr NativeFieldInfoPtr_largestDisplayedItemSize;
        static IntPtr NativeFieldInfoPtr_cachedItemHdcInfo;
        static IntPtr NativeFieldInfoPtr_alreadyHooked;
        /// <summary>
        /// The handles for imageScalingSize, iconWidth and iconHeight are resolved independently of
        /// one another. A handle obtained for one of these names carries no information about the
        /// others.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_imageScalingSize;
        static IntPtr NativeFieldInfoPtr_iconWidth;
        static IntPtr NativeFieldInfoPtr_iconHeight;
        static IntPtr NativeFieldInfoPtr_defaultFont;
        static IntPtr NativeFieldInfoPtr_restoreFocusFilter;
        static IntPtr NativeFieldInfoPtr_layoutRequired;
        /// <summary>
        /// The default* and scaledDefault* names below are four separate native fields:
        /// defaultPadding, defaultGripMargin, scaledDefaultPadding and scaledDefaultGripMargin.
        /// Each gets its own lookup, so swapping two of the strings in the static constructor would
        /// silently cross-bind them.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_defaultPadding;
        static IntPtr NativeFieldInfoPtr_defaultGripMargin;
        static IntPtr NativeFieldInfoPtr_scaledDefaultPadding;
        static IntPtr NativeFieldInfoPtr_scaledDefaultGripMargin;
        static IntPtr NativeFieldInfoPtr_mouseEnterWhenShown;
        static IntPtr NativeFieldInfoPtr_insertionBeamWidth;
        /// <summary>
        /// The ten Event-prefixed names, from EventPaintGrip to EventEndDrag, are resolved one
        /// after another in the static constructor. They are declared in the same order here, which
        /// keeps the declaration list and the assignment list aligned line for line.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_EventPaintGrip;
        static IntPtr NativeFieldInfoPtr_EventLayoutCompleted;
        static IntPtr NativeFieldInfoPtr_EventItemAdded;
        static IntPtr NativeFieldInfoPtr_EventItemRemoved;
        static IntPtr NativeFieldInfoPtr_EventLayoutStyleChanged;
        static IntPtr NativeFieldInfoPtr_EventRendererChanged;
        static IntPtr NativeFieldInfoPtr_EventItemClicked;
        static IntPtr NativeFieldInfoPtr_EventLocationChanging;
        static IntPtr NativeFieldInfoPtr_EventBeginDrag;
        static IntPtr NativeFieldInfoPtr_EventEndDrag;
        /// <summary>
        /// The four Prop-prefixed names, PropBindingContext, PropTextDirection, PropToolTip and
        /// PropToolStripPanelCell, are likewise looked up by exact name. They are the last native
        /// fields bound before rescaleConstsCallbackDelegate.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_PropBindingContext;
        static IntPtr NativeFieldInfoPtr_PropTextDirection;
        static IntPtr NativeFieldInfoPtr_PropToolTip;
        static IntPtr NativeFieldInfoPtr_PropToolStripPanelCell;
        /// <summary>
        /// This is the last field-handle slot; every slot after it is a method handle. The
        /// method-handle names follow a fixed pattern: member name, visibility (Public, Protected,
        /// Internal, Private or FamOrAssem), optional Static, Virtual, Final and New markers, then
        /// the return type, the parameter types, and a trailing index.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_rescaleConstsCallbackDelegate;
        /// <summary>
        /// This slot is the handle of the native public parameterless instance constructor (_ctor,
        /// returning Void). It is resolved by token, like every other method handle in this class.
        /// </summary>
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// ActiveDropDowns is read through a getter whose native return type is ArrayList. The type
        /// in the slot name is the native one, which is why an untyped collection appears here.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_ActiveDropDowns_Internal_get_ArrayList_0;
        /// <summary>
        /// KeyboardActive has a getter slot and a setter slot, resolved by consecutive tokens. Both
        /// carry New, which marks a member that takes a new virtual slot in ToolStrip rather than
        /// overriding one inherited from a base class.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_KeyboardActive_Internal_Virtual_New_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_KeyboardActive_Internal_Virtual_New_set_Void_Boolean_0;
        /// <summary>
        /// AllItemsVisible has only a setter slot. No get_AllItemsVisible handle is declared, so no
        /// native getter for it can be reached through these bindings.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_set_AllItemsVisible_Internal_Virtual_New_set_Void_Boolean_0;
        /// <summary>
        /// AutoSize, AutoScroll and AllowDrop are Public Virtual without New. That marks them as
        /// overrides of members inherited from a base class, unlike the KeyboardActive slots above.
        /// A virtual invocation through one of these handles can still reach an override in a
        /// native subclass.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_AutoScroll_Public_Virtual_set_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_AllowDrop_Public_Virtual_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_AllowDrop_Public_Virtual_set_Void_Boolean_0;
        /// <summary>
        /// AllowItemReorder and AllowMerge carry no Virtual marker. They are plain instance
        /// getters, and their handles refer to exactly ToolStrip's own code.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_AllowItemReorder_Public_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_AllowMerge_Public_get_Boolean_0;
        /// <summary>
        /// Anchor is exposed as a virtual get/set pair whose value type is AnchorStyles. The slot
        /// names record the exact native parameter and return types so that differently typed
        /// members cannot share a name.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Anchor_Public_Virtual_get_AnchorStyles_0;
        static IntPtr NativeMethodInfoPtr_set_Anchor_Public_Virtual_set_Void_AnchorStyles_0;
        /// <summary>
        /// The BackColor slot is a getter only, non-virtual, returning Color. No BackColor setter
        /// is bound in this class.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_BackColor_Public_get_Color_0;
        /// <summary>
        /// BindingContext is a virtual get/set pair of type BindingContext. The PropBindingContext
        /// field handle declared above is a separate binding to a native field with a related name.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_BindingContext_Public_Virtual_get_BindingContext_0;
        static IntPtr NativeMethodInfoPtr_set_BindingContext_Public_Virtual_set_Void_BindingContext_0;
        /// <summary>
        /// CanOverflow has a public getter and setter. CanHotTrack is internal and has only a
        /// getter. A visibility of Internal does not restrict access from C#: every slot here is
        /// equally private.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_CanOverflow_Public_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_CanOverflow_Public_set_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_CanHotTrack_Internal_get_Boolean_0;
        /// <summary>
        /// CausesValidation has only a setter slot bound. Controls has only a getter slot bound,
        /// and its native return type is ControlCollection.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_set_CausesValidation_Public_set_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_Controls_Public_get_ControlCollection_0;
        /// <summary>
        /// Cursor and Font are virtual get/set pairs without New, so each overrides an inherited
        /// virtual. The getter and setter of each pair come from consecutive tokens.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Cursor_Public_Virtual_get_Cursor_0;
        static IntPtr NativeMethodInfoPtr_set_Cursor_Public_Virtual_set_Void_Cursor_0;
        static IntPtr NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0;
        static IntPtr NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0;
        /// <summary>
        /// The seven Default* getters that start here split two ways. DefaultSize, DefaultPadding
        /// and DefaultMargin are Protected Virtual without New, so they override inherited members.
        /// DefaultDock, DefaultGripMargin, DefaultShowItemToolTips and DefaultDropDownDirection
        /// carry New, so they start new virtual slots in ToolStrip.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0;
        static IntPtr NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_get_Padding_0;
        static IntPtr NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_get_Padding_0;
        static IntPtr NativeMethodInfoPtr_get_DefaultDock_Protected_Virtual_New_get_DockStyle_0;
        static IntPtr NativeMethodInfoPtr_get_DefaultGripMargin_Protected_Virtual_New_get_Padding_0;
        static IntPtr NativeMethodInfoPtr_get_DefaultShowItemToolTips_Protected_Virtual_New_get_Boolean_0;
        /// <summary>
        /// DefaultDropDownDirection is Public while the Default* getters before it are Protected.
        /// Its return type is ToolStripDropDownDirection.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_DefaultDropDownDirection_Public_Virtual_New_get_ToolStripDropDownDirection_0;
        static IntPtr NativeMethodInfoPtr_get_Dock_Public_Virtual_get_DockStyle_0;
        static IntPtr NativeMethodInfoPtr_set_Dock_Public_Virtual_set_Void_DockStyle_0;
        /// <summary>
        /// DropDownOwnerWindow returns a NativeWindow through an internal virtual new-slot getter.
        /// DropTargetManager has both an internal getter and an internal setter of type
        /// ToolStripDropTargetManager.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_DropDownOwnerWindow_Internal_Virtual_New_get_NativeWindow_0;
        static IntPtr NativeMethodInfoPtr_get_DropTargetManager_Internal_get_ToolStripDropTargetManager_0;
        static IntPtr NativeMethodInfoPtr_set_DropTargetManager_Internal_set_Void_ToolStripDropTargetManager_0;
        /// <summary>
        /// FamOrAssem is the metadata name for protected internal access. DisplayedItems is bound
        /// through such a getter, which also carries Virtual and New.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_DisplayedItems_FamOrAssem_Virtual_New_get_ToolStripItemCollection_0;
        static IntPtr NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0;
        /// <summary>
        /// HasKeyboardInput is private in the native class. Private native members get handles just
        /// like public ones, because resolving by token does not depend on visibility.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_HasKeyboardInput_Private_get_Boolean_0;
        /// <summary>
        /// The grip has five members with one slot each: Grip (internal, returns ToolStripGrip),
        /// GripStyle (public get and set), GripDisplayStyle, GripMargin (Padding) and GripRectangle
        /// (Rectangle). They share a name prefix but are distinct native members.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Grip_Internal_get_ToolStripGrip_0;
        static IntPtr NativeMethodInfoPtr_get_GripStyle_Public_get_ToolStripGripStyle_0;
        static IntPtr NativeMethodInfoPtr_set_GripStyle_Public_set_Void_ToolStripGripStyle_0;
        static IntPtr NativeMethodInfoPtr_get_GripDisplayStyle_Public_get_ToolStripGripDisplayStyle_0;
        static IntPtr NativeMethodInfoPtr_get_GripMargin_Public_get_Padding_0;
        static IntPtr NativeMethodInfoPtr_get_GripRectangle_Public_get_Rectangle_0;
        /// <summary>
        /// HasVisibleItems is an internal get/set pair of Boolean. Its two tokens are adjacent,
        /// like every other getter/setter pair in this list.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_HasVisibleItems_Internal_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_HasVisibleItems_Internal_set_Void_Boolean_0;
        /// <summary>
        /// ImageScalingSize is public and non-virtual. ImageScalingSizeInternal is internal,
        /// virtual and new-slot. Both return Size, so only the member name tells the two slots
        /// apart.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_ImageScalingSize_Public_get_Size_0;
        static IntPtr NativeMethodInfoPtr_get_ImageScalingSizeInternal_Internal_Virtual_New_get_Size_0;
        static IntPtr NativeMethodInfoPtr_get_ImageList_Public_get_ImageList_0;
        /// <summary>
        /// IsMnemonicsListenerAxSourced is Internal Virtual without New, so it overrides an
        /// inherited member. The neighbouring IsInToolStripPanel getter is plain internal.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_IsMnemonicsListenerAxSourced_Internal_Virtual_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_IsInToolStripPanel_Internal_get_Boolean_0;
        /// <summary>
        /// IsCurrentlyDragging is Public Virtual Final New. Final means no subclass can override
        /// it, so a call through this handle always reaches ToolStrip's own getter. Stretch below
        /// has the same markers.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_IsCurrentlyDragging_Public_Virtual_Final_New_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_IsLocationChanging_Private_get_Boolean_0;
        /// <summary>
        /// Items returns ToolStripItemCollection through a public virtual new-slot getter. The
        /// toolStripItemCollection field handle above is a separate binding.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Items_Public_Virtual_New_get_ToolStripItemCollection_0;
        /// <summary>
        /// ItemClicked's event accessors are bound as a pair. The add accessor's slot reads
        /// add_ItemClicked_Public_add_Void and the remove accessor's reads
        /// remove_ItemClicked_Public_rem_Void. Each takes one ToolStripItemClickedEventHandler.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_add_ItemClicked_Public_add_Void_ToolStripItemClickedEventHandler_0;
        static IntPtr NativeMethodInfoPtr_remove_ItemClicked_Public_rem_Void_ToolStripItemClickedEventHandler_0;
        /// <summary>
        /// ItemHdcInfo is a private getter whose return type is CachedItemHdcInfo. The
        /// cachedItemHdcInfo field handle declared earlier is a separate binding to a native field.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_ItemHdcInfo_Private_get_CachedItemHdcInfo_0;
        static IntPtr NativeMethodInfoPtr_get_IsDropDown_Public_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_IsDisposingItems_Internal_get_Boolean_0;
        /// <summary>
        /// ItemReorderDropTarget returns IDropTarget and ItemReorderDropSource returns
        /// ISupportOleDropSource. Both are internal getters, resolved by adjacent tokens.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_ItemReorderDropTarget_Internal_get_IDropTarget_0;
        static IntPtr NativeMethodInfoPtr_get_ItemReorderDropSource_Internal_get_ISupportOleDropSource_0;
        /// <summary>
        /// IsInDesignMode, IsTopInDesignMode and IsSelectionSuspended are three separate internal
        /// Boolean getters, bound in that order.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_IsInDesignMode_Internal_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_IsTopInDesignMode_Internal_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_IsSelectionSuspended_Internal_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_LastMouseDownedItem_Internal_get_ToolStripItem_0;
        /// <summary>
        /// LayoutSettings has only a setter slot. LayoutStyle has a getter and a setter.
        /// LayoutRequired has an internal getter and setter. LayoutEngine has a public virtual
        /// getter without New.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_set_LayoutSettings_Public_set_Void_LayoutSettings_0;
        static IntPtr NativeMethodInfoPtr_get_LayoutStyle_Public_get_ToolStripLayoutStyle_0;
        static IntPtr NativeMethodInfoPtr_set_LayoutStyle_Public_set_Void_ToolStripLayoutStyle_0;
        static IntPtr NativeMethodInfoPtr_get_LayoutRequired_Internal_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_LayoutRequired_Internal_set_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0;
        /// <summary>
        /// LocationChanging is an internal event. Its add and remove accessors each take a
        /// ToolStripLocationCancelEventHandler, and their handles sit on adjacent tokens.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_add_LocationChanging_Internal_add_Void_ToolStripLocationCancelEventHandler_0;
        static IntPtr NativeMethodInfoPtr_remove_LocationChanging_Internal_rem_Void_ToolStripLocationCancelEventHandler_0;
        /// <summary>
        /// MaxItemSize is a protected internal virtual new-slot getter returning Size.
        /// MenuAutoExpand is an internal Boolean get/set pair.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_MaxItemSize_FamOrAssem_Virtual_New_get_Size_0;
        static IntPtr NativeMethodInfoPtr_get_MenuAutoExpand_Internal_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_MenuAutoExpand_Internal_set_Void_Boolean_0;
        /// <summary>
        /// The return type segment Stack_1_MergeHistory spells a generic type in the slot name.
        /// Stack is the generic type, 1 is its number of type parameters, and MergeHistory is the
        /// type argument.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_MergeHistoryStack_Internal_get_Stack_1_MergeHistory_0;
        /// <summary>
        /// MouseHoverTimer is private and returns a MouseHoverTimer. OverflowButton, OverflowItems
        /// and Orientation follow with public or internal getters.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_MouseHoverTimer_Private_get_MouseHoverTimer_0;
        static IntPtr NativeMethodInfoPtr_get_OverflowButton_Public_get_ToolStripOverflowButton_0;
        static IntPtr NativeMethodInfoPtr_get_OverflowItems_Internal_get_ToolStripItemCollection_0;
        static IntPtr NativeMethodInfoPtr_get_Orientation_Public_get_Orientation_0;
        /// <summary>
        /// RestoreFocusFilter returns a RestoreFocusMessageFilter. ToolStripPanelCell and
        /// ToolStripPanelRow each have an ordinary internal getter here, in addition to the
        /// interface-qualified slots that follow.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_RestoreFocusFilter_Internal_get_RestoreFocusMessageFilter_0;
        static IntPtr NativeMethodInfoPtr_get_ToolStripPanelCell_Internal_get_ToolStripPanelCell_0;
        static IntPtr NativeMethodInfoPtr_get_ToolStripPanelRow_Internal_get_ToolStripPanelRow_0;
        /// <summary>
        /// Slots whose names begin with System_Windows_Forms_ISupportToolStripPanel_ are explicit
        /// interface implementations. In metadata such a member is private, virtual, final and
        /// new-slot, and is named after the interface's full name. Through the interface, the panel
        /// cell is read-only, while the row has both a getter and a setter.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_get_ToolStripPanelCell_Private_Virtual_Final_New_get_ToolStripPanelCell_0;
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_get_ToolStripPanelRow_Private_Virtual_Final_New_get_ToolStripPanelRow_0;
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_set_ToolStripPanelRow_Private_Virtual_Final_New_set_Void_ToolStripPanelRow_0;
        /// <summary>
        /// Stretch is a public Boolean get/set pair marked Final, so ToolStrip's own implementation
        /// is the one that any call through these handles runs.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Stretch_Public_Virtual_Final_New_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_Stretch_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// SupportsUiaProviders is an internal virtual override returning Boolean. The Renderer,
        /// RenderMode and ShowItemToolTips slots that follow are public.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_SupportsUiaProviders_Internal_Virtual_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_get_Renderer_Public_get_ToolStripRenderer_0;
        static IntPtr NativeMethodInfoPtr_set_Renderer_Public_set_Void_ToolStripRenderer_0;
        static IntPtr NativeMethodInfoPtr_get_RenderMode_Public_get_ToolStripRenderMode_0;
        static IntPtr NativeMethodInfoPtr_get_ShowItemToolTips_Public_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_ShowItemToolTips_Public_set_Void_Boolean_0;
        /// <summary>
        /// Shortcuts returns a Hashtable through an internal getter. TabStop has a public
        /// non-virtual getter and setter.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Shortcuts_Internal_get_Hashtable_0;
        static IntPtr NativeMethodInfoPtr_get_TabStop_Public_get_Boolean_0;
        static IntPtr NativeMethodInfoPtr_set_TabStop_Public_set_Void_Boolean_0;
        /// <summary>
        /// ToolTip is an internal getter. TextDirection is a public virtual new-slot getter
        /// returning ToolStripTextDirection. These are the last two property accessors before the
        /// ordinary methods begin.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_ToolTip_Internal_get_ToolTip_0;
        static IntPtr NativeMethodInfoPtr_get_TextDirection_Public_Virtual_New_get_ToolStripTextDirection_0;
        /// <summary>
        /// BeginDrag and EndDrag are bound as explicit ISupportToolStripPanel implementations, not
        /// as ordinary methods. The protected OnBeginDrag and OnEndDrag slots further down are
        /// separate members with their own tokens.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_BeginDrag_Private_Virtual_Final_New_Void_0;
        static IntPtr NativeMethodInfoPtr_ChangeSelection_Internal_Virtual_New_Void_ToolStripItem_0;
        /// <summary>
        /// CreateLayoutSettings takes a ToolStripLayoutStyle and returns LayoutSettings.
        /// ClearAllSelections and ClearAllSelectionsExcept differ by one ToolStripItem parameter,
        /// so they are separate native methods with separate tokens.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_CreateLayoutSettings_Protected_Virtual_New_LayoutSettings_ToolStripLayoutStyle_0;
        static IntPtr NativeMethodInfoPtr_ClearAllSelections_Private_Void_0;
        static IntPtr NativeMethodInfoPtr_ClearAllSelectionsExcept_Private_Void_ToolStripItem_0;
        static IntPtr NativeMethodInfoPtr_ClearLastMouseDownedItem_Private_Void_0;
        /// <summary>
        /// Dispose here is the protected virtual Boolean overload, an override of an inherited
        /// member. It is the only Dispose bound in this class.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_DoLayoutIfHandleCreated_Internal_Void_ToolStripItemEventArgs_0;
        static IntPtr NativeMethodInfoPtr_DeferOverflowDropDownLayout_Private_Boolean_0;
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_EndDrag_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// GetOverflow returns ToolStripOverflow, and GetMouseId returns a Byte.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetOverflow_Internal_ToolStripOverflow_0;
        static IntPtr NativeMethodInfoPtr_GetMouseId_Internal_Byte_0;
        /// <summary>
        /// GetNextItem has two overloads. One is internal, takes a ToolStripItem, an ArrowDirection
        /// and a Boolean, and is new-slot virtual. The other is public and takes only the item and
        /// the direction. Because handles come from tokens, each overload keeps its own handle even
        /// though both share one name.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetNextItem_Internal_Virtual_New_ToolStripItem_ToolStripItem_ArrowDirection_Boolean_0;
        static IntPtr NativeMethodInfoPtr_GetNextItem_Public_Virtual_New_ToolStripItem_ToolStripItem_ArrowDirection_0;
        /// <summary>
        /// GetNextItemHorizontal, GetStartItem and GetNextItemVertical are private helpers that
        /// each take a Boolean. Horizontal and Vertical also take a starting ToolStripItem.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetNextItemHorizontal_Private_ToolStripItem_ToolStripItem_Boolean_0;
        static IntPtr NativeMethodInfoPtr_GetStartItem_Private_ToolStripItem_Boolean_0;
        static IntPtr NativeMethodInfoPtr_GetNextItemVertical_Private_ToolStripItem_ToolStripItem_Boolean_0;
        /// <summary>
        /// GetPreferredSizeCore is an internal virtual override from Size to Size. The next three
        /// slots are marked Static and belong to no instance: two take an IArrangedElement and a
        /// Size, and one takes a single ToolStripItem.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0;
        static IntPtr NativeMethodInfoPtr_GetPreferredSizeHorizontal_Internal_Static_Size_IArrangedElement_Size_0;
        static IntPtr NativeMethodInfoPtr_GetPreferredSizeVertical_Internal_Static_Size_IArrangedElement_Size_0;
        static IntPtr NativeMethodInfoPtr_GetPreferredItemSize_Private_Static_Size_ToolStripItem_0;
        /// <summary>
        /// GetSelectedItem, GetToolStripState and GetToplevelOwnerToolStrip follow. The last is an
        /// internal virtual new-slot method returning ToolStrip.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetSelectedItem_Internal_ToolStripItem_0;
        static IntPtr NativeMethodInfoPtr_GetToolStripState_Internal_Boolean_Int32_0;
        static IntPtr NativeMethodInfoPtr_GetToplevelOwnerToolStrip_Internal_Virtual_New_ToolStrip_0;
        /// <summary>
        /// HandleMouseLeave takes no arguments. HandleItemClick and HandleItemClicked both take a
        /// ToolStripItem but are separate native methods, and only HandleItemClicked is virtual.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_HandleMouseLeave_Private_Void_0;
        static IntPtr NativeMethodInfoPtr_HandleItemClick_Internal_Void_ToolStripItem_0;
        static IntPtr NativeMethodInfoPtr_HandleItemClicked_Internal_Virtual_New_Void_ToolStripItem_0;
        /// <summary>
        /// HookStaticEvents takes a Boolean. The alreadyHooked field handle declared earlier is a
        /// separate binding.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_HookStaticEvents_Private_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_InitializeRenderer_Private_Void_ToolStripRenderer_0;
        static IntPtr NativeMethodInfoPtr_InvalidateLayout_Private_Void_0;
        static IntPtr NativeMethodInfoPtr_InvalidateTextItems_Internal_Void_0;
        /// <summary>
        /// IsInputKey (Keys) and IsInputChar (Char) are protected virtual overrides.
        /// IsPseudoMnemonic is a private static method of a Char and a String.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_IsInputKey_Protected_Virtual_Boolean_Keys_0;
        static IntPtr NativeMethodInfoPtr_IsInputChar_Protected_Virtual_Boolean_Char_0;
        static IntPtr NativeMethodInfoPtr_IsPseudoMnemonic_Private_Static_Boolean_Char_String_0;
        static IntPtr NativeMethodInfoPtr_InvokePaintItem_Internal_Void_ToolStripItem_0;
        static IntPtr NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0;
        /// <summary>
        /// In ProcessCmdKeyInternal and ProcessCmdKey, byref marks the Message parameter as passed
        /// by reference. The native code can therefore change the caller's Message, so callers
        /// through these handles pass its address rather than a copy.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_ProcessCmdKeyInternal_Internal_Boolean_byref_Message_Keys_0;
        /// <summary>
        /// PrintToMetaFileRecursive takes a HandleRef, an IntPtr and a Rectangle, and is an
        /// internal virtual override.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_PrintToMetaFileRecursive_Internal_Virtual_Void_HandleRef_IntPtr_Rectangle_0;
        static IntPtr NativeMethodInfoPtr_ProcessCmdKey_Protected_Virtual_Boolean_byref_Message_Keys_0;
        /// <summary>
        /// The keyboard handlers from ProcessDialogKey through ProcessLeftRightArrowKey follow.
        /// ProcessMnemonic is protected internal virtual and takes a Char. ProcessMnemonicInternal
        /// is a separate private method with the same parameter.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_ProcessDialogKey_Protected_Virtual_Boolean_Keys_0;
        static IntPtr NativeMethodInfoPtr_ProcessDuplicateMnemonic_Internal_Virtual_New_Void_ToolStripItem_Char_0;
        static IntPtr NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0;
        static IntPtr NativeMethodInfoPtr_ProcessMnemonicInternal_Private_Boolean_Char_0;
        static IntPtr NativeMethodInfoPtr_ProcessTabKey_Private_Boolean_Boolean_0;
        static IntPtr NativeMethodInfoPtr_ProcessArrowKey_Internal_Virtual_New_Boolean_Keys_0;
        static IntPtr NativeMethodInfoPtr_ProcessLeftRightArrowKey_Private_Boolean_Boolean_0;
        static IntPtr NativeMethodInfoPtr_NotifySelectionChange_Internal_Void_ToolStripItem_0;
        /// <summary>
        /// OnDefaultRendererChanged and OnUserPreferenceChanged, further down, are private methods
        /// with an (Object, EventArgs-type) signature. The protected On* methods, by contrast, take
        /// a single EventArgs-type argument.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_OnDefaultRendererChanged_Private_Void_Object_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnBeginDrag_Protected_Virtual_New_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_New_Void_EventArgs_0;
        /// <summary>
        /// The protected On* methods without New (OnDockChanged, OnEnabledChanged, OnFontChanged,
        /// OnPaint and others) override inherited members. Those with New (OnRendererChanged,
        /// OnItemAdded, OnLayoutCompleted and others) start new virtual slots in ToolStrip.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_OnDockChanged_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnRendererChanged_Protected_Virtual_New_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnDefaultFontChanged_Internal_Void_0;
        static IntPtr NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnInvalidated_Protected_Virtual_Void_InvalidateEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0;
        /// <summary>
        /// OnItemAdded and OnItemRemoved are protected internal and take ToolStripItemEventArgs.
        /// OnItemVisibleChanged is internal and adds a Boolean parameter.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_OnItemAdded_FamOrAssem_Virtual_New_Void_ToolStripItemEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnItemClicked_Protected_Virtual_New_Void_ToolStripItemClickedEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnItemRemoved_FamOrAssem_Virtual_New_Void_ToolStripItemEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnItemVisibleChanged_Internal_Void_ToolStripItemEventArgs_Boolean_0;
        static IntPtr NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnLayoutCompleted_Protected_Virtual_New_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnLayoutStyleChanged_Protected_Virtual_New_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnLostFocus_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnLeave_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnLocationChanging_Internal_Virtual_New_Void_ToolStripLocationCancelEventArgs_0;
        /// <summary>
        /// The mouse handlers OnMouseDown, OnMouseMove, OnMouseLeave, OnMouseCaptureChanged and
        /// OnMouseUp are all protected virtual overrides. Each is bound to its own token.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_MouseEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnMouseMove_Protected_Virtual_Void_MouseEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnMouseCaptureChanged_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnRightToLeftChanged_Protected_Virtual_Void_EventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_Void_PaintEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0;
        /// <summary>
        /// EraseCorners is private and takes a PaintEventArgs and a Region. OnPaintGrip is
        /// protected internal, virtual and new-slot.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_EraseCorners_Private_Void_PaintEventArgs_Region_0;
        static IntPtr NativeMethodInfoPtr_OnPaintGrip_FamOrAssem_Virtual_New_Void_PaintEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnScroll_Protected_Virtual_Void_ScrollEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnUserPreferenceChanged_Private_Void_Object_UserPreferenceChangedEventArgs_0;
        static IntPtr NativeMethodInfoPtr_OnTabStopChanged_Protected_Virtual_Void_EventArgs_0;
        /// <summary>
        /// RescaleConstantsForDpi takes two Int32 arguments and overrides an inherited member.
        /// ResetScaling takes one Int32 and is new-slot.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_RescaleConstantsForDpi_Protected_Virtual_Void_Int32_Int32_0;
        static IntPtr NativeMethodInfoPtr_ResetScaling_Internal_Virtual_New_Void_Int32_0;
        /// <summary>
        /// PaintInsertionMark takes a Graphics. GetFirstChildControlInTabOrder is an internal
        /// virtual override that takes a Boolean and returns a Control.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_PaintInsertionMark_Internal_Void_Graphics_0;
        static IntPtr NativeMethodInfoPtr_GetFirstChildControlInTabOrder_Internal_Virtual_Control_Boolean_0;
        /// <summary>
        /// GetItemAt has two public overloads, one taking two Int32 values and one taking a Point.
        /// Their separate tokens give each overload its own handle.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_GetItemAt_Public_ToolStripItem_Int32_Int32_0;
        static IntPtr NativeMethodInfoPtr_GetItemAt_Public_ToolStripItem_Point_0;
        /// <summary>
        /// RestoreFocusInternal has a private Boolean overload and an internal parameterless one.
        /// RestoreFocus is a third, protected virtual new-slot method. That makes three distinct
        /// handles for three distinct native methods.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_RestoreFocusInternal_Private_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_RestoreFocusInternal_Internal_Void_0;
        static IntPtr NativeMethodInfoPtr_RestoreFocus_Protected_Virtual_New_Void_0;
        /// <summary>
        /// ResumeCaputureMode and SuspendCaputureMode are bound under these exact spellings, which
        /// are the names used in the slots.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_ResumeCaputureMode_Internal_Void_0;
        static IntPtr NativeMethodInfoPtr_SuspendCaputureMode_Internal_Void_0;
        /// <summary>
        /// ScrollInternal takes an Int32. SetItemLocation is protected internal and takes a
        /// ToolStripItem and a Point.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_ScrollInternal_Internal_Virtual_New_Void_Int32_0;
        static IntPtr NativeMethodInfoPtr_SetItemLocation_FamOrAssem_Void_ToolStripItem_Point_0;
        /// <summary>
        /// SetVisibleCore and Select are protected virtual overrides. Select takes two Booleans.
        /// ShouldSelectItem is an internal Boolean method with no parameters.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0;
        static IntPtr NativeMethodInfoPtr_ShouldSelectItem_Internal_Boolean_0;
        static IntPtr NativeMethodInfoPtr_Select_Protected_Virtual_Void_Boolean_Boolean_0;
        /// <summary>
        /// SelectNextToolStripItem takes a starting ToolStripItem and a Boolean, and returns a
        /// ToolStripItem.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_SelectNextToolStripItem_Internal_ToolStripItem_ToolStripItem_Boolean_0;
        static IntPtr NativeMethodInfoPtr_SetFocusUnsafe_Internal_Void_0;
        static IntPtr NativeMethodInfoPtr_SetupGrip_Private_Void_0;
        /// <summary>
        /// SetLargestItemSize takes a Size. The largestDisplayedItemSize field handle declared
        /// earlier is a separate binding.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_SetLargestItemSize_Internal_Void_Size_0;
        static IntPtr NativeMethodInfoPtr_SetDisplayedItems_Protected_Virtual_New_Void_0;
        /// <summary>
        /// SetToolStripState takes an Int32 and a Boolean, the counterpart signature to
        /// GetToolStripState.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_SetToolStripState_Internal_Void_Int32_Boolean_0;
        static IntPtr NativeMethodInfoPtr_SnapMouseLocation_Internal_Void_0;
        /// <summary>
        /// SnapFocus takes a raw IntPtr. SnapFocusChange takes a ToolStrip. SnapMouseLocation takes
        /// nothing.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_SnapFocus_Private_Void_IntPtr_0;
        static IntPtr NativeMethodInfoPtr_SnapFocusChange_Internal_Void_ToolStrip_0;
        /// <summary>
        /// ToString is a public virtual override returning String, so this handle refers to
        /// ToolStrip's own override.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        static IntPtr NativeMethodInfoPtr_UpdateToolTip_Internal_Void_ToolStripItem_0;
        /// <summary>
        /// UpdateLayoutStyle has two private overloads, one taking a DockStyle and one taking an
        /// Orientation. They are distinguished only by their token. UpdateOrientation takes an
        /// Orientation as well.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_UpdateLayoutStyle_Private_Void_DockStyle_0;
        static IntPtr NativeMethodInfoPtr_UpdateLayoutStyle_Private_Void_Orientation_0;
        static IntPtr NativeMethodInfoPtr_UpdateOrientation_Private_Void_Orientation_0;
        /// <summary>
        /// WndProc takes its Message by reference, like ProcessCmdKey. It is a protected virtual
        /// override.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;
        /// <summary>
        /// The three System_Windows_Forms_Layout_IArrangedElement_ slots are explicit
        /// implementations of the Children getter, SetBounds(Rectangle, BoundsSpecified) and the
        /// ParticipatesInLayout getter. Each is private, virtual, final and new-slot.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Children_Private_Virtual_Final_New_get_ArrangedElementCollection_0;
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_SetBounds_Private_Virtual_Final_New_Void_Rectangle_BoundsSpecified_0;
        static IntPtr NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_ParticipatesInLayout_Private_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// CreateAccessibilityInstance and CreateControlsInstance are protected virtual overrides
        /// that return an AccessibleObject and a ControlCollection.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0;
        static IntPtr NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0;
        /// <summary>
        /// OnItemAddedInternal and OnItemRemovedInternal each take a ToolStripItem, and are
        /// separate from the protected OnItemAdded and OnItemRemoved methods.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_OnItemAddedInternal_Internal_Void_ToolStripItem_0;
        static IntPtr NativeMethodInfoPtr_OnItemRemovedInternal_Internal_Void_ToolStripItem_0;
        /// <summary>
        /// AllowsChildrenToShowToolTips and ShowsOwnKeyboardToolTip are the last two method
        /// handles. Both are internal virtual Boolean methods without New.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_AllowsChildrenToShowToolTips_Internal_Virtual_Boolean_0;
        static IntPtr NativeMethodInfoPtr_ShowsOwnKeyboardToolTip_Internal_Virtual_Boolean_0;
        /// <summary>
        /// The C# runtime runs this static constructor once, before the first access to any static
        /// member of ToolStrip or the first instance creation. As a result, every handle is
        /// resolved before it can be read. If anything thrown here escapes, every later use of the
        /// type fails with TypeInitializationException.
        /// </summary>
        static ToolStrip()
        {
            // The native class is looked up by image file name, namespace and class name. The
            // namespace is System.Windows.Forms, without the Il2Cpp prefix of the C# namespace,
            // because the lookup uses native names. The result goes into the shared per-type
            // store, which every lookup below reads back.
            Il2CppClassPointerStore<ToolStrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStrip");
            // Runs the native class's initializer before any field handle is resolved. Any static
            // native field read through these handles then holds the value that the native
            // initializer sets.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr);
            // Fields are bound by exact name within the class just stored. The 62 lookups below
            // assign the field slots in the same order as they were declared.
            NativeFieldInfoPtr_onePixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "onePixel");
            NativeFieldInfoPtr_InvalidMouseEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "InvalidMouseEnter");
            NativeFieldInfoPtr_toolStripItemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "toolStripItemCollection");
            NativeFieldInfoPtr_toolStripOverflowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "toolStripOverflowButton");
            NativeFieldInfoPtr_toolStripGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "toolStripGrip");
            NativeFieldInfoPtr_displayedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "displayedItems");
            NativeFieldInfoPtr_overflowItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "overflowItems");
            NativeFieldInfoPtr_dropTargetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "dropTargetManager");
            NativeFieldInfoPtr_hwndThatLostFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "hwndThatLostFocus");
            NativeFieldInfoPtr_lastMouseActiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "lastMouseActiveItem");
            NativeFieldInfoPtr_lastMouseDownedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "lastMouseDownedItem");
            NativeFieldInfoPtr_layoutEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "layoutEngine");
            NativeFieldInfoPtr_layoutStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "layoutStyle");
            NativeFieldInfoPtr_layoutSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "layoutSettings");
            NativeFieldInfoPtr_lastInsertionMarkRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "lastInsertionMarkRect");
            NativeFieldInfoPtr_imageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "imageList");
            NativeFieldInfoPtr_toolStripGripStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "toolStripGripStyle");
            NativeFieldInfoPtr_itemReorderDropSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "itemReorderDropSource");
            NativeFieldInfoPtr_itemReorderDropTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "itemReorderDropTarget");
            NativeFieldInfoPtr_toolStripState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "toolStripState");
            NativeFieldInfoPtr_showItemToolTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "showItemToolTips");
            NativeFieldInfoPtr_mouseHoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "mouseHoverTimer");
            NativeFieldInfoPtr_currentlyActiveTooltipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "currentlyActiveTooltipItem");
            NativeFieldInfoPtr_dropDownOwnerWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "dropDownOwnerWindow");
            NativeFieldInfoPtr_mouseDownID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "mouseDownID");
            NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "orientation");
            NativeFieldInfoPtr_activeDropDowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "activeDropDowns");
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "renderer");
            NativeFieldInfoPtr_currentRendererType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "currentRendererType");
            NativeFieldInfoPtr_shortcuts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "shortcuts");
            NativeFieldInfoPtr_mergeHistoryStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "mergeHistoryStack");
            NativeFieldInfoPtr_toolStripDropDownDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "toolStripDropDownDirection");
            NativeFieldInfoPtr_largestDisplayedItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "largestDisplayedItemSize");
            NativeFieldInfoPtr_cachedItemHdcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "cachedItemHdcInfo");
            NativeFieldInfoPtr_alreadyHooked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "alreadyHooked");
            NativeFieldInfoPtr_imageScalingSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "imageScalingSize");
            NativeFieldInfoPtr_iconWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "iconWidth");
            NativeFieldInfoPtr_iconHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "iconHeight");
            NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "defaultFont");
            NativeFieldInfoPtr_restoreFocusFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "restoreFocusFilter");
            NativeFieldInfoPtr_layoutRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "layoutRequired");
            NativeFieldInfoPtr_defaultPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "defaultPadding");
            NativeFieldInfoPtr_defaultGripMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "defaultGripMargin");
            NativeFieldInfoPtr_scaledDefaultPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "scaledDefaultPadding");
            NativeFieldInfoPtr_scaledDefaultGripMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "scaledDefaultGripMargin");
            NativeFieldInfoPtr_mouseEnterWhenShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "mouseEnterWhenShown");
            NativeFieldInfoPtr_insertionBeamWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "insertionBeamWidth");
            // The Event-prefixed names are resolved here in one block of ten, in the same order as
            // their declarations.
            NativeFieldInfoPtr_EventPaintGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventPaintGrip");
            NativeFieldInfoPtr_EventLayoutCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventLayoutCompleted");
            NativeFieldInfoPtr_EventItemAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventItemAdded");
            NativeFieldInfoPtr_EventItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventItemRemoved");
            NativeFieldInfoPtr_EventLayoutStyleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventLayoutStyleChanged");
            NativeFieldInfoPtr_EventRendererChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventRendererChanged");
            NativeFieldInfoPtr_EventItemClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventItemClicked");
            NativeFieldInfoPtr_EventLocationChanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventLocationChanging");
            NativeFieldInfoPtr_EventBeginDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventBeginDrag");
            NativeFieldInfoPtr_EventEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "EventEndDrag");
            // The four Prop-prefixed names follow, then rescaleConstsCallbackDelegate, which ends
            // the field lookups.
            NativeFieldInfoPtr_PropBindingContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "PropBindingContext");
            NativeFieldInfoPtr_PropTextDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "PropTextDirection");
            NativeFieldInfoPtr_PropToolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "PropToolTip");
            NativeFieldInfoPtr_PropToolStripPanelCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "PropToolStripPanelCell");
            NativeFieldInfoPtr_rescaleConstsCallbackDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, "rescaleConstsCallbackDelegate");
            // Methods are bound by metadata token, not by name. A token identifies one method even
            // when several share a name. The 226 tokens run from 100668185 to 100668410, one
            // higher on each line, in the same order as the declarations. Changing a token rebinds
            // its slot to whatever native method carries that token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668185);
            NativeMethodInfoPtr_get_ActiveDropDowns_Internal_get_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668186);
            NativeMethodInfoPtr_get_KeyboardActive_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668187);
            NativeMethodInfoPtr_set_KeyboardActive_Internal_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668188);
            NativeMethodInfoPtr_set_AllItemsVisible_Internal_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668189);
            // The getter and setter tokens of each property pair are adjacent, for example
            // 100668190 and 100668191 for AutoSize. Swapping the two numbers would bind the getter
            // slot to the setter.
            NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668190);
            NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668191);
            NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668192);
            NativeMethodInfoPtr_set_AutoScroll_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668193);
            NativeMethodInfoPtr_get_AllowDrop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668194);
            NativeMethodInfoPtr_set_AllowDrop_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668195);
            NativeMethodInfoPtr_get_AllowItemReorder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668196);
            NativeMethodInfoPtr_get_AllowMerge_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668197);
            NativeMethodInfoPtr_get_Anchor_Public_Virtual_get_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668198);
            NativeMethodInfoPtr_set_Anchor_Public_Virtual_set_Void_AnchorStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668199);
            NativeMethodInfoPtr_get_BackColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668200);
            NativeMethodInfoPtr_get_BindingContext_Public_Virtual_get_BindingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668201);
            NativeMethodInfoPtr_set_BindingContext_Public_Virtual_set_Void_BindingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668202);
            NativeMethodInfoPtr_get_CanOverflow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668203);
            NativeMethodInfoPtr_set_CanOverflow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr_get_CanHotTrack_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668205);
            NativeMethodInfoPtr_set_CausesValidation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668206);
            NativeMethodInfoPtr_get_Controls_Public_get_ControlCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668207);
            NativeMethodInfoPtr_get_Cursor_Public_Virtual_get_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668208);
            NativeMethodInfoPtr_set_Cursor_Public_Virtual_set_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668209);
            NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668210);
            NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668211);
            NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668212);
            NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668213);
            NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668214);
            NativeMethodInfoPtr_get_DefaultDock_Protected_Virtual_New_get_DockStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668215);
            NativeMethodInfoPtr_get_DefaultGripMargin_Protected_Virtual_New_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668216);
            NativeMethodInfoPtr_get_DefaultShowItemToolTips_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668217);
            NativeMethodInfoPtr_get_DefaultDropDownDirection_Public_Virtual_New_get_ToolStripDropDownDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668218);
            NativeMethodInfoPtr_get_Dock_Public_Virtual_get_DockStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668219);
            NativeMethodInfoPtr_set_Dock_Public_Virtual_set_Void_DockStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668220);
            NativeMethodInfoPtr_get_DropDownOwnerWindow_Internal_Virtual_New_get_NativeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668221);
            NativeMethodInfoPtr_get_DropTargetManager_Internal_get_ToolStripDropTargetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668222);
            NativeMethodInfoPtr_set_DropTargetManager_Internal_set_Void_ToolStripDropTargetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668223);
            NativeMethodInfoPtr_get_DisplayedItems_FamOrAssem_Virtual_New_get_ToolStripItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668224);
            NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668225);
            NativeMethodInfoPtr_get_HasKeyboardInput_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668226);
            NativeMethodInfoPtr_get_Grip_Internal_get_ToolStripGrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668227);
            NativeMethodInfoPtr_get_GripStyle_Public_get_ToolStripGripStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668228);
            NativeMethodInfoPtr_set_GripStyle_Public_set_Void_ToolStripGripStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668229);
            NativeMethodInfoPtr_get_GripDisplayStyle_Public_get_ToolStripGripDisplayStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668230);
            NativeMethodInfoPtr_get_GripMargin_Public_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr_get_GripRectangle_Public_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_get_HasVisibleItems_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668233);
            NativeMethodInfoPtr_set_HasVisibleItems_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668234);
            NativeMethodInfoPtr_get_ImageScalingSize_Public_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668235);
            NativeMethodInfoPtr_get_ImageScalingSizeInternal_Internal_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668236);
            NativeMethodInfoPtr_get_ImageList_Public_get_ImageList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668237);
            NativeMethodInfoPtr_get_IsMnemonicsListenerAxSourced_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668238);
            NativeMethodInfoPtr_get_IsInToolStripPanel_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668239);
            NativeMethodInfoPtr_get_IsCurrentlyDragging_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668240);
            NativeMethodInfoPtr_get_IsLocationChanging_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668241);
            NativeMethodInfoPtr_get_Items_Public_Virtual_New_get_ToolStripItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668242);
            // The add and remove accessors of ItemClicked have tokens 100668243 and 100668244.
            // Each slot must stay with its own accessor, since the two take the same handler type.
            NativeMethodInfoPtr_add_ItemClicked_Public_add_Void_ToolStripItemClickedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668243);
            NativeMethodInfoPtr_remove_ItemClicked_Public_rem_Void_ToolStripItemClickedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668244);
            NativeMethodInfoPtr_get_ItemHdcInfo_Private_get_CachedItemHdcInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668245);
            NativeMethodInfoPtr_get_IsDropDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668246);
            NativeMethodInfoPtr_get_IsDisposingItems_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668247);
            NativeMethodInfoPtr_get_ItemReorderDropTarget_Internal_get_IDropTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668248);
            NativeMethodInfoPtr_get_ItemReorderDropSource_Internal_get_ISupportOleDropSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668249);
            NativeMethodInfoPtr_get_IsInDesignMode_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668250);
            NativeMethodInfoPtr_get_IsTopInDesignMode_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668251);
            NativeMethodInfoPtr_get_IsSelectionSuspended_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668252);
            NativeMethodInfoPtr_get_LastMouseDownedItem_Internal_get_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr_set_LayoutSettings_Public_set_Void_LayoutSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668254);
            NativeMethodInfoPtr_get_LayoutStyle_Public_get_ToolStripLayoutStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668255);
            NativeMethodInfoPtr_set_LayoutStyle_Public_set_Void_ToolStripLayoutStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668256);
            NativeMethodInfoPtr_get_LayoutRequired_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668257);
            NativeMethodInfoPtr_set_LayoutRequired_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668259);
            NativeMethodInfoPtr_add_LocationChanging_Internal_add_Void_ToolStripLocationCancelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668260);
            NativeMethodInfoPtr_remove_LocationChanging_Internal_rem_Void_ToolStripLocationCancelEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668261);
            NativeMethodInfoPtr_get_MaxItemSize_FamOrAssem_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668262);
            NativeMethodInfoPtr_get_MenuAutoExpand_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668263);
            NativeMethodInfoPtr_set_MenuAutoExpand_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668264);
            NativeMethodInfoPtr_get_MergeHistoryStack_Internal_get_Stack_1_MergeHistory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668265);
            NativeMethodInfoPtr_get_MouseHoverTimer_Private_get_MouseHoverTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668266);
            NativeMethodInfoPtr_get_OverflowButton_Public_get_ToolStripOverflowButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668267);
            NativeMethodInfoPtr_get_OverflowItems_Internal_get_ToolStripItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668268);
            NativeMethodInfoPtr_get_Orientation_Public_get_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668269);
            NativeMethodInfoPtr_get_RestoreFocusFilter_Internal_get_RestoreFocusMessageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668270);
            NativeMethodInfoPtr_get_ToolStripPanelCell_Internal_get_ToolStripPanelCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668271);
            NativeMethodInfoPtr_get_ToolStripPanelRow_Internal_get_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668272);
            // The three explicit ISupportToolStripPanel members use tokens 100668273 to 100668275.
            // They are resolved like any other method despite their private, interface-qualified
            // names.
            NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_get_ToolStripPanelCell_Private_Virtual_Final_New_get_ToolStripPanelCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668273);
            NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_get_ToolStripPanelRow_Private_Virtual_Final_New_get_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668274);
            NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_set_ToolStripPanelRow_Private_Virtual_Final_New_set_Void_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668275);
            NativeMethodInfoPtr_get_Stretch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668276);
            NativeMethodInfoPtr_set_Stretch_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668277);
            NativeMethodInfoPtr_get_SupportsUiaProviders_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668278);
            NativeMethodInfoPtr_get_Renderer_Public_get_ToolStripRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668279);
            NativeMethodInfoPtr_set_Renderer_Public_set_Void_ToolStripRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668280);
            NativeMethodInfoPtr_get_RenderMode_Public_get_ToolStripRenderMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668281);
            NativeMethodInfoPtr_get_ShowItemToolTips_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668282);
            NativeMethodInfoPtr_set_ShowItemToolTips_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668283);
            NativeMethodInfoPtr_get_Shortcuts_Internal_get_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668284);
            NativeMethodInfoPtr_get_TabStop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668285);
            NativeMethodInfoPtr_set_TabStop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668286);
            NativeMethodInfoPtr_get_ToolTip_Internal_get_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668287);
            NativeMethodInfoPtr_get_TextDirection_Public_Virtual_New_get_ToolStripTextDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668288);
            NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_BeginDrag_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668289);
            NativeMethodInfoPtr_ChangeSelection_Internal_Virtual_New_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668290);
            NativeMethodInfoPtr_CreateLayoutSettings_Protected_Virtual_New_LayoutSettings_ToolStripLayoutStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668291);
            NativeMethodInfoPtr_ClearAllSelections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668292);
            NativeMethodInfoPtr_ClearAllSelectionsExcept_Private_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668293);
            NativeMethodInfoPtr_ClearLastMouseDownedItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668294);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668295);
            NativeMethodInfoPtr_DoLayoutIfHandleCreated_Internal_Void_ToolStripItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668296);
            NativeMethodInfoPtr_DeferOverflowDropDownLayout_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668297);
            NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_EndDrag_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668298);
            NativeMethodInfoPtr_GetOverflow_Internal_ToolStripOverflow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668299);
            NativeMethodInfoPtr_GetMouseId_Internal_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668300);
            // The two GetNextItem overloads take tokens 100668301 and 100668302. Resolving them by
            // name alone could not tell them apart, since they share a name.
            NativeMethodInfoPtr_GetNextItem_Internal_Virtual_New_ToolStripItem_ToolStripItem_ArrowDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668301);
            NativeMethodInfoPtr_GetNextItem_Public_Virtual_New_ToolStripItem_ToolStripItem_ArrowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668302);
            NativeMethodInfoPtr_GetNextItemHorizontal_Private_ToolStripItem_ToolStripItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668303);
            NativeMethodInfoPtr_GetStartItem_Private_ToolStripItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668304);
            NativeMethodInfoPtr_GetNextItemVertical_Private_ToolStripItem_ToolStripItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668305);
            NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668306);
            // The three static size helpers are resolved by token in the same way as instance
            // methods. Being static makes no difference to the lookup.
            NativeMethodInfoPtr_GetPreferredSizeHorizontal_Internal_Static_Size_IArrangedElement_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668307);
            NativeMethodInfoPtr_GetPreferredSizeVertical_Internal_Static_Size_IArrangedElement_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668308);
            NativeMethodInfoPtr_GetPreferredItemSize_Private_Static_Size_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668309);
            NativeMethodInfoPtr_GetSelectedItem_Internal_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668310);
            NativeMethodInfoPtr_GetToolStripState_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668311);
            NativeMethodInfoPtr_GetToplevelOwnerToolStrip_Internal_Virtual_New_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668312);
            NativeMethodInfoPtr_HandleMouseLeave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668313);
            NativeMethodInfoPtr_HandleItemClick_Internal_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668314);
            NativeMethodInfoPtr_HandleItemClicked_Internal_Virtual_New_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668315);
            NativeMethodInfoPtr_HookStaticEvents_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668316);
            NativeMethodInfoPtr_InitializeRenderer_Private_Void_ToolStripRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668317);
            NativeMethodInfoPtr_InvalidateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668318);
            NativeMethodInfoPtr_InvalidateTextItems_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668319);
            NativeMethodInfoPtr_IsInputKey_Protected_Virtual_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668320);
            NativeMethodInfoPtr_IsInputChar_Protected_Virtual_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668321);
            NativeMethodInfoPtr_IsPseudoMnemonic_Private_Static_Boolean_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668322);
            NativeMethodInfoPtr_InvokePaintItem_Internal_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668323);
            NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668324);
            // ProcessCmdKeyInternal and ProcessCmdKey, both with a by-reference Message, take
            // tokens 100668325 and 100668327. PrintToMetaFileRecursive sits between them at
            // 100668326.
            NativeMethodInfoPtr_ProcessCmdKeyInternal_Internal_Boolean_byref_Message_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668325);
            NativeMethodInfoPtr_PrintToMetaFileRecursive_Internal_Virtual_Void_HandleRef_IntPtr_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668326);
            NativeMethodInfoPtr_ProcessCmdKey_Protected_Virtual_Boolean_byref_Message_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668327);
            NativeMethodInfoPtr_ProcessDialogKey_Protected_Virtual_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668328);
            NativeMethodInfoPtr_ProcessDuplicateMnemonic_Internal_Virtual_New_Void_ToolStripItem_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668329);
            NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668330);
            NativeMethodInfoPtr_ProcessMnemonicInternal_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668331);
            NativeMethodInfoPtr_ProcessTabKey_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668332);
            NativeMethodInfoPtr_ProcessArrowKey_Internal_Virtual_New_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668333);
            NativeMethodInfoPtr_ProcessLeftRightArrowKey_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668334);
            NativeMethodInfoPtr_NotifySelectionChange_Internal_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668335);
            NativeMethodInfoPtr_OnDefaultRendererChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668336);
            NativeMethodInfoPtr_OnBeginDrag_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668337);
            NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668338);
            NativeMethodInfoPtr_OnDockChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668339);
            NativeMethodInfoPtr_OnRendererChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668340);
            NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668341);
            NativeMethodInfoPtr_OnDefaultFontChanged_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668342);
            NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668343);
            NativeMethodInfoPtr_OnInvalidated_Protected_Virtual_Void_InvalidateEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668344);
            NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668345);
            NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668346);
            NativeMethodInfoPtr_OnItemAdded_FamOrAssem_Virtual_New_Void_ToolStripItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668347);
            NativeMethodInfoPtr_OnItemClicked_Protected_Virtual_New_Void_ToolStripItemClickedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668348);
            NativeMethodInfoPtr_OnItemRemoved_FamOrAssem_Virtual_New_Void_ToolStripItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668349);
            NativeMethodInfoPtr_OnItemVisibleChanged_Internal_Void_ToolStripItemEventArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668350);
            NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668351);
            NativeMethodInfoPtr_OnLayoutCompleted_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668352);
            NativeMethodInfoPtr_OnLayoutStyleChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668353);
            NativeMethodInfoPtr_OnLostFocus_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668354);
            NativeMethodInfoPtr_OnLeave_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668355);
            NativeMethodInfoPtr_OnLocationChanging_Internal_Virtual_New_Void_ToolStripLocationCancelEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668356);
            NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668357);
            NativeMethodInfoPtr_OnMouseMove_Protected_Virtual_Void_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668358);
            NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668359);
            NativeMethodInfoPtr_OnMouseCaptureChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668360);
            NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668361);
            NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668362);
            NativeMethodInfoPtr_OnRightToLeftChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668363);
            NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668364);
            NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668365);
            NativeMethodInfoPtr_EraseCorners_Private_Void_PaintEventArgs_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668366);
            NativeMethodInfoPtr_OnPaintGrip_FamOrAssem_Virtual_New_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668367);
            NativeMethodInfoPtr_OnScroll_Protected_Virtual_Void_ScrollEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668368);
            NativeMethodInfoPtr_OnUserPreferenceChanged_Private_Void_Object_UserPreferenceChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668369);
            NativeMethodInfoPtr_OnTabStopChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668370);
            NativeMethodInfoPtr_RescaleConstantsForDpi_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668371);
            NativeMethodInfoPtr_ResetScaling_Internal_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668372);
            NativeMethodInfoPtr_PaintInsertionMark_Internal_Void_Graphics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668373);
            NativeMethodInfoPtr_GetFirstChildControlInTabOrder_Internal_Virtual_Control_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668374);
            // The GetItemAt overloads use 100668375 (Int32, Int32) and 100668376 (Point).
            NativeMethodInfoPtr_GetItemAt_Public_ToolStripItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668375);
            NativeMethodInfoPtr_GetItemAt_Public_ToolStripItem_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668376);
            // The three focus-restoring methods use 100668377 to 100668379, one each.
            NativeMethodInfoPtr_RestoreFocusInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668377);
            NativeMethodInfoPtr_RestoreFocusInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668378);
            NativeMethodInfoPtr_RestoreFocus_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668379);
            NativeMethodInfoPtr_ResumeCaputureMode_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668380);
            NativeMethodInfoPtr_SuspendCaputureMode_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668381);
            NativeMethodInfoPtr_ScrollInternal_Internal_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_SetItemLocation_FamOrAssem_Void_ToolStripItem_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668383);
            NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668384);
            NativeMethodInfoPtr_ShouldSelectItem_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668385);
            NativeMethodInfoPtr_Select_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668386);
            NativeMethodInfoPtr_SelectNextToolStripItem_Internal_ToolStripItem_ToolStripItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668387);
            NativeMethodInfoPtr_SetFocusUnsafe_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668388);
            NativeMethodInfoPtr_SetupGrip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668389);
            NativeMethodInfoPtr_SetLargestItemSize_Internal_Void_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668390);
            NativeMethodInfoPtr_SetDisplayedItems_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668391);
            NativeMethodInfoPtr_SetToolStripState_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668392);
            NativeMethodInfoPtr_SnapMouseLocation_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668393);
            NativeMethodInfoPtr_SnapFocus_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668394);
            NativeMethodInfoPtr_SnapFocusChange_Internal_Void_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668395);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668396);
            NativeMethodInfoPtr_UpdateToolTip_Internal_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668397);
            // The two UpdateLayoutStyle overloads use 100668398 (DockStyle) and 100668399
            // (Orientation).
            NativeMethodInfoPtr_UpdateLayoutStyle_Private_Void_DockStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668398);
            NativeMethodInfoPtr_UpdateLayoutStyle_Private_Void_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668399);
            NativeMethodInfoPtr_UpdateOrientation_Private_Void_Orientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668400);
            NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668401);
            // The explicit IArrangedElement members use 100668402 to 100668404.
            NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Children_Private_Virtual_Final_New_get_ArrangedElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668402);
            NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_SetBounds_Private_Virtual_Final_New_Void_Rectangle_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668403);
            NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_ParticipatesInLayout_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668404);
            NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668405);
            NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr_OnItemAddedInternal_Internal_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668407);
            NativeMethodInfoPtr_OnItemRemovedInternal_Internal_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668408);
            NativeMethodInfoPtr_AllowsChildrenToShowToolTips_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668409);
            // This last lookup uses token 100668410. After it returns, all 226 method slots and
            // all 62 field slots are assigned.
            NativeMethodInfoPtr_ShowsOwnKeyboardToolTip_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr, 100668410);
        }
    }
}
