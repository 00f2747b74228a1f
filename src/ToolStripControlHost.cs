/*
 * Exposes a native IL2CPP ToolStripControlHost object to managed code as a ToolStripItem subclass,
 * forwarding the constructor and each property to the native method through il2cpp_runtime_invoke.
 * The static fields hold opaque native handles, and each accessor passes one of the method handles
 * to the runtime. Virtual members first resolve the override for the native object's actual class,
 * while ControlAlign, Control and ControlAccessibilityObject call their handle directly. Each call
 * returns a native exception through an out parameter, which is rethrown before any result is
 * read. Reference results become pooled managed wrappers or null, and value results are copied out
 * of the boxed object the runtime returns.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripControlHost : ToolStripItem
{
	/// <summary>
	/// Native field handles, one per instance field of the native class, kept as opaque pointers
	/// for runtime field access rather than as managed fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_control;

	private static readonly IntPtr NativeFieldInfoPtr_suspendSyncSizeCount;

	private static readonly IntPtr NativeFieldInfoPtr_controlAlign;

	private static readonly IntPtr NativeFieldInfoPtr_inSetVisibleCore;

	private static readonly IntPtr NativeFieldInfoPtr_EventGotFocus;

	private static readonly IntPtr NativeFieldInfoPtr_EventLostFocus;

	private static readonly IntPtr NativeFieldInfoPtr_EventKeyDown;

	private static readonly IntPtr NativeFieldInfoPtr_EventKeyPress;

	private static readonly IntPtr NativeFieldInfoPtr_EventKeyUp;

	private static readonly IntPtr NativeFieldInfoPtr_EventEnter;

	private static readonly IntPtr NativeFieldInfoPtr_EventLeave;

	private static readonly IntPtr NativeFieldInfoPtr_EventValidated;

	private static readonly IntPtr NativeFieldInfoPtr_EventValidating;

	/// <summary>
	/// Native method handles; each name records the member, its accessibility and its signature,
	/// and the accessors below hand them to il2cpp_runtime_invoke either directly or after a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Control_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSelect_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlAlign_Public_get_ContentAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Control_Public_get_Control_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlAccessibilityObject_Internal_get_AccessibleObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForeColor_Public_Virtual_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForeColor_Public_Virtual_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Virtual_get_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_Virtual_set_Void_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Site_Public_Virtual_get_ISite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Site_Public_Virtual_set_Void_ISite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextDirection_Public_Virtual_get_ToolStripTextDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreferredSize_Public_Virtual_Size_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClick_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBackColorChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDoubleClick_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDragDrop_Private_Void_Object_DragEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDragEnter_Private_Void_Object_DragEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDragLeave_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDragOver_Private_Void_Object_DragEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEnter_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEnabledChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleForeColorChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGiveFeedback_Private_Void_Object_GiveFeedbackEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGotFocus_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLocationChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLostFocus_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleKeyDown_Private_Void_Object_KeyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleKeyPress_Private_Void_Object_KeyPressEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleKeyUp_Private_Void_Object_KeyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLeave_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouseDown_Private_Void_Object_MouseEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouseEnter_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouseLeave_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouseHover_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouseMove_Private_Void_Object_MouseEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouseUp_Private_Void_Object_MouseEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePaint_Private_Void_Object_PaintEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleQueryAccessibilityHelp_Private_Void_Object_QueryAccessibilityHelpEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleQueryContinueDrag_Private_Void_Object_QueryContinueDragEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleRightToLeftChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleResize_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTextChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleControlVisibleChanged_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValidating_Private_Void_Object_CancelEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValidated_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccessibleNameChanged_Internal_Virtual_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLostFocus_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyDown_Protected_Virtual_New_Void_KeyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyPress_Protected_Virtual_New_Void_KeyPressEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyUp_Protected_Virtual_New_Void_KeyEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoundsChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLayout_FamOrAssem_Virtual_Void_LayoutEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_ToolStrip_ToolStrip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubscribeControlEvents_Protected_Virtual_New_Void_Control_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnsubscribeControlEvents_Protected_Virtual_New_Void_Control_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidating_Protected_Virtual_New_Void_CancelEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidated_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControlCollection_Private_Static_ReadOnlyControlCollection_ToolStrip_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncControlParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHostedControlResize_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCmdKey_FamOrAssem_Virtual_Boolean_byref_Message_Keys_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDialogKey_FamOrAssem_Virtual_Boolean_Keys_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuspendSizeSync_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeSizeSync_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardToolTipHook_Internal_Virtual_Void_ToolTip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardToolTipUnhook_Internal_Virtual_Void_ToolTip_0;

	public override unsafe Image Image
	{
		get
		{
			// Resolves get_Image against the runtime class of this native object so a native
			// subclass override runs, then invokes it with no arguments; the instance goes through
			// the NotNull conversion because the call needs a live native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Virtual_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any native exception captured in exc into a managed throw before the returned
			// pointer is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			// A zero pointer means the native getter returned null; any other pointer is mapped by
			// the object pool to a managed Image wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Converts this once up front, discarding the result, so a wrapper with no native
			// object fails before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes arguments as an array of pointers; for a reference-type
			// parameter the slot holds the object pointer itself, and a null Image goes in as a
			// zero pointer through the plain conversion.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is looked up virtually like the getter, so assigning through a native
			// subclass reaches its override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Image_Public_Virtual_set_Void_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe Size Size
	{
		get
		{
			// get_Size returns a value type, so the runtime hands back a boxed Size object rather
			// than the raw struct.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a Size
			// and copied into the managed return value.
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, wraps it through the pointer
	/// constructor, and only then runs the native constructor with the hosted control, so the
	/// native .ctor always sees an already wrapped instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68054, RefRangeEnd = 68055, XrefRangeStart = 68030, XrefRangeEnd = 68054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolStripControlHost(Control c)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr))
	{
		// The single argument slot carries the control's native pointer; a null control is passed
		// as a zero pointer and left to the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		// Constructors are not virtual, so the .ctor handle is invoked directly on the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe Color BackColor
	{
		[CallerCount(0)]
		get
		{
			// Resolves the possibly overridden native BackColor getter and invokes it on this
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Color is treated as a wrapper over a native object here: the boxed result pointer is
			// handed to the Color pointer constructor instead of being unboxed and copied like
			// Size.
			return new Color(intPtr);
		}
	}

	public override unsafe Image BackgroundImage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68055, XrefRangeEnd = 68056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same virtual lookup and exception check as the Image getter, reading the background
			// image instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			// Zero maps to null; otherwise the pool supplies the Image wrapper, as in the Image
			// getter.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Image>(intPtr);
			return result;
		}
	}

	public override unsafe ImageLayout BackgroundImageLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68056, XrefRangeEnd = 68057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// ImageLayout is an enum, so the runtime returns it boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read in place as an ImageLayout and copied out.
			return *(ImageLayout*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool CanSelect
	{
		[CallerCount(0)]
		get
		{
			// Resolved virtually, so a native subclass can change whether the host reports itself
			// selectable.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSelect_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is read from its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ContentAlignment ControlAlign
	{
		[CallerCount(0)]
		get
		{
			// ControlAlign is not virtual, so its handle is invoked directly with no override
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlAlign_Public_get_ContentAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ContentAlignment value is copied from the boxed result.
			return *(ContentAlignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Control Control
	{
		[CallerCount(0)]
		get
		{
			// The Control getter is also non-virtual and invoked directly on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Control_Public_get_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			Control result;
			// Zero means no hosted control; otherwise the pool maps the native pointer to a
			// managed Control wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Control>(intPtr);
			return result;
		}
	}

	public unsafe AccessibleObject ControlAccessibilityObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68057, XrefRangeEnd = 68058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Internal in the native class but public on this wrapper; invoked directly and
			// converted to null or a pooled AccessibleObject wrapper the same way as Control.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlAccessibilityObject_Internal_get_AccessibleObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			AccessibleObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<AccessibleObject>(intPtr);
			return result;
		}
	}

	public override unsafe Size DefaultSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68058, XrefRangeEnd = 68059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Protected in the native class but public here, and still resolved virtually so a
			// native subclass's default size is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Size is unboxed and copied exactly as in the Size getter.
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe Il2CppSystem.Drawing.Font Font
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68059, XrefRangeEnd = 68060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the possibly overridden Font getter; a zero result becomes null and
			// anything else a pooled Font wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Drawing.Font result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(intPtr);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68060, XrefRangeEnd = 68061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// As in the Image setter, this is checked before the single argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Font's object pointer fills the slot, with null passed through as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe bool Enabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68061, XrefRangeEnd = 68063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolved virtually, so an override in a native subclass decides the enabled state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed boolean result in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe Color ForeColor
	{
		[CallerCount(0)]
		get
		{
			// Same wrapping of the boxed Color result as the BackColor getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForeColor_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Color(intPtr);
		}
		[CallerCount(0)]
		set
		{
			// Checked up front so a wrapper with no native object fails before the value is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the reference-type setters, a value-type parameter must be passed as a
			// pointer to its raw data, so the Color wrapper is unboxed; the NotNull conversion
			// refuses a null Color instead of passing a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes the virtually resolved ForeColor setter with the pointer to the colour's raw
			// value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ForeColor_Public_Virtual_set_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
