/*
 * Binds the native Control class and its nested ControlCollection to a class pointer and one
 * method pointer per wrapped member, looked up in static constructors by name and signature. Each
 * accessor and method takes one path: resolve its stored method's override for the object's
 * runtime class, pack arguments into a stack array of pointers, invoke, rethrow a native
 * exception, and convert the result. Object results go through Il2CppObjectPool or come back null,
 * strings are converted, and value results are unboxed and copied, except Color, built over the
 * returned box. The static method pointers are the only state added.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native Control. It holds no state; each virtual member below dispatches on the
/// object's native class, so a native override runs. The class has no metadata token in src, so
/// the members bind by name and signature.
/// </summary>
public partial class Control : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// The native Control.ControlCollection: a control's child list. Add and Remove dispatch
	/// virtually, as Form, MdiClient and TableLayoutPanel override them.
	/// </summary>
	public class ControlCollection : Layout.ArrangedElementCollection
	{
		/// <summary>
		/// Base method pointer for the native Add(Control); each call to Add resolves from it the
		/// override belonging to the collection's runtime class, so it is never invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_New_Void_Control_0;

		/// <summary>
		/// Remove(Control)'s base method pointer, used the same way as Add's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_Control_0;

		static ControlCollection()
		{
			// Control's static constructor must have bound its class first: the nested class is
			// looked up through it.
			Il2CppClassPointerStore<ControlCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Control>.NativeClassPtr, "ControlCollection");
			// Runs the nested class's native static initialization between the nested-type lookup
			// and the method lookups, the same order Control's own static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr);
			// The parameter type list narrows the lookup to the overload of Add that takes a
			// single Control.
			NativeMethodInfoPtr_Add_Public_Virtual_New_Void_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr, false, "Add", "System.Void", "System.Windows.Forms.Control");
			NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr, false, "Remove", "System.Void", "System.Windows.Forms.Control");
		}

		/// <summary>
		/// Wraps a collection that already exists natively; nothing here allocates or constructs a
		/// native object.
		/// </summary>
		public ControlCollection(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Sends value to the native Add chosen for this collection's runtime class, so a native
		/// subclass's Add runs in place of the base one.
		/// </summary>
		public unsafe virtual void Add(Control value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// value is converted with the plain pointer conversion, not the NotNull one applied to
			// this, and the pointer goes into the single argument slot.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_New_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of Add through the Remove pointer; the one-slot stack array, 8 bytes on a 64-bit
		/// process, lives until this method returns, which covers the synchronous native call.
		/// </summary>
		public unsafe virtual void Remove(Control value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Method pointers, one per wrapped member, written once by the static constructor and read on
	/// every call; a property with both accessors holds two, one for get_ and one for set_, since
	/// these are separate native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_New_get_CreateParams_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_New_get_Size_0;

	/// <summary>
	/// Text's getter and setter are bound to separate pointers, so reading and writing each resolve
	/// their own override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Font_Public_Virtual_New_get_Font_0;

	private static readonly nint NativeMethodInfoPtr_set_Font_Public_Virtual_New_set_Void_Font_0;

	private static readonly nint NativeMethodInfoPtr_get_ForeColor_Public_Virtual_New_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_ForeColor_Public_Virtual_New_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_BackColor_Public_Virtual_New_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_BackColor_Public_Virtual_New_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_New_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_New_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_New_get_ImageLayout_0;

	private static readonly nint NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_New_get_RightToLeft_0;

	private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_Virtual_New_get_AnchorStyles_0;

	private static readonly nint NativeMethodInfoPtr_get_Dock_Public_Virtual_New_get_DockStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowDrop_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoSize_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_New_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_New_get_Padding_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_New_get_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_New_get_LayoutEngine_0;

	private static readonly nint NativeMethodInfoPtr_get_MaximumSize_Public_Virtual_New_get_Size_0;

	private static readonly nint NativeMethodInfoPtr_get_MinimumSize_Public_Virtual_New_get_Size_0;

	/// <summary>
	/// Internal native accessors are bound by name the same way as public ones, and their C#
	/// wrappers are public.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParentInternal_Internal_Virtual_New_get_Control_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentInternal_Internal_Virtual_New_set_Void_Control_0;

	private static readonly nint NativeMethodInfoPtr_get_WindowText_Internal_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_WindowText_Internal_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultImeMode_Protected_Virtual_New_get_ImeMode_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMnemonicsListenerAxSourced_Internal_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateHandle_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_New_Void_0;

	/// <summary>
	/// Bound with the return type spelled Control+ControlCollection, the nested class's name joined
	/// to its outer class by '+'.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_New_ControlCollection_0;

	private static readonly nint NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_New_AccessibleObject_0;

	private static readonly nint NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanSelectCore_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AssignParent_Internal_Virtual_New_Void_Control_0;

	private static readonly nint NativeMethodInfoPtr_FocusInternal_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddReflectChild_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveReflectChild_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowsOwnKeyboardToolTip_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AllowsChildrenToShowToolTips_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldSerializeBackColor_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnResize_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnRightToLeftChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDockChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnTabStopChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnBackColorChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnBackgroundImageChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnBackgroundImageLayoutChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnStyleChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_MouseEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnPaint_Protected_Virtual_New_Void_PaintEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_New_Void_PaintEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeUICues_Protected_Virtual_New_Void_UICuesEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateControl_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The only member in this class with two parameters, an object sender followed by EventArgs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInvokedSetScrollPosition_Internal_Virtual_New_Void_Object_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_get_Cursor_Public_Virtual_New_get_Cursor_0;

	private static readonly nint NativeMethodInfoPtr_set_Cursor_Public_Virtual_New_set_Void_Cursor_0;

	private static readonly nint NativeMethodInfoPtr_get_BindingContext_Public_Virtual_New_get_BindingContext_0;

	private static readonly nint NativeMethodInfoPtr_set_BindingContext_Public_Virtual_New_set_Void_BindingContext_0;

	/// <summary>
	/// C# runs this once, before the first instance is made or any static field is read; the class
	/// pointer is stored first because every lookup after it passes that pointer.
	/// </summary>
	static Control()
	{
		// The class is found by assembly file, namespace and class name; the stored pointer is
		// also what ControlCollection's and ControlAccessibleObject's static constructors use to
		// look up their nested classes.
		Il2CppClassPointerStore<Control>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Control");
		// class_init runs the native class's static initialization before any method is looked up
		// or invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Control>.NativeClassPtr);
		// Getters are looked up under their get_ method names with only a return type, as they
		// take no parameters.
		NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_New_get_CreateParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_CreateParams", "System.Windows.Forms.CreateParams");
		NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_DefaultSize", "System.Drawing.Size");
		NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_Text", "System.String");
		// Setters name System.Void as the return type and the property's type as their one
		// parameter type.
		NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_Text", "System.Void", "System.String");
		NativeMethodInfoPtr_get_Font_Public_Virtual_New_get_Font_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_Font", "System.Drawing.Font");
		NativeMethodInfoPtr_set_Font_Public_Virtual_New_set_Void_Font_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_Font", "System.Void", "System.Drawing.Font");
		NativeMethodInfoPtr_get_ForeColor_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_ForeColor", "System.Drawing.Color");
		NativeMethodInfoPtr_set_ForeColor_Public_Virtual_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_ForeColor", "System.Void", "System.Drawing.Color");
		NativeMethodInfoPtr_get_BackColor_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_BackColor", "System.Drawing.Color");
		NativeMethodInfoPtr_set_BackColor_Public_Virtual_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_BackColor", "System.Void", "System.Drawing.Color");
		NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_New_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_BackgroundImage", "System.Drawing.Image");
		NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_New_set_Void_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_BackgroundImage", "System.Void", "System.Drawing.Image");
		NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_New_get_ImageLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_BackgroundImageLayout", "System.Windows.Forms.ImageLayout");
		NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_New_get_RightToLeft_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_RightToLeft", "System.Windows.Forms.RightToLeft");
		NativeMethodInfoPtr_get_Anchor_Public_Virtual_New_get_AnchorStyles_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_Anchor", "System.Windows.Forms.AnchorStyles");
		NativeMethodInfoPtr_get_Dock_Public_Virtual_New_get_DockStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_Dock", "System.Windows.Forms.DockStyle");
		NativeMethodInfoPtr_get_AllowDrop_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_AllowDrop", "System.Boolean");
		NativeMethodInfoPtr_get_AutoSize_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_AutoSize", "System.Boolean");
		NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_New_get_Padding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_DefaultMargin", "System.Windows.Forms.Padding");
		NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_New_get_Padding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_DefaultPadding", "System.Windows.Forms.Padding");
		NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_New_get_Rectangle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_DisplayRectangle", "System.Drawing.Rectangle");
		NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_New_get_LayoutEngine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_LayoutEngine", "System.Windows.Forms.Layout.LayoutEngine");
		NativeMethodInfoPtr_get_MaximumSize_Public_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_MaximumSize", "System.Drawing.Size");
		NativeMethodInfoPtr_get_MinimumSize_Public_Virtual_New_get_Size_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_MinimumSize", "System.Drawing.Size");
		NativeMethodInfoPtr_get_ParentInternal_Internal_Virtual_New_get_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_ParentInternal", "System.Windows.Forms.Control");
		NativeMethodInfoPtr_set_ParentInternal_Internal_Virtual_New_set_Void_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_ParentInternal", "System.Void", "System.Windows.Forms.Control");
		NativeMethodInfoPtr_get_WindowText_Internal_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_WindowText", "System.String");
		NativeMethodInfoPtr_set_WindowText_Internal_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_WindowText", "System.Void", "System.String");
		NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_ShowParams", "System.Int32");
		NativeMethodInfoPtr_get_DefaultImeMode_Protected_Virtual_New_get_ImeMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_DefaultImeMode", "System.Windows.Forms.ImeMode");
		NativeMethodInfoPtr_get_IsMnemonicsListenerAxSourced_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_IsMnemonicsListenerAxSourced", "System.Boolean");
		NativeMethodInfoPtr_CreateHandle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "CreateHandle", "System.Void");
		NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "RecreateHandleCore", "System.Void");
		NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_New_ControlCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "CreateControlsInstance", "System.Windows.Forms.Control+ControlCollection");
		// CreateAccessibilityInstance is looked up as returning the base AccessibleObject; the
		// object it returns at run time may belong to a native subclass.
		NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_New_AccessibleObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "CreateAccessibilityInstance", "System.Windows.Forms.AccessibleObject");
		NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "CanProcessMnemonic", "System.Boolean");
		NativeMethodInfoPtr_CanSelectCore_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "CanSelectCore", "System.Boolean");
		NativeMethodInfoPtr_AssignParent_Internal_Virtual_New_Void_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "AssignParent", "System.Void", "System.Windows.Forms.Control");
		NativeMethodInfoPtr_FocusInternal_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "FocusInternal", "System.Boolean");
		NativeMethodInfoPtr_AddReflectChild_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "AddReflectChild", "System.Void");
		NativeMethodInfoPtr_RemoveReflectChild_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "RemoveReflectChild", "System.Void");
		NativeMethodInfoPtr_ShowsOwnKeyboardToolTip_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "ShowsOwnKeyboardToolTip", "System.Boolean");
		NativeMethodInfoPtr_AllowsChildrenToShowToolTips_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "AllowsChildrenToShowToolTips", "System.Boolean");
		NativeMethodInfoPtr_ShouldSerializeBackColor_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "ShouldSerializeBackColor", "System.Boolean");
		// The On... handlers are bound with the native System.EventArgs as parameter type, while
		// their C# wrappers take the matching Il2CppSystem.EventArgs.
		NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnClick", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnFontChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnTextChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnMouseEnter", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnMouseLeave", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnHandleCreated", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnHandleDestroyed", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnResize_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnResize", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnSizeChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnVisibleChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnEnabledChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnParentChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnRightToLeftChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnRightToLeftChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnDockChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnDockChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnTabStopChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnTabStopChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnBackColorChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnBackColorChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnGotFocus", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnEnter", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnBackgroundImageChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnBackgroundImageChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnBackgroundImageLayoutChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnBackgroundImageLayoutChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnStyleChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnStyleChanged", "System.Void", "System.EventArgs");
		// Handlers taking a specific argument class name it in full, here
		// System.Windows.Forms.MouseEventArgs, so the lookup picks that signature.
		NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_MouseEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnMouseUp", "System.Void", "System.Windows.Forms.MouseEventArgs");
		NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnLayout", "System.Void", "System.Windows.Forms.LayoutEventArgs");
		NativeMethodInfoPtr_OnPaint_Protected_Virtual_New_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnPaint", "System.Void", "System.Windows.Forms.PaintEventArgs");
		NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_New_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnPaintBackground", "System.Void", "System.Windows.Forms.PaintEventArgs");
		NativeMethodInfoPtr_OnChangeUICues_Protected_Virtual_New_Void_UICuesEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnChangeUICues", "System.Void", "System.Windows.Forms.UICuesEventArgs");
		NativeMethodInfoPtr_OnCreateControl_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnCreateControl", "System.Void");
		// Parameter types are listed in call order, System.Object then System.EventArgs, matching
		// args[0] and args[1] in OnInvokedSetScrollPosition.
		NativeMethodInfoPtr_OnInvokedSetScrollPosition_Internal_Virtual_New_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "OnInvokedSetScrollPosition", "System.Void", "System.Object", "System.EventArgs");
		NativeMethodInfoPtr_get_Cursor_Public_Virtual_New_get_Cursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_Cursor", "System.Windows.Forms.Cursor");
		NativeMethodInfoPtr_set_Cursor_Public_Virtual_New_set_Void_Cursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_Cursor", "System.Void", "System.Windows.Forms.Cursor");
		NativeMethodInfoPtr_get_BindingContext_Public_Virtual_New_get_BindingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "get_BindingContext", "System.Windows.Forms.BindingContext");
		NativeMethodInfoPtr_set_BindingContext_Public_Virtual_New_set_Void_BindingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Control>.NativeClassPtr, false, "set_BindingContext", "System.Void", "System.Windows.Forms.BindingContext");
	}

	/// <summary>
	/// Wraps a native Control given by its pointer; no native constructor runs here.
	/// </summary>
	public Control(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Protected native getter reached through the virtual table, so a subclass's override of
	/// get_CreateParams is what answers.
	/// </summary>
	public unsafe virtual CreateParams CreateParams
	{
		get
		{
			// The result is thrown away; this line runs before the method lookup below, which
			// reads this object's pointer through the plain conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_New_get_CreateParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the getter becomes null rather than a wrapper around address
			// zero.
			return (result == 0) ? null : Il2CppObjectPool.Get<CreateParams>(result);
		}
	}

	/// <summary>
	/// Size is a value type, so il2cpp_runtime_invoke hands back a boxed Size; the getter copies
	/// the struct out of the box, and the copy is independent of the box afterwards.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Size DefaultSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's data; dereferencing that address
			// as Size* copies the whole struct into the return value.
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Strings cross in both directions by conversion: each get turns the returned native string
	/// into a new managed string, and each set builds a native string from value before the call.
	/// </summary>
	public unsafe virtual string Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves get_Text for the runtime class; the native string is converted only after
			// the exception check has passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// A string is a reference type, so its native pointer goes into the argument slot as
			// is, with no unboxing.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Font is a class: get wraps the returned pointer through the pool or gives null, and set
	/// passes value's native pointer unchanged.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Font Font
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Font_Public_Virtual_New_get_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// The argument uses the plain pointer conversion, where the Color setters below use
			// the NotNull one before unboxing.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Font_Public_Virtual_New_set_Void_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Color is handled unlike the other value-typed results here: the getter constructs a Color
	/// over the returned box pointer instead of unboxing and copying it.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Color ForeColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForeColor_Public_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// result is the box that il2cpp_runtime_invoke returned for the Color, and its pointer
			// is handed to the Color constructor.
			return new Il2CppSystem.Drawing.Color(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// A value-typed parameter is passed to il2cpp_runtime_invoke as the address of its
			// data, not as a boxed object, so the Color's native box is unboxed and that address
			// fills the slot.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ForeColor_Public_Virtual_New_set_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors ForeColor through BackColor's own getter and setter pointers, with the same
	/// box-wrapping get and unboxing set.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Color BackColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackColor_Public_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Drawing.Color(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// Same unboxing as ForeColor's setter: the slot gets the address of the Color's data.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BackColor_Public_Virtual_New_set_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Image is a class, so a null image comes back as null through the zero check rather than
	/// being unboxed.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Image BackgroundImage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_New_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Image>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Font, value goes in through the plain pointer conversion.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_New_set_Void_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Enum result: the box holds the enum's value, read through an ImageLayout pointer and copied
	/// into the return value.
	/// </summary>
	public unsafe virtual ImageLayout BackgroundImageLayout
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_New_get_ImageLayout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ImageLayout*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Inside this property, RightToLeft* names the enum type, not the property, since only a type
	/// can appear in a pointer type.
	/// </summary>
	public unsafe virtual RightToLeft RightToLeft
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_New_get_RightToLeft_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RightToLeft*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The copy out of the box happens only after the exception check, so a throwing native getter
	/// never reaches the unbox.
	/// </summary>
	public unsafe virtual AnchorStyles Anchor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Anchor_Public_Virtual_New_get_AnchorStyles_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AnchorStyles*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The cast reinterprets the box's bytes without a range check, so a native value that matches
	/// no DockStyle member still comes back as a DockStyle.
	/// </summary>
	public unsafe virtual DockStyle Dock
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Dock_Public_Virtual_New_get_DockStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DockStyle*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// bool result: the box's data is read as a one-byte bool.
	/// </summary>
	public unsafe virtual bool AllowDrop
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDrop_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatches on the runtime class, so a control class that overrides get_AutoSize natively
	/// gives its own answer; unboxed like AllowDrop.
	/// </summary>
	public unsafe virtual bool AutoSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoSize_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Padding is a struct copied out of the box, so changing the returned copy leaves the
	/// control's native state untouched.
	/// </summary>
	public unsafe virtual Padding DefaultMargin
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_New_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Padding*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Bound and unboxed like DefaultMargin, through DefaultPadding's own method pointer.
	/// </summary>
	public unsafe virtual Padding DefaultPadding
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_New_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Padding*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Rectangle is copied out of the box; a native rectangle at 10, 20 with size 300 by 200 comes
	/// back as a separate Rectangle holding those four values.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Rectangle DisplayRectangle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_New_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Drawing.Rectangle*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The wrapper type lives under this namespace's Layout, matching the native
	/// System.Windows.Forms.Layout.LayoutEngine in the lookup; a zero pointer yields null.
	/// </summary>
	public unsafe virtual Layout.LayoutEngine LayoutEngine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_New_get_LayoutEngine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Layout.LayoutEngine>(result);
		}
	}

	/// <summary>
	/// Size copied out as in DefaultSize; a native 0 by 0 comes back as a zero Size, which this
	/// getter passes through without interpreting it.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Size MaximumSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumSize_Public_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same conversion as MaximumSize, through get_MinimumSize's pointer.
	/// </summary>
	public unsafe virtual Il2CppSystem.Drawing.Size MinimumSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinimumSize_Public_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Internal native property with both accessors wrapped: get maps a zero pointer to null, and
	/// set hands over value's native pointer.
	/// </summary>
	public unsafe virtual Control ParentInternal
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentInternal_Internal_Virtual_New_get_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Control>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// Control is a class, so the new parent goes in as its object pointer, not unboxed.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ParentInternal_Internal_Virtual_New_set_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String conversions as in Text, but through the internal get_WindowText and set_WindowText,
	/// which are separate native methods from Text's.
	/// </summary>
	public unsafe virtual string WindowText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowText_Internal_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_WindowText_Internal_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// int result: four bytes copied from the box's data after the exception check.
	/// </summary>
	public unsafe virtual int ShowParams
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Protected enum getter; the boxed ImeMode is copied out like the other enum results.
	/// </summary>
	public unsafe virtual ImeMode DefaultImeMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultImeMode_Protected_Virtual_New_get_ImeMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ImeMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Internal bool getter, unboxed like the others.
	/// </summary>
	public unsafe virtual bool IsMnemonicsListenerAxSourced
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMnemonicsListenerAxSourced_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Cursor is a class: the getter's zero check keeps a null native cursor from reaching the
	/// pool, and the setter passes value's pointer.
	/// </summary>
	public unsafe virtual Cursor Cursor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cursor_Public_Virtual_New_get_Cursor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Cursor>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// The new cursor's native pointer fills the one slot.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Cursor_Public_Virtual_New_set_Void_Cursor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// BindingContext is a class, so neither accessor unboxes: get wraps through the pool or
	/// returns null, and set passes the plain pointer.
	/// </summary>
	public unsafe virtual BindingContext BindingContext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BindingContext_Public_Virtual_New_get_BindingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<BindingContext>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BindingContext_Public_Virtual_New_set_Void_BindingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Protected void method with no parameters: a null argument array, a dropped result, and only
	/// the exception check afterwards.
	/// </summary>
	public unsafe virtual void CreateHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateHandle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as CreateHandle; the internal native method is still resolved on the control's
	/// runtime class.
	/// </summary>
	public unsafe virtual void RecreateHandleCore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method's collection comes back typed as Control.ControlCollection whatever native
	/// subclass was made; Add and Remove on the wrapper still reach that subclass's overrides,
	/// since they dispatch on the runtime class too.
	/// </summary>
	public unsafe virtual Control.ControlCollection CreateControlsInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_New_ControlCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<Control.ControlCollection>(result);
	}

	/// <summary>
	/// The returned accessible object is wrapped as the base AccessibleObject whatever its native
	/// class, or comes back null for a zero pointer.
	/// </summary>
	public unsafe virtual AccessibleObject CreateAccessibilityInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_New_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<AccessibleObject>(result);
	}

	/// <summary>
	/// A method, not a property, but the result is converted the same way: the returned boxed bool
	/// is unboxed and read.
	/// </summary>
	public unsafe virtual bool CanProcessMnemonic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// On a native exception this throws before the box is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Internal bool method returning the native answer for the control's runtime class.
	/// </summary>
	public unsafe virtual bool CanSelectCore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanSelectCore_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The single slot holds value's object pointer; the stack array needs no freeing, as it is
	/// released when this method returns.
	/// </summary>
	public unsafe virtual void AssignParent(Control value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignParent_Internal_Virtual_New_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FocusInternal and returns its bool, copied out of the box after the
	/// exception check.
	/// </summary>
	public unsafe virtual bool FocusInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FocusInternal_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless void internal method, passed a null argument array.
	/// </summary>
	public unsafe virtual void AddReflectChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddReflectChild_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of AddReflectChild, invoked the same way.
	/// </summary>
	public unsafe virtual void RemoveReflectChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveReflectChild_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// bool answer from the native method on the runtime class.
	/// </summary>
	public unsafe virtual bool ShowsOwnKeyboardToolTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowsOwnKeyboardToolTip_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// bool method with no arguments, whose result is unboxed.
	/// </summary>
	public unsafe virtual bool AllowsChildrenToShowToolTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowsChildrenToShowToolTips_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native bool for BackColor; this is separate from the BackColor property and its
	/// own method pointers.
	/// </summary>
	public unsafe virtual bool ShouldSerializeBackColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSerializeBackColor_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native OnClick chosen for the control's runtime class with e; whatever that native
	/// method does happens inside the invoke.
	/// </summary>
	public unsafe virtual void OnClick(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// e is converted with the plain pointer conversion and placed in the only slot; a native
		// throw from OnClick is rethrown as managed after the call.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as OnClick through OnFontChanged's pointer; e reaches the native method as an
	/// object pointer.
	/// </summary>
	public unsafe virtual void OnFontChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnTextChanged for the runtime class; this wrapper does not read or change
	/// Text.
	/// </summary>
	public unsafe virtual void OnTextChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes e through to the native OnMouseEnter; the wrapper takes Il2CppSystem.EventArgs, the
	/// managed view of the native argument type.
	/// </summary>
	public unsafe virtual void OnMouseEnter(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnMouseLeave counterpart of OnMouseEnter, invoked the same way with one argument slot.
	/// </summary>
	public unsafe virtual void OnMouseLeave(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnHandleCreated with e; the stack slot holding e is only read during the
	/// invoke.
	/// </summary>
	public unsafe virtual void OnHandleCreated(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnHandleDestroyed on the runtime class, with e as its one argument; exceptions are
	/// rethrown before return.
	/// </summary>
	public unsafe virtual void OnHandleDestroyed(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument call to the native OnResize; nothing is returned, so the invoke result is
	/// dropped.
	/// </summary>
	public unsafe virtual void OnResize(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResize_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnSizeChanged through the override chosen for this control's runtime class.
	/// </summary>
	public unsafe virtual void OnSizeChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSizeChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnVisibleChanged with e; an exception from it surfaces here as a managed one.
	/// </summary>
	public unsafe virtual void OnVisibleChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnEnabledChanged, on the same single-argument path.
	/// </summary>
	public unsafe virtual void OnEnabledChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnParentChanged, called with e; ParentInternal above is a separate pair of native
	/// methods.
	/// </summary>
	public unsafe virtual void OnParentChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnRightToLeftChanged, passed e as its one argument.
	/// </summary>
	public unsafe virtual void OnRightToLeftChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRightToLeftChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnDockChanged with e; the Dock getter above invokes get_Dock, a different native
	/// method.
	/// </summary>
	public unsafe virtual void OnDockChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDockChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnTabStopChanged, with a single argument and a dropped result.
	/// </summary>
	public unsafe virtual void OnTabStopChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTabStopChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnBackColorChanged with e; the BackColor setter above does not call this wrapper, it
	/// invokes set_BackColor directly.
	/// </summary>
	public unsafe virtual void OnBackColorChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackColorChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnGotFocus with e; FocusInternal above is a separate native method.
	/// </summary>
	public unsafe virtual void OnGotFocus(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnEnter, passed e; 8 bytes of stack hold the pointer on a 64-bit process.
	/// </summary>
	public unsafe virtual void OnEnter(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnBackgroundImageChanged with e, invoked on the runtime class's override.
	/// </summary>
	public unsafe virtual void OnBackgroundImageChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackgroundImageChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnBackgroundImageLayoutChanged, on the same path as OnBackgroundImageChanged.
	/// </summary>
	public unsafe virtual void OnBackgroundImageLayoutChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackgroundImageLayoutChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnStyleChanged with e, followed by the exception check every wrapper here performs.
	/// </summary>
	public unsafe virtual void OnStyleChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStyleChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes MouseEventArgs, the specific argument class named in the lookup, so the signature
	/// matches the native OnMouseUp.
	/// </summary>
	public unsafe virtual void OnMouseUp(MouseEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_MouseEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a LayoutEventArgs as levent to the native OnLayout, which is bound by that argument
	/// class.
	/// </summary>
	public unsafe virtual void OnLayout(LayoutEventArgs levent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnPaint with a PaintEventArgs, the class also taken by ButtonBaseAdapter.Layout.
	/// </summary>
	public unsafe virtual void OnPaint(PaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPaint_Protected_Virtual_New_Void_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnPaintBackground, with the same PaintEventArgs argument type as OnPaint but its own
	/// method pointer.
	/// </summary>
	public unsafe virtual void OnPaintBackground(PaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_New_Void_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnChangeUICues with a UICuesEventArgs argument.
	/// </summary>
	public unsafe virtual void OnChangeUICues(UICuesEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeUICues_Protected_Virtual_New_Void_UICuesEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless protected void method: a null argument array and no result.
	/// </summary>
	public unsafe virtual void OnCreateControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateControl_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument internal method; the arguments go to the native override in the order the
	/// lookup named them.
	/// </summary>
	public unsafe virtual void OnInvokedSetScrollPosition(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, 16 bytes on a 64-bit process: args[0] holds sender and args[1] holds e,
		// matching System.Object then System.EventArgs in the bound signature.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInvokedSetScrollPosition_Internal_Virtual_New_Void_Object_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		// Rethrows a native exception after both arguments have been consumed by the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
