/*
 * Exposes a native ListBox object to managed code by forwarding each constructor, method and
 * property accessor to the matching native method through `il2cpp_runtime_invoke`. Every member
 * follows the same path: it turns `this` into a native object pointer, puts any arguments in a
 * pointer array, invokes the stored method handle, then passes the exception out-value to
 * `Il2CppException.RaiseExceptionIfNecessary` before touching the result. Members whose native
 * counterpart is virtual first resolve the handle against the object's runtime class with
 * `il2cpp_object_get_virtual_method`, so an override in a native subclass runs; the rest call
 * their handle directly. Value results are unboxed and read through a typed pointer, while
 * reference results become pooled managed objects, or null for a zero pointer. All members depend
 * on the static handle fields below holding valid method data before any instance member is
 * called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
	/// <summary>
	/// Static handles named after fields of the native class. Being static readonly, one value
	/// serves every ListBox instance and cannot change once the type is initialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DRAWITEM;

	private static readonly nint NativeFieldInfoPtr_EVENT_MEASUREITEM;

	private static readonly nint NativeFieldInfoPtr_checkedOS;

	private static readonly nint NativeFieldInfoPtr_runningOnWin2K;

	private static readonly nint NativeFieldInfoPtr_selectedItems;

	private static readonly nint NativeFieldInfoPtr_selectedIndices;

	private static readonly nint NativeFieldInfoPtr_itemsCollection;

	private static readonly nint NativeFieldInfoPtr_itemHeight;

	private static readonly nint NativeFieldInfoPtr_columnWidth;

	private static readonly nint NativeFieldInfoPtr_requestedHeight;

	private static readonly nint NativeFieldInfoPtr_topIndex;

	private static readonly nint NativeFieldInfoPtr_horizontalExtent;

	private static readonly nint NativeFieldInfoPtr_maxWidth;

	private static readonly nint NativeFieldInfoPtr_updateCount;

	private static readonly nint NativeFieldInfoPtr_sorted;

	private static readonly nint NativeFieldInfoPtr_scrollAlwaysVisible;

	private static readonly nint NativeFieldInfoPtr_integralHeight;

	private static readonly nint NativeFieldInfoPtr_integralHeightAdjust;

	private static readonly nint NativeFieldInfoPtr_multiColumn;

	private static readonly nint NativeFieldInfoPtr_horizontalScrollbar;

	private static readonly nint NativeFieldInfoPtr_useTabStops;

	private static readonly nint NativeFieldInfoPtr_useCustomTabOffsets;

	private static readonly nint NativeFieldInfoPtr_fontIsChanged;

	private static readonly nint NativeFieldInfoPtr_doubleClickFired;

	private static readonly nint NativeFieldInfoPtr_selectedValueChangedFired;

	private static readonly nint NativeFieldInfoPtr_drawMode;

	private static readonly nint NativeFieldInfoPtr_borderStyle;

	private static readonly nint NativeFieldInfoPtr_selectionMode;

	private static readonly nint NativeFieldInfoPtr_cachedSelectionMode;

	private static readonly nint NativeFieldInfoPtr_selectionModeChanging;

	private static readonly nint NativeFieldInfoPtr_customTabOffsets;

	private static readonly nint NativeFieldInfoPtr_scaledListItemStartPosition;

	private static readonly nint NativeFieldInfoPtr_scaledListItemBordersHeight;

	private static readonly nint NativeFieldInfoPtr_scaledListItemPaddingBuffer;

	/// <summary>
	/// Method handles passed as the first argument of `il2cpp_runtime_invoke`. Handles whose names
	/// mark the method as Virtual are first resolved per object through
	/// `il2cpp_object_get_virtual_method`; the others are invoked as they stand.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RescaleConstantsForDpi_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PrepareForDrawing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_BackColor_Public_Virtual_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundImageLayout_Public_Virtual_set_Void_ImageLayout_0;

	private static readonly nint NativeMethodInfoPtr_get_BorderStyle_Public_get_BorderStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_ColumnWidth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

	private static readonly nint NativeMethodInfoPtr_get_UseCustomTabOffsets_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0;

	private static readonly nint NativeMethodInfoPtr_get_DrawMode_Public_Virtual_New_get_DrawMode_0;

	private static readonly nint NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0;

	private static readonly nint NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0;

	private static readonly nint NativeMethodInfoPtr_get_ForeColor_Public_Virtual_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_ForeColor_Public_Virtual_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_HorizontalScrollbar_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemHeight_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_ObjectCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxItemWidth_Internal_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiColumn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PreferredHeight_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0;

	private static readonly nint NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0;

	private static readonly nint NativeMethodInfoPtr_set_RightToLeft_Public_Virtual_set_Void_RightToLeft_0;

	private static readonly nint NativeMethodInfoPtr_get_RunningOnWin2K_Private_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowSelection_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedIndex_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedIndex_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedItem_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedItem_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedItems_Public_get_SelectedObjectCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_New_get_SelectionMode_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TopIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomTabOffsets_Public_get_IntegerCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Padding_Public_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_add_SelectedIndexChanged_Public_add_Void_EventHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_SelectedIndexChanged_Public_rem_Void_EventHandler_0;

	private static readonly nint NativeMethodInfoPtr_BeginUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckNoDataSource_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateItemCollection_Protected_Virtual_New_ObjectCollection_0;

	private static readonly nint NativeMethodInfoPtr_ComputeMaxItemWidth_Internal_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearSelected_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItemHeight_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScaledBounds_Protected_Virtual_Rectangle_Rectangle_SizeF_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_NativeAdd_Private_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_NativeClear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NativeGetItemText_Internal_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeInsert_Private_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_NativeRemoveAt_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeSetSelected_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NativeUpdateSelection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeUICues_Protected_Virtual_Void_UICuesEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawItem_Protected_Virtual_New_Void_DrawItemEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnMeasureItem_Protected_Virtual_New_Void_MeasureItemEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectedIndexChanged_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectedValueChanged_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDataSourceChanged_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayMemberChanged_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_SetItemsCore_Protected_Virtual_Void_IList_0;

	private static readonly nint NativeMethodInfoPtr_SetItemCore_Protected_Virtual_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFontCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHorizontalExtent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMaxItemWidth_Private_Void_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCustomTabOffsets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WmPrint_Private_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_WmReflectCommand_Protected_Virtual_New_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_WmReflectDrawItem_Private_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_WmReflectMeasureItem_Private_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47487, RefRangeEnd = 47488, XrefRangeStart = 47479, XrefRangeEnd = 47487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBox>.NativeClassPtr))
	{
		// Receives the pointer of any exception raised by the native call; it stays zero when the
		// call completes normally.
		nint num = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here instead of leaving a half-built object in use.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47497, RefRangeEnd = 47499, XrefRangeStart = 47490, XrefRangeEnd = 47497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareForDrawing()
	{
		// The result is discarded; the call exists to fail early when this proxy holds no native
		// object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Called through the stored handle directly, with no override lookup, and with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForDrawing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override Color BackColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47499, XrefRangeEnd = 47502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The getter is looked up on the object's actual native class, so a subclass override
			// of the colour getter is the one that runs. The returned value is a pointer to a
			// boxed colour.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed result pointer is wrapped as a Color proxy rather than copied out through
			// unboxing as the enum, int, bool and Size getters below do.
			return new Color(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// A one-slot argument array on the stack. For a value-type argument the native call
			// expects a pointer to the value's data, so the slot holds the unboxed data pointer of
			// `value`; a null `value` makes the not-null conversion throw before the invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			// The setter is resolved virtually, like the getter, so assignments and reads both
			// reach the same override.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_BackColor_Public_Virtual_set_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe override Image BackgroundImage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native getter returned null; any other pointer is mapped by
			// the object pool to a managed Image proxy.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Unlike the colour setter, the slot here holds the object pointer itself, since
			// reference-type arguments are passed as object pointers. `Il2CppObjectBaseToPtr` is
			// used instead of the not-null form, so assigning null passes a zero pointer through
			// to the native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_set_Void_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe override ImageLayout BackgroundImageLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Only a getter is exposed for the layout here; it is resolved virtually like the
			// other overridden properties.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native result is a boxed enum; unboxing yields a pointer to its data, which is
			// read as an ImageLayout. A non-zero exception has already thrown above, so the result
			// is only read after a successful call.
			return *(ImageLayout*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe BorderStyle BorderStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The border style getter is not virtual natively, so its handle is invoked directly
			// without resolving against the object's class.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BorderStyle_Public_get_BorderStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the enum value out of the boxed result in the same way as the layout getter
			// above.
			return *(BorderStyle*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int ColumnWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// A non-virtual native getter with no arguments; the column width comes back boxed.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int is read straight from the unboxed data, so the managed caller gets a copy
			// and later native changes to the width are not reflected in it.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override CreateParams CreateParams
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47502, XrefRangeEnd = 47510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Resolved virtually, so a native subclass that adjusts the window creation parameters
			// has its version called.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// As with the background image, a zero pointer becomes null and any other pointer
			// becomes a pooled CreateParams proxy.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CreateParams>(num2);
		}
	}

	public unsafe bool UseCustomTabOffsets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Called directly through its handle, since the native getter is not virtual.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCustomTabOffsets_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boolean is read from the unboxed result data; the copy taken here does not track
			// later changes to the native setting.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override Size DefaultSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47510, XrefRangeEnd = 47511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The default size getter is resolved against the object's runtime class before being
			// invoked.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Size is a value type, so dereferencing the unboxed pointer copies the width and
			// height into a managed Size.
			return *(Size*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Declared virtual in managed code as well, so a managed subclass can replace this accessor
	/// while the native call inside still resolves the native override.
	/// </summary>
	public unsafe virtual DrawMode DrawMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The lookup uses the object's native class, so a native subclass's draw mode getter
			// runs even when called through this base proxy.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DrawMode_Public_Virtual_New_get_DrawMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The draw mode enum is read from the unboxed result, after any native exception has
			// already been raised.
			return *(DrawMode*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}
}
