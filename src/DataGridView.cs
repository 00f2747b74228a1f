/*
 * Exposes a managed proxy for a native grid control whose logic runs inside the IL2CPP runtime, so
 * each member here only forwards to a native method through stored handles. Static nint fields
 * hold raw pointers to native field and method metadata. The two members below pass their method
 * pointer and this instance's native pointer to il2cpp_runtime_invoke. Both follow the same order:
 * resolve the instance pointer, build an argument array, invoke, turn any native exception into a
 * managed one, then unbox the returned object. Neither member keeps managed state between calls,
 * so every read goes back to native state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

[DefaultMember("Item")]
public partial class DataGridView : Control
{
	/// <summary>
	/// Holds a handle to the native metadata of a static event key field, not the key itself. The
	/// same holds for each EVENT_ field that follows, one per grid event. Native fields are found
	/// by these pointers, not by the order or names of the managed declarations.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOADDROWSCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTODELETEROWSCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOORDERCOLUMNSCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZECOLUMNSCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZEROWSCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALTERNATINGROWSDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOGENERATECOLUMNSCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNSMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZEROWSMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBACKGROUNDCOLORCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBORDERSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCANCELROWEDIT;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBEGINEDIT;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBORDERSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTCLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENDEDIT;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENTER;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLFORMATTING;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLLEAVE;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOWN;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEENTER;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSELEAVE;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEMOVE;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEUP;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPAINTING;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPARSING;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTATECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATING;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUENEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUEPUSHED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNADDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNREMOVED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSORTMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNTOOLTIPTEXTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNWIDTHCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLDIRTYSTATECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATABINDINGCOMPLETE;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAERROR;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAMEMBERCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATASOURCECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTVALUESNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITINGCONTROLSHOWING;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWGRIDCOLORCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWMULTISELECTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWNEWROWNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWREADONLYCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIRTYSTATENEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERHEIGHTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWENTER;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTNEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERCELLCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSEDOUBLECLICK;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSBORDERSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHSIZEMODECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFONEEDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFOPUSHED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWLEAVE;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWMINIMUMHEIGHTCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPOSTPAINT;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPREPAINT;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSADDED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSDEFAULTCELLSTYLECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSREMOVED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSTATECHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWUNSHARED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATING;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSCROLL;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSELECTIONCHANGED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTCOMPARE;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTED;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERADDEDROW;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETEDROW;

	private static readonly nint NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETINGROW;

	/// <summary>
	/// Like the event handles, this and the next three fields hold native field metadata pointers,
	/// here for DragSize, dataGridViewState2, toolTipControl and toolTipCaption. The two tooltip
	/// fields sit next to the tooltip members that close this class body.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DragSize;

	private static readonly nint NativeFieldInfoPtr_dataGridViewState2;

	private static readonly nint NativeFieldInfoPtr_toolTipControl;

	private static readonly nint NativeFieldInfoPtr_toolTipCaption;

	/// <summary>
	/// Method handle for the native ShowCellToolTips getter. It is the first argument to
	/// il2cpp_runtime_invoke in the property below, so it must be set before that property is read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShowCellToolTips_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the native CancelToolTipPopup, which takes one ToolTip and returns a boxed
	/// bool that the wrapper below unboxes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CancelToolTipPopup_Internal_Boolean_ToolTip_0;

	/// <summary>
	/// Has only a getter, so this proxy can read the native flag but offers no way to change it.
	/// </summary>
	public unsafe bool ShowCellToolTips
	{
		// These attributes carry scan metadata about the native method; the getter body never
		// consults them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36395, XrefRangeEnd = 36396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this proxy wraps a live native object, throwing if it does not. The
			// returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception object, and stays zero when the native
			// call returns normally.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed instead of
			// an empty one.
			IntPtr* intPtrArgs = null;
			// The native bool comes back boxed as an object pointer, not as a raw value, because
			// il2cpp_runtime_invoke always returns an object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowCellToolTips_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			// This must run before unboxing. If the native getter threw, num is not a usable boxed
			// bool, and this raises the matching managed exception instead of reading from it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// as bool copies that value out, so a native true is returned here as true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards one ToolTip to the native method and returns its bool result. It uses the same
	/// invoke, rethrow and unbox order as ShowCellToolTips, with a one-slot argument array in place
	/// of null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36398, RefRangeEnd = 36399, XrefRangeStart = 36396, XrefRangeEnd = 36398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CancelToolTipPopup(ToolTip toolTip)
	{
		// Fails early if this proxy no longer wraps a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native method throws, in which case it holds the native exception
		// pointer checked two steps below.
		IntPtr exc = default(IntPtr);
		// Puts the tooltip's native pointer in one stack slot. The argument uses
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null toolTip is passed on as
		// a zero pointer instead of throwing here. The slot lives only for this call, which is
		// enough because the invoke completes before the method returns.
		IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(toolTip) };
		// Passes the method handle, this instance's native pointer and the one-entry argument
		// array. The result is a boxed bool object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelToolTipPopup_Internal_Boolean_ToolTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		// Rethrows a native failure as a managed exception before num is unboxed, so a failed call
		// never reaches the read on the next line.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and copies the bool out. For example, a native true is
		// returned to the caller as true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}
}
