/*
 * Gives managed code the properties of a native ToolStripItem and its protected and internal
 * virtual hooks. The static constructor binds the class, runs its initializer and looks up each
 * native method once. The nested accessible-object class later finds itself through the class
 * pointer stored here. Every member follows the same path: check this, resolve the override for
 * the object's native class, pack any arguments into a stack array, invoke, rethrow any native
 * exception and convert the result. Value results come back boxed and are unboxed. Object results
 * of zero become null; others are wrapped through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripItem, the base of every item a tool strip holds. Its virtual members
/// dispatch on the object's native class, so a native override runs. The class has no metadata
/// token in src, so the members bind by name and signature.
/// </summary>
public partial class ToolStripItem : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// These are method info pointers for the base declarations, each set once by the static
	/// constructor. No member invokes them directly. Each one passes its pointer to the virtual
	/// lookup first, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0;

	/// <summary>
	/// Getter and setter are separate native methods, so the setter has its own pointer, found by a
	/// void return type followed by the parameter type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_Virtual_New_get_Size_0;

	private static readonly nint NativeMethodInfoPtr_get_BackColor_Public_Virtual_New_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_ForeColor_Public_Virtual_New_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_ForeColor_Public_Virtual_New_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_New_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_New_get_ImageLayout_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSelect_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_New_get_Size_0;

	private static readonly nint NativeMethodInfoPtr_get_Font_Public_Virtual_New_get_Font_0;

	private static readonly nint NativeMethodInfoPtr_set_Font_Public_Virtual_New_set_Void_Font_0;

	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_New_get_RightToLeft_0;

	private static readonly nint NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TextDirection_Public_Virtual_New_get_ToolStripTextDirection_0;

	private static readonly nint NativeMethodInfoPtr_OnAccessibleNameChanged_Internal_Virtual_New_Void_EventArgs_0;

	/// <summary>
	/// OnBoundsChanged is looked up with only a return type, so it matches the native overload with
	/// no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBoundsChanged_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPaint_Protected_Virtual_New_Void_PaintEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0;

	/// <summary>
	/// This pointer is found with two ToolStrip parameter types, matching the wrapper below that
	/// passes the old parent and then the new one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_New_Void_ToolStrip_ToolStrip_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyboardToolTipHook_Internal_Virtual_New_Void_ToolTip_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyboardToolTipUnhook_Internal_Virtual_New_Void_ToolTip_0;

	private static readonly nint NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_New_AccessibleObject_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// lookup, because every GetIl2CppMethod call searches that class. Each lookup passes false for
	/// the generic flag, then the method name, the return type and the parameter types, all as full
	/// native type names.
	/// </summary>
	static ToolStripItem()
	{
		// The nested ToolStripItemAccessibleObject class is found through the pointer stored here,
		// so this must be set before that class's static constructor runs.
		Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr);
		NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_Text", "System.String");
		NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "set_Text", "System.Void", "System.String");
		NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_Image", "System.Drawing.Image");
		NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "set_Image", "System.Void", "System.Drawing.Image");
		NativeMethodInfoPtr_get_Size_Public_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_Size", "System.Drawing.Size");
		NativeMethodInfoPtr_get_BackColor_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_BackColor", "System.Drawing.Color");
		NativeMethodInfoPtr_get_ForeColor_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_ForeColor", "System.Drawing.Color");
		NativeMethodInfoPtr_set_ForeColor_Public_Virtual_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "set_ForeColor", "System.Void", "System.Drawing.Color");
		NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_New_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_BackgroundImage", "System.Drawing.Image");
		NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_New_get_ImageLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_BackgroundImageLayout", "System.Windows.Forms.ImageLayout");
		NativeMethodInfoPtr_get_CanSelect_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_CanSelect", "System.Boolean");
		NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_DefaultSize", "System.Drawing.Size");
		NativeMethodInfoPtr_get_Font_Public_Virtual_New_get_Font_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_Font", "System.Drawing.Font");
		NativeMethodInfoPtr_set_Font_Public_Virtual_New_set_Void_Font_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "set_Font", "System.Void", "System.Drawing.Font");
		NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_Enabled", "System.Boolean");
		NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_New_get_RightToLeft_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_RightToLeft", "System.Windows.Forms.RightToLeft");
		NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_Selected", "System.Boolean");
		NativeMethodInfoPtr_get_TextDirection_Public_Virtual_New_get_ToolStripTextDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "get_TextDirection", "System.Windows.Forms.ToolStripTextDirection");
		NativeMethodInfoPtr_OnAccessibleNameChanged_Internal_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnAccessibleNameChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnBoundsChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnBoundsChanged", "System.Void");
		NativeMethodInfoPtr_OnPaint_Protected_Virtual_New_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnPaint", "System.Void", "System.Windows.Forms.PaintEventArgs");
		NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnLayout", "System.Void", "System.Windows.Forms.LayoutEventArgs");
		// Two parameter types follow the return type, one for each argument of OnParentChanged.
		NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_New_Void_ToolStrip_ToolStrip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnParentChanged", "System.Void", "System.Windows.Forms.ToolStrip", "System.Windows.Forms.ToolStrip");
		NativeMethodInfoPtr_OnKeyboardToolTipHook_Internal_Virtual_New_Void_ToolTip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnKeyboardToolTipHook", "System.Void", "System.Windows.Forms.ToolTip");
		NativeMethodInfoPtr_OnKeyboardToolTipUnhook_Internal_Virtual_New_Void_ToolTip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "OnKeyboardToolTipUnhook", "System.Void", "System.Windows.Forms.ToolTip");
		NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_New_AccessibleObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripItem>.NativeClassPtr, false, "CreateAccessibilityInstance", "System.Windows.Forms.AccessibleObject");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripItem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual string Text
	{
		get
		{
			// The result is unused; the call runs only for its not-null check on this. The virtual
			// lookup on the next line uses the plain conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The lookup returns the get_Text slot of the object's own native class. A native
			// subclass that overrides the getter therefore runs its own version, not the base one
			// bound in the static constructor.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// The managed value is converted to a native string before the call. The single slot
			// matches set_Text's one parameter.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Image Image
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null. Otherwise the object pool
			// supplies the managed Image wrapper for that pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Image>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// The argument goes through the plain conversion, not the NotNull one used for this.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Size Size
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Size is a value type, so the call returns it boxed. The box is unboxed and its data
			// copied into the managed Size struct that is returned.
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Color BackColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackColor_Public_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike Size, the Color is not unboxed here. The boxed native Color the call returns
			// is wrapped as it is, so the result refers to that box.
			return new Il2CppSystem.Drawing.Color(result);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Color ForeColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForeColor_Public_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Drawing.Color(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// The native setter takes the Color's data, not the box. value must wrap a boxed
			// native Color, which passes the not-null check, is unboxed, and has its data pointer
			// stored as the single argument.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ForeColor_Public_Virtual_New_set_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Image BackgroundImage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_New_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same null-or-pooled conversion as Image. This wrapper has only a getter.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Image>(result);
		}
	}

	public unsafe virtual ImageLayout BackgroundImageLayout
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_New_get_ImageLayout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ImageLayout is an enum, so the box's data is read as that enum.
			return *(ImageLayout*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool CanSelect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSelect_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed and is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Size DefaultSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as Size, but through its own get_DefaultSize method info, so an
			// override of DefaultSize runs on its own slot.
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Drawing.Font Font
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Font_Public_Virtual_New_get_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result gives null. Otherwise the pool supplies the Font wrapper for that
			// native pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// As with Image, the Font argument uses the plain conversion. The single slot matches
			// set_Font's one parameter.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Font_Public_Virtual_New_set_Void_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual bool Enabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed and is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual RightToLeft RightToLeft
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_New_get_RightToLeft_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// RightToLeft is an enum, so the boxed result's data is read as that enum.
			return *(RightToLeft*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool Selected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed and is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual ToolStripTextDirection TextDirection
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextDirection_Public_Virtual_New_get_ToolStripTextDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ToolStripTextDirection is an enum, so the boxed result's data is read as that enum.
			return *(ToolStripTextDirection*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards e as the single argument to the native method resolved for this object's class. The
	/// void call's result is not kept; only the exception slot is checked.
	/// </summary>
	public unsafe virtual void OnAccessibleNameChanged(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAccessibleNameChanged_Internal_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnBoundsChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoundsChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnPaint(PaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// The single slot holds the pointer for e, matching OnPaint's one PaintEventArgs
		// parameter.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPaint_Protected_Virtual_New_Void_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnLayout(LayoutEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// The single slot holds the pointer for e, matching OnLayout's one LayoutEventArgs
		// parameter.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnParentChanged(ToolStrip oldParent, ToolStrip newParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in declared order: for OnParentChanged(a, b), args[0] holds a's pointer as the
		// old parent and args[1] holds b's as the new one. Swapping them would hand the native
		// override its parents reversed.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldParent);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newParent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_New_Void_ToolStrip_ToolStrip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnKeyboardToolTipHook(ToolTip toolTip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// The tool tip is passed as the single argument to the hook resolved for this object's
		// class.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toolTip);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKeyboardToolTipHook_Internal_Virtual_New_Void_ToolTip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnKeyboardToolTipUnhook(ToolTip toolTip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// Mirrors the hook: the same single tool tip argument goes to the unhook resolved for this
		// object's class.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toolTip);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKeyboardToolTipUnhook_Internal_Virtual_New_Void_ToolTip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual AccessibleObject CreateAccessibilityInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This call takes no arguments. The override that runs is the one of the object's native
		// class, so a subclass can create its own accessible object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_New_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null. Otherwise the pool supplies a wrapper statically typed as
		// AccessibleObject, whatever native subclass the override created.
		return (result == 0) ? null : Il2CppObjectPool.Get<AccessibleObject>(result);
	}
}
