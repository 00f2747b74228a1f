/*
 * Wraps a native IL2CPP tool strip panel row object so managed code can read its layout state and
 * create new rows. Each getter passes a static method handle and the object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception through RaiseExceptionIfNecessary.
 * Value results (Rectangle, Padding, bool) come back boxed and are copied out of the unboxed
 * payload. Reference results are turned into managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null. The static handles are shared by every instance and must hold valid native
 * pointers before any member here is called.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms.Layout;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripPanelRow : Component
{
	/// <summary>
	/// Native field handle kept with the method handles; none of the members below read or write
	/// fields through these handles, since they only invoke native methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bounds;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_propertyStore;

	private static readonly nint NativeFieldInfoPtr_suspendCount;

	private static readonly nint NativeFieldInfoPtr_rowManager;

	private static readonly nint NativeFieldInfoPtr_minAllowedWidth;

	private static readonly nint NativeFieldInfoPtr_stateVisible;

	private static readonly nint NativeFieldInfoPtr_stateDisposing;

	private static readonly nint NativeFieldInfoPtr_stateLocked;

	private static readonly nint NativeFieldInfoPtr_stateInitialized;

	private static readonly nint NativeFieldInfoPtr_stateCachedBoundsMode;

	private static readonly nint NativeFieldInfoPtr_stateInLayout;

	private static readonly nint NativeFieldInfoPtr_PropControlsCollection;

	/// <summary>
	/// Handle of the native one-argument constructor, invoked by the managed constructor once the
	/// raw object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanel_0;

	/// <summary>
	/// Handle of a second native constructor that also takes a Boolean; no managed constructor
	/// below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ToolStripPanel_Boolean_0;

	/// <summary>
	/// Handle for the Bounds getter; the other get_/set_ handles follow the same pattern, one per
	/// native accessor, each paired with the managed property that passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_Virtual_Final_New_get_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_get_ControlsInternal_Internal_get_ToolStripPanelRowControlCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Cells_Internal_get_ArrangedElementCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_CachedBoundsMode_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CachedBoundsMode_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RowManager_Private_get_ToolStripPanelRowManager_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_New_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_New_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayRectangle_Public_get_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutEngine_Public_get_LayoutEngine_0;

	private static readonly nint NativeMethodInfoPtr_get_Locked_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Margin_Public_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_set_Margin_Public_set_Void_Padding_0;

	private static readonly nint NativeMethodInfoPtr_get_Padding_Public_Virtual_New_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentInternal_Internal_get_Control_0;

	private static readonly nint NativeMethodInfoPtr_get_Properties_Internal_get_PropertyStore_0;

	private static readonly nint NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0;

	private static readonly nint NativeMethodInfoPtr_get_Visible_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Orientation_Public_get_Orientation_0;

	/// <summary>
	/// Handles from here down name native methods such as CanMove, MoveControl, JoinRow and
	/// LeaveRow; only the property getters and the constructor below actually invoke native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanMove_Public_Boolean_ToolStrip_0;

	private static readonly nint NativeMethodInfoPtr_CreateControlsInstance_Private_ToolStripPanelRowControlCollection_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_New_Void_Control_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBoundsChanged_Protected_Void_Rectangle_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_New_Void_Control_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMinimumSize_Internal_Size_ToolStrip_0;

	private static readonly nint NativeMethodInfoPtr_ApplyCachedBounds_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnLayoutHorizontalPostFix_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLayoutVerticalPostFix_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBounds_Private_Void_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_SuspendLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResumeLayout_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Children_Private_Virtual_Final_New_get_ArrangedElementCollection_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Container_Private_Virtual_Final_New_get_IArrangedElement_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_DisplayRectangle_Private_Virtual_Final_New_get_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_ParticipatesInLayout_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Properties_Private_Virtual_Final_New_get_PropertyStore_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_GetPreferredSize_Private_Virtual_Final_New_Size_Size_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_SetBounds_Private_Virtual_Final_New_Void_Rectangle_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_PerformLayout_Private_Virtual_Final_New_Void_IArrangedElement_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DragBounds_Internal_get_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_MoveControl_Internal_Void_ToolStrip_Point_Point_0;

	private static readonly nint NativeMethodInfoPtr_JoinRow_Internal_Void_ToolStrip_Point_0;

	private static readonly nint NativeMethodInfoPtr_LeaveRow_Internal_Void_ToolStrip_0;

	/// <summary>
	/// Row rectangle as computed by native code; the wrapper adds no caching, so each read crosses
	/// into the runtime again.
	/// </summary>
	public virtual unsafe Rectangle Bounds
	{
		[CallerCount(0)]
		get
		{
			// The stored handle is invoked directly with no virtual lookup, unlike DefaultMargin,
			// so the native method it names runs even though the C# property is declared virtual;
			// null passes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_Virtual_Final_New_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the unbox: if native code threw, the returned pointer is not a valid
			// boxed Rectangle.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields the
			// address of the payload, and dereferencing copies the Rectangle into a managed
			// struct.
			return *(Il2CppSystem.Drawing.Rectangle*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Collection of the controls in this row, returned as a managed wrapper over the native
	/// collection object.
	/// </summary>
	public unsafe ToolStripPanelRowControlCollection ControlsInternal
	{
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 78875, RefRangeEnd = 78929, XrefRangeStart = 78868, XrefRangeEnd = 78875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlsInternal_Internal_get_ToolStripPanelRowControlCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			// A zero pointer means native code returned null, so no wrapper is made; any other
			// pointer is resolved through the object pool instead of being wrapped by hand.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ToolStripPanelRowControlCollection>(intPtr) : null;
		}
	}

	/// <summary>
	/// Arranged-element view of the row used by layout; it follows the same null-to-null mapping as
	/// ControlsInternal.
	/// </summary>
	public unsafe ArrangedElementCollection Cells
	{
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 78935, RefRangeEnd = 79006, XrefRangeStart = 78929, XrefRangeEnd = 78935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Internal_get_ArrangedElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ArrangedElementCollection>(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only here; the native setter handle exists, but no managed setter is declared in this
	/// part of the class.
	/// </summary>
	public unsafe bool CachedBoundsMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79006, XrefRangeEnd = 79011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedBoundsMode_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read through its payload pointer; reading it as a pointer value
			// instead would give the box address, not true or false.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Row manager object from native code; the result may be null when native code returns no
	/// manager.
	/// </summary>
	public unsafe ToolStripPanelRowManager RowManager
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 79042, RefRangeEnd = 79066, XrefRangeStart = 79017, XrefRangeEnd = 79042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowManager_Private_get_ToolStripPanelRowManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ToolStripPanelRowManager>(intPtr) : null;
		}
	}

	/// <summary>
	/// Virtual getter: it resolves the override for this object's runtime class before invoking.
	/// </summary>
	public virtual unsafe Padding DefaultMargin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79066, XrefRangeEnd = 79080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_object_get_virtual_method looks up the most derived implementation for this
			// native object, so a native subclass override of DefaultMargin is the one that runs.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_New_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Padding*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved through the same virtual lookup as DefaultMargin, and the returned Padding is
	/// copied out of its box.
	/// </summary>
	public virtual unsafe Padding DefaultPadding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79080, XrefRangeEnd = 79084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_New_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Padding*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual: the fixed handle is invoked as is, and the Rectangle is copied from the boxed
	/// result.
	/// </summary>
	public unsafe Rectangle DisplayRectangle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79084, XrefRangeEnd = 79085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayRectangle_Public_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Drawing.Rectangle*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The layout engine is a reference type, so a zero native result maps to null and never to an
	/// empty wrapper.
	/// </summary>
	public unsafe LayoutEngine LayoutEngine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79085, XrefRangeEnd = 79089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutEngine_Public_get_LayoutEngine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<LayoutEngine>(intPtr) : null;
		}
	}

	/// <summary>
	/// Locked state reported by native code, unboxed from a bool.
	/// </summary>
	public unsafe bool Locked
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79089, XrefRangeEnd = 79094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is exposed, although the native handle list also includes a setter for
	/// Initialized.
	/// </summary>
	public unsafe bool Initialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79094, XrefRangeEnd = 79099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Margin is read from native code each time; the Margin setter handle has no managed setter
	/// declared in this part of the class.
	/// </summary>
	public unsafe Padding Margin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79104, XrefRangeEnd = 79108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Margin_Public_get_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Padding*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Padding is virtual in native code, so the override is resolved per object before the call,
	/// as with DefaultPadding.
	/// </summary>
	public virtual unsafe Padding Padding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79122, XrefRangeEnd = 79126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Padding_Public_Virtual_New_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Padding*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parent control as a general Control wrapper; callers needing a ToolStripPanel can use the
	/// ToolStripPanel property instead of casting this one.
	/// </summary>
	public unsafe Control ParentInternal
	{
		[CallerCount(0)]
		get
		{
			// The result type is Control, so the pool is asked for a Control wrapper even if the
			// native object is a more derived class.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentInternal_Internal_get_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Control>(intPtr) : null;
		}
	}

	/// <summary>
	/// Property store of the native row, wrapped through the pool, with a zero pointer giving null.
	/// </summary>
	public unsafe PropertyStore Properties
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11450, RefRangeEnd = 11457, XrefRangeStart = 11450, XrefRangeEnd = 11457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Internal_get_PropertyStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<PropertyStore>(intPtr) : null;
		}
	}

	/// <summary>
	/// Owning panel as a typed wrapper; it returns null when native code reports no panel.
	/// </summary>
	public unsafe ToolStripPanel ToolStripPanel
	{
		[CallerCount(0)]
		get
		{
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ToolStripPanel>(intPtr) : null;
		}
	}

	/// <summary>
	/// Visibility comes from native code and is unboxed from its bool payload.
	/// </summary>
	public unsafe bool Visible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79126, XrefRangeEnd = 79151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native row for the given panel: allocation happens first, then the native
	/// constructor runs on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78825, XrefRangeEnd = 78826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolStripPanelRow(ToolStripPanel parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr))
	{
		// Argument array of one native pointer; reference-type arguments are passed as the object
		// pointer itself, not boxed.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Runs the native constructor on the object just allocated; until it returns, the native
		// fields hold only their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception from the constructor is rethrown here as a managed exception, after
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
