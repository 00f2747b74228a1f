/*
 * Binds the managed ListBox wrapper to the native ListBox class of System.Windows.Forms inside the
 * IL2CPP runtime. The static constructor finds the native class by assembly, namespace and type
 * name, has the runtime initialize it, then resolves pointers to its fields by name and to its
 * methods by metadata token. Every lookup after the first depends on the class pointer being
 * stored first. The resolved pointers sit in static fields, so each ListBox wrapper object shares
 * one set, and they stay fixed for the life of the AppDomain.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Configuration;
using Il2CppSystem.Drawing;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.InteropServices;
namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
    /// <summary>
    /// C# runs this constructor once, before the first use of any ListBox static member or the
    /// first instance is created. If any lookup in it throws, type initialization fails, and later
    /// uses of ListBox raise TypeInitializationException instead of retrying.
    /// </summary>
    static ListBox()
    {
        // The generic pointer store is keyed by the wrapper type, which is how Il2CppInterop links
        // ListBox to its native class. The lookup needs the assembly file name, the namespace and
        // the simple type name to match the loaded metadata exactly.
        Il2CppClassPointerStore<ListBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ListBox");
        // Forces the native class's static initialization now, before any field or method pointer
        // below is used. That way, native static state such as the event key fields is already set
        // up when wrappers first read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBox>.NativeClassPtr);

        // Reads the stored class pointer once into a local, and every field and method lookup
        // below uses it. Moving any lookup above the store on the line before this one would pass
        // it an unset pointer.
        var classPtr = Il2CppClassPointerStore<ListBox>.NativeClassPtr;

        // Field pointers are found by matching the exact field name in the native class, so each
        // string must match the native spelling. The three EVENT_ fields are resolved here, next
        // to the instance fields, and their pointers are stored in the same way.
        NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED = IL2CPP.GetIl2CppField(classPtr, "EVENT_SELECTEDINDEXCHANGED");
        NativeFieldInfoPtr_EVENT_DRAWITEM = IL2CPP.GetIl2CppField(classPtr, "EVENT_DRAWITEM");
        NativeFieldInfoPtr_EVENT_MEASUREITEM = IL2CPP.GetIl2CppField(classPtr, "EVENT_MEASUREITEM");
        // checkedOS and runningOnWin2K are resolved here as raw fields. Separately, the private
        // static getter for RunningOnWin2K gets its own method pointer further down, so code can
        // read the field directly or call the getter.
        NativeFieldInfoPtr_checkedOS = IL2CPP.GetIl2CppField(classPtr, "checkedOS");
        NativeFieldInfoPtr_runningOnWin2K = IL2CPP.GetIl2CppField(classPtr, "runningOnWin2K");
        // These three pointers refer to the collection objects that sit behind the Items,
        // SelectedItems and SelectedIndices members. A field pointer gives the stored reference as
        // it is, without running any native getter logic.
        NativeFieldInfoPtr_selectedItems = IL2CPP.GetIl2CppField(classPtr, "selectedItems");
        NativeFieldInfoPtr_selectedIndices = IL2CPP.GetIl2CppField(classPtr, "selectedIndices");
        NativeFieldInfoPtr_itemsCollection = IL2CPP.GetIl2CppField(classPtr, "itemsCollection");
        // itemHeight, columnWidth and requestedHeight hold sizing state. The ItemHeight,
        // ColumnWidth and PreferredHeight getters also get method pointers below, so these values
        // can be read either raw or through the native getters.
        NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(classPtr, "itemHeight");
        NativeFieldInfoPtr_columnWidth = IL2CPP.GetIl2CppField(classPtr, "columnWidth");
        NativeFieldInfoPtr_requestedHeight = IL2CPP.GetIl2CppField(classPtr, "requestedHeight");
        NativeFieldInfoPtr_topIndex = IL2CPP.GetIl2CppField(classPtr, "topIndex");
        NativeFieldInfoPtr_horizontalExtent = IL2CPP.GetIl2CppField(classPtr, "horizontalExtent");
        NativeFieldInfoPtr_maxWidth = IL2CPP.GetIl2CppField(classPtr, "maxWidth");
        // The updateCount field sits beside the BeginUpdate and EndUpdate method pointers resolved
        // further down. Reading it through this pointer shows the raw counter those methods
        // operate on.
        NativeFieldInfoPtr_updateCount = IL2CPP.GetIl2CppField(classPtr, "updateCount");
        // The boolean option flags from here through selectedValueChangedFired are each looked up
        // by name, one pointer per field. Their order here has no effect, because each lookup
        // stands on its own.
        NativeFieldInfoPtr_sorted = IL2CPP.GetIl2CppField(classPtr, "sorted");
        NativeFieldInfoPtr_scrollAlwaysVisible = IL2CPP.GetIl2CppField(classPtr, "scrollAlwaysVisible");
        NativeFieldInfoPtr_integralHeight = IL2CPP.GetIl2CppField(classPtr, "integralHeight");
        NativeFieldInfoPtr_integralHeightAdjust = IL2CPP.GetIl2CppField(classPtr, "integralHeightAdjust");
        NativeFieldInfoPtr_multiColumn = IL2CPP.GetIl2CppField(classPtr, "multiColumn");
        NativeFieldInfoPtr_horizontalScrollbar = IL2CPP.GetIl2CppField(classPtr, "horizontalScrollbar");
        NativeFieldInfoPtr_useTabStops = IL2CPP.GetIl2CppField(classPtr, "useTabStops");
        NativeFieldInfoPtr_useCustomTabOffsets = IL2CPP.GetIl2CppField(classPtr, "useCustomTabOffsets");
        NativeFieldInfoPtr_fontIsChanged = IL2CPP.GetIl2CppField(classPtr, "fontIsChanged");
        NativeFieldInfoPtr_doubleClickFired = IL2CPP.GetIl2CppField(classPtr, "doubleClickFired");
        NativeFieldInfoPtr_selectedValueChangedFired = IL2CPP.GetIl2CppField(classPtr, "selectedValueChangedFired");
        // drawMode, borderStyle and selectionMode hold enum-typed state. cachedSelectionMode and
        // selectionModeChanging are resolved as separate fields, so each one gets its own pointer.
        NativeFieldInfoPtr_drawMode = IL2CPP.GetIl2CppField(classPtr, "drawMode");
        NativeFieldInfoPtr_borderStyle = IL2CPP.GetIl2CppField(classPtr, "borderStyle");
        NativeFieldInfoPtr_selectionMode = IL2CPP.GetIl2CppField(classPtr, "selectionMode");
        NativeFieldInfoPtr_cachedSelectionMode = IL2CPP.GetIl2CppField(classPtr, "cachedSelectionMode");
        NativeFieldInfoPtr_selectionModeChanging = IL2CPP.GetIl2CppField(classPtr, "selectionModeChanging");
        NativeFieldInfoPtr_customTabOffsets = IL2CPP.GetIl2CppField(classPtr, "customTabOffsets");
        // The three scaled list-item fields are the ones RescaleConstantsForDpi and the scaling
        // methods below work with. Each is resolved by its exact name, like all the other fields.
        NativeFieldInfoPtr_scaledListItemStartPosition = IL2CPP.GetIl2CppField(classPtr, "scaledListItemStartPosition");
        NativeFieldInfoPtr_scaledListItemBordersHeight = IL2CPP.GetIl2CppField(classPtr, "scaledListItemBordersHeight");
        NativeFieldInfoPtr_scaledListItemPaddingBuffer = IL2CPP.GetIl2CppField(classPtr, "scaledListItemPaddingBuffer");

        // Methods are resolved by metadata token, not by name, so overloads and accessors never
        // need name or signature matching. The tokens here run one after another, from 100666695
        // at the constructor to 100666780 at CreateAccessibilityInstance. If the assembly's
        // metadata changes, these numbers no longer point to the same methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666695);
        NativeMethodInfoPtr_RescaleConstantsForDpi_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666696);
        NativeMethodInfoPtr_PrepareForDrawing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
        // Each property accessor gets its own token, so a get and its set are two separate
        // pointers. For example, BackColor uses 100666698 for the getter and 100666699 for the
        // setter.
        NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666698);
        NativeMethodInfoPtr_set_BackColor_Public_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666699);
        NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666700);
        NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666701);
        NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666702);
        NativeMethodInfoPtr_set_BackgroundImageLayout_Public_Virtual_set_Void_ImageLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666703);
        NativeMethodInfoPtr_get_BorderStyle_Public_get_BorderStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666704);
        NativeMethodInfoPtr_get_ColumnWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666705);
        NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666706);
        NativeMethodInfoPtr_get_UseCustomTabOffsets_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666707);
        NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666708);
        // Several pointer names include New. They still resolve through the same token lookup, and
        // each one points to the method declared on ListBox itself.
        NativeMethodInfoPtr_get_DrawMode_Public_Virtual_New_get_DrawMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666709);
        NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666710);
        NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666711);
        NativeMethodInfoPtr_get_ForeColor_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666712);
        NativeMethodInfoPtr_set_ForeColor_Public_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666713);
        NativeMethodInfoPtr_get_HorizontalScrollbar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666714);
        NativeMethodInfoPtr_get_ItemHeight_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666715);
        NativeMethodInfoPtr_get_Items_Public_get_ObjectCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666716);
        NativeMethodInfoPtr_get_MaxItemWidth_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666717);
        NativeMethodInfoPtr_get_MultiColumn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666718);
        NativeMethodInfoPtr_get_PreferredHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
        NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
        NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666721);
        NativeMethodInfoPtr_set_RightToLeft_Public_Virtual_set_Void_RightToLeft_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
        // This is the only static method resolved here. Any call through this pointer therefore
        // needs no instance, unlike the instance methods around it.
        NativeMethodInfoPtr_get_RunningOnWin2K_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
        NativeMethodInfoPtr_get_AllowSelection_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
        NativeMethodInfoPtr_get_SelectedIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
        NativeMethodInfoPtr_set_SelectedIndex_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666726);
        NativeMethodInfoPtr_get_SelectedItem_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666727);
        NativeMethodInfoPtr_set_SelectedItem_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666728);
        NativeMethodInfoPtr_get_SelectedItems_Public_get_SelectedObjectCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666729);
        NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_New_get_SelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666730);
        NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666731);
        NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666732);
        NativeMethodInfoPtr_set_TopIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
        NativeMethodInfoPtr_get_CustomTabOffsets_Public_get_IntegerCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666734);
        NativeMethodInfoPtr_get_Padding_Public_get_Padding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666735);
        // The add and remove accessors for SelectedIndexChanged take consecutive tokens. A handler
        // attached through one pointer is detached only through the other.
        NativeMethodInfoPtr_add_SelectedIndexChanged_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666736);
        NativeMethodInfoPtr_remove_SelectedIndexChanged_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666737);
        // BeginUpdate and EndUpdate are resolved as separate pointers, five tokens apart. Callers
        // pair them around batches of item changes.
        NativeMethodInfoPtr_BeginUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666738);
        NativeMethodInfoPtr_CheckNoDataSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666739);
        NativeMethodInfoPtr_CreateItemCollection_Protected_Virtual_New_ObjectCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666740);
        NativeMethodInfoPtr_ComputeMaxItemWidth_Internal_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666741);
        NativeMethodInfoPtr_ClearSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666742);
        NativeMethodInfoPtr_EndUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666743);
        NativeMethodInfoPtr_GetItemHeight_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666744);
        NativeMethodInfoPtr_GetScaledBounds_Protected_Virtual_Rectangle_Rectangle_SizeF_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666745);
        // The private Native* helpers, from NativeAdd through NativeUpdateSelection, are resolved
        // just like the public methods. Token lookup does not depend on visibility, so private
        // members are reachable too.
        NativeMethodInfoPtr_NativeAdd_Private_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666746);
        NativeMethodInfoPtr_NativeClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666747);
        NativeMethodInfoPtr_NativeGetItemText_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666748);
        NativeMethodInfoPtr_NativeInsert_Private_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666749);
        NativeMethodInfoPtr_NativeRemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666750);
        NativeMethodInfoPtr_NativeSetSelected_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666751);
        NativeMethodInfoPtr_NativeUpdateSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666752);
        // The overridden event hooks, from OnChangeUICues through OnDisplayMemberChanged, each get
        // their own token. That makes the ListBox override reachable directly, apart from the
        // base-class versions.
        NativeMethodInfoPtr_OnChangeUICues_Protected_Virtual_Void_UICuesEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666753);
        NativeMethodInfoPtr_OnDrawItem_Protected_Virtual_New_Void_DrawItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666754);
        NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666755);
        NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666756);
        NativeMethodInfoPtr_OnMeasureItem_Protected_Virtual_New_Void_MeasureItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666757);
        NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666758);
        NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666759);
        NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666760);
        NativeMethodInfoPtr_OnSelectedIndexChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666761);
        NativeMethodInfoPtr_OnSelectedValueChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666762);
        NativeMethodInfoPtr_OnDataSourceChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666763);
        NativeMethodInfoPtr_OnDisplayMemberChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666764);
        NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
        // ScaleControl, SetBoundsCore and GetScaledBounds work together with the scaled fields
        // above. Their pointers name BoundsSpecified and SizeF parameters, and arguments must be
        // passed in that order.
        NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
        NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
        // SetItemsCore takes a list and SetItemCore takes an index and an object. They are
        // separate tokens, one after the other, and each resolves to its own method.
        NativeMethodInfoPtr_SetItemsCore_Protected_Virtual_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
        NativeMethodInfoPtr_SetItemCore_Protected_Virtual_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
        NativeMethodInfoPtr_UpdateFontCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
        NativeMethodInfoPtr_UpdateHorizontalExtent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
        NativeMethodInfoPtr_UpdateMaxItemWidth_Private_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
        NativeMethodInfoPtr_UpdateCustomTabOffsets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
        // The window-message handlers from WmPrint through WndProc have a byref Message in their
        // pointer names. The Message argument is passed by reference, so changes the native method
        // makes are visible to the caller.
        NativeMethodInfoPtr_WmPrint_Private_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
        NativeMethodInfoPtr_WmReflectCommand_Protected_Virtual_New_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
        NativeMethodInfoPtr_WmReflectDrawItem_Private_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
        NativeMethodInfoPtr_WmReflectMeasureItem_Private_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
        NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
        // This is the last method token, and with it the native class is fully bound. The
        // constructor ends here, leaving every pointer above set before any wrapper member uses
        // it.
        NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
    }
}
