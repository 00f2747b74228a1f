/*
 * Binds the managed wrapper Form to the native System.Windows.Forms Form class of an IL2CPP
 * runtime by caching a pointer to that class and to the native fields and methods the wrapper
 * refers to. The static constructor finds the class by image, namespace and name and runs the
 * native class initializer. It then fills the static readonly IntPtr fields, finding field
 * pointers by name and method pointers by metadata token. These pointers are the only state here
 * and are shared by every Form wrapper; IL2CPP entry points such as il2cpp_runtime_invoke and the
 * field accessors take them as arguments. The class pointer must be stored before any other
 * lookup, because each lookup is made against it.
 */
namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
    /// <summary>
    /// Holds the runtime's FieldInfo pointer for the native field named EVENT_ACTIVATED. It is
    /// filled once, by name, in the static constructor and never changes afterwards, since a static
    /// readonly field can only be assigned there. The type is written as System.IntPtr because an
    /// unqualified IntPtr is searched for first in Il2CppSystem.Windows.Forms, Il2CppSystem.Windows
    /// and Il2CppSystem. The full name keeps it bound to the platform IntPtr rather than to any
    /// same-named type in those enclosing namespaces.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_ACTIVATED;

    /// <summary>
    /// MethodInfo pointer for the native WndProc, whose Message parameter is passed by reference.
    /// It is declared here among the field pointers but assigned at the very end of the static
    /// constructor. Each static readonly field is assigned on its own, so where a pointer is
    /// declared has no effect on when it is looked up or on the value it receives.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

    /// <summary>
    /// The text after NativeFieldInfoPtr_ is the exact string handed to GetIl2CppField for that
    /// field. The managed field can therefore be renamed without effect, but editing the string
    /// changes which native field gets bound. Keeping the two identical lets a reader match each
    /// pointer to its native member without opening the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_CLOSING;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_CLOSED;

    /// <summary>
    /// EVENT_CLOSING and EVENT_FORMCLOSING differ only by FORM, and so do EVENT_CLOSED and
    /// EVENT_FORMCLOSED. The four are distinct native fields with distinct pointers. Passing one
    /// string for the other field would still return a valid pointer and bind the wrong field
    /// without any error, because nothing in the static constructor checks a result against the
    /// name it was meant to have.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_FORMCLOSING;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_FORMCLOSED;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_DEACTIVATE;

    /// <summary>
    /// A FieldInfo pointer describes a field but holds none of its data. For a static field, the
    /// value is read by passing this pointer and a buffer to il2cpp_field_static_get_value. For an
    /// instance field, the value lives at the address of a native object plus the offset
    /// il2cpp_field_get_offset returns for this pointer. Either way the pointer is the same for
    /// every Form object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_LOAD;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_MDI_CHILD_ACTIVATE;

    /// <summary>
    /// EVENT_INPUTLANGCHANGE is a prefix of EVENT_INPUTLANGCHANGEREQUEST. The runtime's by-name
    /// field lookup compares whole names, so the shorter string cannot match the longer field, and
    /// each of the two lookups binds only its own field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_INPUTLANGCHANGE;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_INPUTLANGCHANGEREQUEST;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_MENUSTART;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_MENUCOMPLETE;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_MAXIMUMSIZECHANGED;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_MINIMUMSIZECHANGED;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_HELPBUTTONCLICKED;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_MAXIMIZEDBOUNDSCHANGED;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_SHOWN;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_RESIZEBEGIN;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_RESIZEEND;

    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED;

    /// <summary>
    /// Closes the run of EVENT_ pointers. Like EVENT_MDI_CHILD_ACTIVATE, this name keeps
    /// underscores inside the event part, and the lookup string in the static constructor keeps
    /// them too. Underscores are part of the compared name, so dropping one would stop the lookup
    /// from matching.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EVENT_DPI_CHANGED;

    /// <summary>
    /// Starts the FormState pointers. The static constructor calls il2cpp_runtime_class_init before
    /// any lookup. As a result, a static native field later read through one of these pointers
    /// holds the value the native static initializer set, not storage that initializer has yet to
    /// fill.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateAllowTransparency;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateBorderStyle;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateTaskBar;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateControlBox;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateKeyPreview;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateLayered;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateMaximizeBox;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateMinimizeBox;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateHelpButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateStartPos;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateWindowState;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateShowWindowOnCreate;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateAutoScaling;

    /// <summary>
    /// The pointer addresses field metadata owned by the IL2CPP runtime. Nothing in this class
    /// allocates or frees that metadata, so the field needs no disposal and keeps the same value
    /// for as long as the Form type stays loaded.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateSetClientSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateTopMost;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateSWCalled;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateMdiChildMax;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateRenderSizeGrip;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateSizeGripStyle;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateIsRestrictedWindow;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateIsRestrictedWindowChecked;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateIsWindowActivated;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateIsTextEmpty;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateIsActive;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateIconSet;

    /// <summary>
    /// Starts the FormStateEx pointers, which are resolved by name exactly like the FormState ones.
    /// The field lookup does no prefix matching, so the Ex in each lookup string is needed to reach
    /// these fields and not a FormState one of similar spelling.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExCalledClosing;

    /// <summary>
    /// The static constructor that fills this pointer and the others runs at most once. The CLR
    /// holds back any other thread that touches Form until that constructor finishes, so no thread
    /// can read one of these fields while the constructor is still filling them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExUpdateMenuHandlesSuspendCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExUpdateMenuHandlesDeferred;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExUseMdiChildProc;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExCalledOnLoad;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExCalledMakeVisible;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExCalledCreateControl;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExAutoSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExInUpdateMdiControlStrip;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExShowIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExMnemonicProcessed;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExInScale;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExInModalSizingLoop;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExSettingAutoScale;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExWindowBoundsWidthIsClientSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExWindowBoundsHeightIsClientSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_FormStateExWindowClosing;

    /// <summary>
    /// From defaultIcon onward the native names switch to lower camel case. The lookup strings keep
    /// that case exactly, because the runtime compares field names case-sensitively, so a string
    /// such as DefaultIcon would not find this field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr_defaultRestrictedIcon;

    /// <summary>
    /// If any lookup in the static constructor throws, the CLR records Form's type initialization
    /// as failed. Every later use of Form, including a read of this field, then throws
    /// TypeInitializationException rather than running the constructor again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_internalSyncObject;

    /// <summary>
    /// Starts the Prop pointers. Resolving a field pointer only fetches the field's description, so
    /// these lookups neither read nor change any value held by a native Form.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PropAcceptButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropCancelButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropDefaultButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropDialogOwner;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMainMenu;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropDummyMenu;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropCurMenu;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMergedMenu;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropOwner;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropOwnedForms;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMaximizedBounds;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropOwnedFormsCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMinTrackSizeWidth;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMinTrackSizeHeight;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMaxTrackSizeWidth;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMaxTrackSizeHeight;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropFormMdiParent;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropActiveMdiChild;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropFormerlyActiveMdiChild;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMdiChildFocusable;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMainMenuStrip;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMdiWindowListStrip;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropMdiControlStrip;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropSecurityTip;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropOpacity;

    private static readonly System.IntPtr NativeFieldInfoPtr_PropTransparencyKey;

    /// <summary>
    /// Starts the lower-camel-case pointers from formState through sizeGripRenderer. For an
    /// instance field, il2cpp_field_get_offset on this pointer gives a byte offset from the start
    /// of a native object. That offset belongs to the class, not to one object, so one cached
    /// pointer serves every native Form.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_formState;

    private static readonly System.IntPtr NativeFieldInfoPtr_formStateEx;

    private static readonly System.IntPtr NativeFieldInfoPtr_icon;

    private static readonly System.IntPtr NativeFieldInfoPtr_smallIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr_autoScaleBaseSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_minAutoSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_restoredWindowBounds;

    private static readonly System.IntPtr NativeFieldInfoPtr_restoredWindowBoundsSpecified;

    /// <summary>
    /// The field dialogResult and the accessors get_DialogResult and set_DialogResult are resolved
    /// separately, the field by name and the accessors by token. Reading or writing through this
    /// field pointer touches the stored value directly and runs none of the accessors' code, while
    /// invoking an accessor runs it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dialogResult;

    private static readonly System.IntPtr NativeFieldInfoPtr_ctlClient;

    private static readonly System.IntPtr NativeFieldInfoPtr_ownerWindow;

    private static readonly System.IntPtr NativeFieldInfoPtr_userWindowText;

    private static readonly System.IntPtr NativeFieldInfoPtr_securityZone;

    private static readonly System.IntPtr NativeFieldInfoPtr_securitySite;

    private static readonly System.IntPtr NativeFieldInfoPtr_rightToLeftLayout;

    private static readonly System.IntPtr NativeFieldInfoPtr_restoreBounds;

    private static readonly System.IntPtr NativeFieldInfoPtr_closeReason;

    /// <summary>
    /// Last field pointer. Everything declared after it is a MethodInfo pointer found by token
    /// rather than by name, because several native methods here share a name and differ only in
    /// their parameters, which a name alone does not tell apart.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sizeGripRenderer;

    /// <summary>
    /// MethodInfo for the native parameterless constructor. Creating a native Form through IL2CPP
    /// takes two calls: il2cpp_object_new with the class pointer to allocate the object, then
    /// il2cpp_runtime_invoke with this pointer on the new object. Allocation alone leaves the
    /// object's fields zeroed. A call made from a thread the IL2CPP runtime does not know about
    /// needs il2cpp_thread_attach first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each method-pointer name reads as the native name, its accessibility, any Static, Virtual or
    /// New markers, the return type, the parameter types and a trailing _0. For example,
    /// get_AcceptButton_Public_get_IButtonControl_0 is the public getter returning IButtonControl,
    /// and the setter below adds Void and an IButtonControl parameter. get_ and set_ are the
    /// accessor method names C# gives a property.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AcceptButton_Public_get_IButtonControl_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_AcceptButton_Public_set_Void_IButtonControl_0;

    /// <summary>
    /// The Internal in this name records the native method's accessibility only.
    /// il2cpp_runtime_invoke does not check accessibility, so an internal, private or protected
    /// method can be called through its pointer the same way as a public one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Active_Internal_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Active_Internal_set_Void_Boolean_0;

    /// <summary>
    /// Static marks a static native getter. Calling it through il2cpp_runtime_invoke takes a null
    /// instance, unlike the instance accessors around it, which need the address of a native Form.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveForm_Public_Static_get_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveMdiChild_Public_get_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveMdiChildInternal_Internal_get_Form_0;

    /// <summary>
    /// A Form parameter is a reference type. In the argument array passed to il2cpp_runtime_invoke,
    /// its slot holds the native object pointer itself, not a managed wrapper and not the address
    /// of a pointer, so a caller must unwrap a Form wrapper to its native object first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActiveMdiChildInternal_Internal_set_Void_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FormerlyActiveMdiChild_Private_get_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FormerlyActiveMdiChild_Private_set_Void_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_AllowTransparency_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoScale_Public_set_Void_Boolean_0;

    /// <summary>
    /// Marked Virtual. il2cpp_object_get_virtual_method takes an object and this pointer and
    /// returns the MethodInfo of the override for that object's runtime class. Invoking this
    /// pointer directly runs Form's own version even when a native subclass overrides it, so
    /// virtual calls are first mapped through that function.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoScaleBaseSize_Public_Virtual_New_get_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoScaleBaseSize_Public_Virtual_New_set_Void_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoScroll_Public_Virtual_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoSizeMode_Public_get_AutoSizeMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoValidate_Public_Virtual_get_AutoValidate_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_BackColor_Public_Virtual_set_Void_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CalledClosing_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CalledClosing_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CalledCreateControl_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CalledCreateControl_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CalledMakeVisible_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CalledMakeVisible_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CalledOnLoad_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CalledOnLoad_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FormBorderStyle_Public_get_FormBorderStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FormBorderStyle_Public_set_Void_FormBorderStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_IButtonControl_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CancelButton_Public_set_Void_IButtonControl_0;

    /// <summary>
    /// Size is a value type. il2cpp_runtime_invoke therefore returns this getter's result boxed in
    /// a native object, which il2cpp_object_unbox opens. The setter below receives, in its argument
    /// slot, the address of an unboxed Size rather than an object pointer as a Form argument would.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientSize_Public_get_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientSize_Public_set_Void_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ControlBox_Public_get_Boolean_0;

    /// <summary>
    /// Protected and Virtual together: the accessibility does not limit a call through the pointer,
    /// while the Virtual marker means a call meant to reach a subclass override has to go through
    /// il2cpp_object_get_virtual_method first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CloseReason_Internal_get_CloseReason_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CloseReason_Internal_set_Void_CloseReason_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultIcon_Internal_Static_get_Icon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultImeMode_Protected_Virtual_get_ImeMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultRestrictedIcon_Private_Static_get_Icon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DialogResult_Public_get_DialogResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_DialogResult_Public_set_Void_DialogResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasMenu_Internal_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HelpButton_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Icon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsClosing_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsClosing_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMaximized_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMdiChild_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMdiChildFocusable_Internal_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsMdiChildFocusable_Internal_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMdiContainer_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsMdiContainer_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRestrictedWindow_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Location_Public_get_Point_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_Point_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaximizedBounds_Protected_get_Rectangle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaximumSize_Public_Virtual_get_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaximumSize_Public_Virtual_set_Void_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MainMenuStrip_Public_get_MenuStrip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MainMenuStrip_Public_set_Void_MenuStrip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Menu_Public_get_MainMenu_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Menu_Public_set_Void_MainMenu_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinimumSize_Public_Virtual_get_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MinimumSize_Public_Virtual_set_Void_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaximizeBox_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaximizeBox_Public_set_Void_Boolean_0;

    /// <summary>
    /// Returns a native array of Form. The Il2CppReferenceArray_1_Form in the name is the managed
    /// wrapper type for such an array, whose elements are native object references rather than
    /// inline values.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MdiChildren_Public_get_Il2CppReferenceArray_1_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MdiClient_Internal_get_MdiClient_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MdiParent_Public_get_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MdiParentInternal_Private_get_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MdiWindowListStrip_Private_get_MdiWindowListStrip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MdiWindowListStrip_Private_set_Void_MdiWindowListStrip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MdiControlStrip_Private_get_MdiControlStrip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MdiControlStrip_Private_set_Void_MdiControlStrip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MergedMenuPrivate_Private_get_MainMenu_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinimizeBox_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MinimizeBox_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Modal_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Opacity_Public_get_Double_0;

    /// <summary>
    /// Byte and Double results, from this getter and the Opacity getter above, come back boxed from
    /// il2cpp_runtime_invoke just like Size, since both are value types. The MethodInfo pointer
    /// itself has the same IntPtr form whatever the return type is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OpacityAsByte_Private_get_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnedForms_Public_get_Il2CppReferenceArray_1_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Owner_Public_set_Void_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnerInternal_Internal_get_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_RestoreBounds_Public_get_Rectangle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_RightToLeftLayout_Public_Virtual_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentInternal_Internal_Virtual_get_Control_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ParentInternal_Internal_Virtual_set_Void_Control_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowInTaskbar_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowIcon_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowIcon_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowWithoutActivation_Protected_Virtual_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_get_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SizeGripStyle_Public_get_SizeGripStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartPosition_Public_get_FormStartPosition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_StartPosition_Public_set_Void_FormStartPosition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskbarOwner_Private_get_HandleRef_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TopLevel_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TopMost_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TopMost_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TransparencyKey_Public_get_Color_0;

    /// <summary>
    /// A Boolean parameter is a value type, so its argument slot holds the address of a bool value
    /// rather than the value itself. The method works on a copy and cannot change the caller's
    /// bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_WindowState_Public_get_FormWindowState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_WindowState_Public_set_Void_FormWindowState_0;

    /// <summary>
    /// String arguments and results here are native string objects. A managed string has to be
    /// converted into a native one before it goes into an argument slot, and a native string result
    /// has to be converted back before managed code reads it as text.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WindowText_Internal_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_WindowText_Internal_Virtual_set_Void_String_0;

    /// <summary>
    /// add_ and remove_ are the accessor method names C# gives an event, here Deactivate and, just
    /// below, Load. The handler passed to either accessor is a native delegate object, so it has to
    /// exist in the IL2CPP runtime before the call and is passed as an object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_Deactivate_Public_add_Void_EventHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Deactivate_Public_rem_Void_EventHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_Load_Public_add_Void_EventHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Load_Public_rem_Void_EventHandler_0;

    /// <summary>
    /// When a method is called through il2cpp_runtime_invoke, a native exception it throws is
    /// handed back through the call's exception out-parameter instead of unwinding into managed
    /// code. A caller therefore has to check that value after each call, or a failed Activate looks
    /// like a normal return.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ActivateMdiChildInternal_Private_Void_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddOwnedForm_Public_Void_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustScale_Private_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustFormScrollbars_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// First of two AdjustSystemMenu overloads: this one takes an IntPtr, and the next takes no
    /// arguments. Both names end in _0, so the suffix does not separate overloads. Their tokens do:
    /// 100666124 for this one and 100666125 for the other.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustSystemMenu_Private_Void_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustSystemMenu_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyAutoScaling_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyClientSize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignParent_Internal_Virtual_Void_Control_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCloseDialog_Internal_Boolean_Boolean_0;

    /// <summary>
    /// ComputeWindowSize is another overload pair: ComputeWindowSize(Size) at token 100666130 and
    /// ComputeWindowSize(Size, int, int) at 100666131. A name alone does not tell them apart, while
    /// each token names one exact method. Swapping the two tokens would bind each pointer to the
    /// other overload, and calls would then pass one argument where three are expected, or three
    /// where one is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ComputeWindowSize_Private_Size_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ComputeWindowSize_Private_Size_Size_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AfterControlRemoved_Internal_Virtual_Void_Control_Control_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateHandle_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateMdiChild_Private_Void_0;

    /// <summary>
    /// byref_Message marks a Message passed by reference. The argument slot holds the address of
    /// the caller's Message, so whatever the native method writes into it lands in the caller's
    /// copy.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DefWndProc_Protected_Virtual_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillInCreateParamsBorderIcons_Private_Void_CreateParams_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillInCreateParamsBorderStyles_Private_Void_CreateParams_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillInCreateParamsStartPosition_Private_Void_CreateParams_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillInCreateParamsWindowState_Private_Void_CreateParams_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FocusInternal_Internal_Virtual_Boolean_0;

    /// <summary>
    /// A static method taking a Font and returning SizeF. It is called with a null instance and one
    /// reference slot, and the SizeF comes back boxed because it is a value type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAutoScaleSize_Public_Static_SizeF_Font_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0;

    /// <summary>
    /// Two strings are passed by reference after the ArrayList. Each of their slots holds the
    /// address of a string reference, so the native method can replace those references, and the
    /// caller reads the new strings from the same addresses once the call returns.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveZoneAndSiteNames_Private_Void_ArrayList_byref_String_byref_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RestrictedWindowText_Private_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureSecurityInformation_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CallShownEvent_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CanSelectCore_Internal_Virtual_Boolean_0;

    /// <summary>
    /// A method with no parameters, like CanRecreateHandle, can be called through
    /// il2cpp_runtime_invoke with a null argument array. Only methods that take parameters need an
    /// array sized to their parameter count.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CanRecreateHandle_Internal_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CenterToParent_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CenterToScreen_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InvalidateMergedMenu_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MenuChanged_Internal_Void_Int32_Menu_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnActivated_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAutoScaleModeChanged_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBackgroundImageChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBackgroundImageLayoutChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClosing_Protected_Virtual_New_Void_CancelEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClosed_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnFormClosing_Protected_Virtual_New_Void_FormClosingEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnFormClosed_Protected_Virtual_New_Void_FormClosedEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateControl_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnHelpButtonClicked_Protected_Virtual_New_Void_CancelEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoad_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMaximumSizeChanged_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMinimumSizeChanged_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInputLanguageChanged_Protected_Virtual_New_Void_InputLanguageChangedEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInputLanguageChanging_Protected_Virtual_New_Void_InputLanguageChangingEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMdiChildActivate_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMenuStart_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMenuComplete_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDpiChanged_Protected_Virtual_New_Void_DpiChangedEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_DpiChanged_Public_add_Void_DpiChangedEventHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_DpiChanged_Public_rem_Void_DpiChangedEventHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmDpiChanged_Private_Void_byref_Message_0;

    /// <summary>
    /// Takes two Int32 values and a Size by reference, and returns a Boolean. The argument array
    /// has three slots: the first two hold addresses of ints, and the third holds the address of a
    /// Size the method can overwrite for the caller. The Boolean result comes back boxed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGetDpiScaledSize_Protected_Virtual_New_Boolean_Int32_Int32_byref_Size_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmGetDpiScaledSize_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PerformOnInputLanguageChanged_Internal_Void_InputLanguageChangedEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PerformOnInputLanguageChanging_Internal_Void_InputLanguageChangingEventArgs_0;

    /// <summary>
    /// Takes a Message by reference and a Keys value. Both slots carry addresses, but only a change
    /// the method makes to the Message reaches the caller, because Keys is passed by value and the
    /// method works on a copy of it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessCmdKey_Protected_Virtual_Boolean_byref_Message_Keys_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessDialogKey_Protected_Virtual_Boolean_Keys_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessDialogChar_Protected_Virtual_Boolean_Char_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessKeyPreview_Protected_Virtual_Boolean_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessTabKey_Protected_Virtual_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RaiseFormClosedOnAppExit_Internal_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RaiseFormClosingOnAppExit_Internal_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveOwnedForm_Public_Void_Form_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetSecurityTip_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeLayoutFromMinimize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RestoreWindowBoundsIfNecessary_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RestrictedProcessNcActivate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeUpdateMenuHandles_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Select_Protected_Virtual_Void_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SelectInternal_Private_Void_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetScaledBounds_Protected_Virtual_Rectangle_Rectangle_SizeF_BoundsSpecified_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0;

    /// <summary>
    /// Five parameters: four Int32 values and a BoundsSpecified. A call through this pointer needs
    /// a five-slot argument array in that order, for example addresses of 10, 20, 300 and 200 for
    /// x, y, width and height, followed by the address of the BoundsSpecified value.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0;

    /// <summary>
    /// Returns a Rectangle from four Int32 arguments. The Rectangle arrives boxed in a native
    /// object, so reading its fields takes il2cpp_object_unbox on the result before any of them can
    /// be read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBoundsConstraints_Internal_Virtual_Rectangle_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetDefaultButton_Private_Void_IButtonControl_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetClientSizeCore_Protected_Virtual_Void_Int32_Int32_0;

    /// <summary>
    /// ShowDialog() at token 100666218 and ShowDialog(IWin32Window) at 100666219 are another
    /// overload pair told apart by token. The interface-typed parameter of the second is passed as
    /// a native object reference, just like a Form argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowDialog_Public_DialogResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowDialog_Public_DialogResult_IWin32Window_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SuspendLayoutForMinimize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SuspendUpdateMenuHandles_Private_Void_0;

    /// <summary>
    /// Binds the ToString declared on Form itself. The string it returns is a native string object
    /// and has to be converted before managed code uses it as text.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAutoScaleBaseSize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRenderSizeGrip_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDefaultButton_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHandleWithOwner_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLayered_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMenuHandles_Private_Void_0;

    /// <summary>
    /// The second UpdateMenuHandles overload, taking a MainMenu and a Boolean, has token 100666229.
    /// The parameterless one above has 100666228, one less, which is how the two same-named methods
    /// are told apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMenuHandles_Private_Void_MainMenu_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFormStyles_Internal_Void_0;

    /// <summary>
    /// A static method whose parameter and result are both native Type objects. It is called with a
    /// null instance and one reference slot, and its result is an object pointer, not a managed
    /// System.Type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindClosestStockType_Private_Static_Type_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateToolStrip_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMdiControlStrip_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMdiWindowListStrip_Internal_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnResizeBegin_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnResizeEnd_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnStyleChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWindowIcon_Private_Void_Boolean_0;

    /// <summary>
    /// Starts the Wm handler pointers. Each handler in this run returns nothing and takes only a
    /// Message by reference, so the same one-slot argument array, holding a Message's address,
    /// works for any of them, except WmGetMinMaxInfoHelper further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WmActivate_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmEnterSizeMove_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmExitSizeMove_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmCreate_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmClose_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmEnterMenuLoop_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmEraseBkgnd_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmExitMenuLoop_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmGetMinMaxInfo_Private_Void_byref_Message_0;

    /// <summary>
    /// Takes four arguments: the Message by reference, then two Size values and a Rectangle by
    /// value. Its argument array holds four addresses, three of them pointing at value-type copies
    /// that the method cannot change for the caller.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WmGetMinMaxInfoHelper_Private_Void_byref_Message_Size_Size_Rectangle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmInitMenuPopup_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmMenuChar_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmMdiActivate_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmNcButtonDown_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmNCDestroy_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmNCHitTest_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmShowWindow_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmSysCommand_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmSize_Private_Void_byref_Message_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WmUnInitMenuPopup_Private_Void_byref_Message_0;

    /// <summary>
    /// Last pointer declared. Like every static IntPtr field it starts at zero and gets its value
    /// in the static constructor, which the CLR runs before any static member of Form is read or
    /// any Form is created.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WmWindowPosChanged_Private_Void_byref_Message_0;

    /// <summary>
    /// Runs once, before the first Form is created or any static member of Form is referenced, and
    /// is the only place where these static readonly fields can be assigned. Its order follows one
    /// rule: store the class pointer first, then run the class initializer, then do the lookups.
    /// The lookups after that depend only on the class pointer and not on each other, so their
    /// order among themselves is free.
    /// </summary>
    static Form()
    {
        // Looks up the native class by image file name, namespace and class name. The strings use
        // System.Windows.Forms, not the Il2CppSystem.Windows.Forms namespace this wrapper lives
        // in, because they have to match the names inside the runtime. The result goes into
        // Il2CppClassPointerStore<Form>, a generic static class that keeps a separate slot for
        // each closed type, so Form's pointer never overwrites ContainerControl's.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Form");
        // Runs the native class's static initializer now rather than at some later first use, so
        // static native fields already hold their initialized values when a pointer below is used
        // to read them. It has to come after the line above because it reads the class pointer
        // that line stored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr);
        // From here to the end of the field run, each line asks the runtime for the FieldInfo on
        // Form whose name equals the given string. The result is stored as it comes, with no
        // check, so a string that matches no field shows up only later, when some caller uses the
        // stored pointer.
        NativeFieldInfoPtr_EVENT_ACTIVATED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_ACTIVATED");
        NativeFieldInfoPtr_EVENT_CLOSING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_CLOSING");
        NativeFieldInfoPtr_EVENT_CLOSED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_CLOSED");
        NativeFieldInfoPtr_EVENT_FORMCLOSING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_FORMCLOSING");
        NativeFieldInfoPtr_EVENT_FORMCLOSED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_FORMCLOSED");
        NativeFieldInfoPtr_EVENT_DEACTIVATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_DEACTIVATE");
        NativeFieldInfoPtr_EVENT_LOAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_LOAD");
        NativeFieldInfoPtr_EVENT_MDI_CHILD_ACTIVATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_MDI_CHILD_ACTIVATE");
        NativeFieldInfoPtr_EVENT_INPUTLANGCHANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_INPUTLANGCHANGE");
        NativeFieldInfoPtr_EVENT_INPUTLANGCHANGEREQUEST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_INPUTLANGCHANGEREQUEST");
        NativeFieldInfoPtr_EVENT_MENUSTART = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_MENUSTART");
        NativeFieldInfoPtr_EVENT_MENUCOMPLETE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_MENUCOMPLETE");
        NativeFieldInfoPtr_EVENT_MAXIMUMSIZECHANGED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_MAXIMUMSIZECHANGED");
        NativeFieldInfoPtr_EVENT_MINIMUMSIZECHANGED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_MINIMUMSIZECHANGED");
        NativeFieldInfoPtr_EVENT_HELPBUTTONCLICKED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_HELPBUTTONCLICKED");
        NativeFieldInfoPtr_EVENT_MAXIMIZEDBOUNDSCHANGED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_MAXIMIZEDBOUNDSCHANGED");
        NativeFieldInfoPtr_EVENT_SHOWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_SHOWN");
        NativeFieldInfoPtr_EVENT_RESIZEBEGIN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_RESIZEBEGIN");
        NativeFieldInfoPtr_EVENT_RESIZEEND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_RESIZEEND");
        NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_RIGHTTOLEFTLAYOUTCHANGED");
        NativeFieldInfoPtr_EVENT_DPI_CHANGED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "EVENT_DPI_CHANGED");
        // The FormState and FormStateEx lookups follow the same order as their declarations. That
        // order only makes the two lists easy to compare, since each assignment stands alone and
        // depends only on the class pointer.
        NativeFieldInfoPtr_FormStateAllowTransparency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateAllowTransparency");
        NativeFieldInfoPtr_FormStateBorderStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateBorderStyle");
        NativeFieldInfoPtr_FormStateTaskBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateTaskBar");
        NativeFieldInfoPtr_FormStateControlBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateControlBox");
        NativeFieldInfoPtr_FormStateKeyPreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateKeyPreview");
        NativeFieldInfoPtr_FormStateLayered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateLayered");
        NativeFieldInfoPtr_FormStateMaximizeBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateMaximizeBox");
        NativeFieldInfoPtr_FormStateMinimizeBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateMinimizeBox");
        NativeFieldInfoPtr_FormStateHelpButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateHelpButton");
        NativeFieldInfoPtr_FormStateStartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateStartPos");
        NativeFieldInfoPtr_FormStateWindowState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateWindowState");
        NativeFieldInfoPtr_FormStateShowWindowOnCreate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateShowWindowOnCreate");
        NativeFieldInfoPtr_FormStateAutoScaling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateAutoScaling");
        NativeFieldInfoPtr_FormStateSetClientSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateSetClientSize");
        NativeFieldInfoPtr_FormStateTopMost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateTopMost");
        NativeFieldInfoPtr_FormStateSWCalled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateSWCalled");
        NativeFieldInfoPtr_FormStateMdiChildMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateMdiChildMax");
        NativeFieldInfoPtr_FormStateRenderSizeGrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateRenderSizeGrip");
        NativeFieldInfoPtr_FormStateSizeGripStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateSizeGripStyle");
        NativeFieldInfoPtr_FormStateIsRestrictedWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateIsRestrictedWindow");
        NativeFieldInfoPtr_FormStateIsRestrictedWindowChecked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateIsRestrictedWindowChecked");
        NativeFieldInfoPtr_FormStateIsWindowActivated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateIsWindowActivated");
        NativeFieldInfoPtr_FormStateIsTextEmpty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateIsTextEmpty");
        NativeFieldInfoPtr_FormStateIsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateIsActive");
        NativeFieldInfoPtr_FormStateIconSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateIconSet");
        NativeFieldInfoPtr_FormStateExCalledClosing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExCalledClosing");
        NativeFieldInfoPtr_FormStateExUpdateMenuHandlesSuspendCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExUpdateMenuHandlesSuspendCount");
        NativeFieldInfoPtr_FormStateExUpdateMenuHandlesDeferred = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExUpdateMenuHandlesDeferred");
        NativeFieldInfoPtr_FormStateExUseMdiChildProc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExUseMdiChildProc");
        NativeFieldInfoPtr_FormStateExCalledOnLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExCalledOnLoad");
        NativeFieldInfoPtr_FormStateExCalledMakeVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExCalledMakeVisible");
        NativeFieldInfoPtr_FormStateExCalledCreateControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExCalledCreateControl");
        NativeFieldInfoPtr_FormStateExAutoSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExAutoSize");
        NativeFieldInfoPtr_FormStateExInUpdateMdiControlStrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExInUpdateMdiControlStrip");
        NativeFieldInfoPtr_FormStateExShowIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExShowIcon");
        NativeFieldInfoPtr_FormStateExMnemonicProcessed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExMnemonicProcessed");
        NativeFieldInfoPtr_FormStateExInScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExInScale");
        NativeFieldInfoPtr_FormStateExInModalSizingLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExInModalSizingLoop");
        NativeFieldInfoPtr_FormStateExSettingAutoScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExSettingAutoScale");
        NativeFieldInfoPtr_FormStateExWindowBoundsWidthIsClientSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExWindowBoundsWidthIsClientSize");
        NativeFieldInfoPtr_FormStateExWindowBoundsHeightIsClientSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExWindowBoundsHeightIsClientSize");
        NativeFieldInfoPtr_FormStateExWindowClosing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "FormStateExWindowClosing");
        NativeFieldInfoPtr_defaultIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "defaultIcon");
        NativeFieldInfoPtr_defaultRestrictedIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "defaultRestrictedIcon");
        NativeFieldInfoPtr_internalSyncObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "internalSyncObject");
        NativeFieldInfoPtr_PropAcceptButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropAcceptButton");
        NativeFieldInfoPtr_PropCancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropCancelButton");
        NativeFieldInfoPtr_PropDefaultButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropDefaultButton");
        NativeFieldInfoPtr_PropDialogOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropDialogOwner");
        NativeFieldInfoPtr_PropMainMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMainMenu");
        NativeFieldInfoPtr_PropDummyMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropDummyMenu");
        NativeFieldInfoPtr_PropCurMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropCurMenu");
        NativeFieldInfoPtr_PropMergedMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMergedMenu");
        NativeFieldInfoPtr_PropOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropOwner");
        NativeFieldInfoPtr_PropOwnedForms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropOwnedForms");
        NativeFieldInfoPtr_PropMaximizedBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMaximizedBounds");
        NativeFieldInfoPtr_PropOwnedFormsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropOwnedFormsCount");
        NativeFieldInfoPtr_PropMinTrackSizeWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMinTrackSizeWidth");
        NativeFieldInfoPtr_PropMinTrackSizeHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMinTrackSizeHeight");
        NativeFieldInfoPtr_PropMaxTrackSizeWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMaxTrackSizeWidth");
        NativeFieldInfoPtr_PropMaxTrackSizeHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMaxTrackSizeHeight");
        NativeFieldInfoPtr_PropFormMdiParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropFormMdiParent");
        NativeFieldInfoPtr_PropActiveMdiChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropActiveMdiChild");
        NativeFieldInfoPtr_PropFormerlyActiveMdiChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropFormerlyActiveMdiChild");
        NativeFieldInfoPtr_PropMdiChildFocusable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMdiChildFocusable");
        NativeFieldInfoPtr_PropMainMenuStrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMainMenuStrip");
        NativeFieldInfoPtr_PropMdiWindowListStrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMdiWindowListStrip");
        NativeFieldInfoPtr_PropMdiControlStrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropMdiControlStrip");
        NativeFieldInfoPtr_PropSecurityTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropSecurityTip");
        NativeFieldInfoPtr_PropOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropOpacity");
        NativeFieldInfoPtr_PropTransparencyKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "PropTransparencyKey");
        NativeFieldInfoPtr_formState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "formState");
        NativeFieldInfoPtr_formStateEx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "formStateEx");
        NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_smallIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "smallIcon");
        NativeFieldInfoPtr_autoScaleBaseSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "autoScaleBaseSize");
        NativeFieldInfoPtr_minAutoSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "minAutoSize");
        NativeFieldInfoPtr_restoredWindowBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "restoredWindowBounds");
        NativeFieldInfoPtr_restoredWindowBoundsSpecified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "restoredWindowBoundsSpecified");
        NativeFieldInfoPtr_dialogResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "dialogResult");
        NativeFieldInfoPtr_ctlClient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "ctlClient");
        NativeFieldInfoPtr_ownerWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "ownerWindow");
        NativeFieldInfoPtr_userWindowText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "userWindowText");
        NativeFieldInfoPtr_securityZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "securityZone");
        NativeFieldInfoPtr_securitySite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "securitySite");
        NativeFieldInfoPtr_rightToLeftLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "rightToLeftLayout");
        NativeFieldInfoPtr_restoreBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "restoreBounds");
        NativeFieldInfoPtr_closeReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "closeReason");
        // Last field lookup. The method lookups that follow switch from names to tokens, and each
        // token is searched for among the methods of Form's own class.
        NativeFieldInfoPtr_sizeGripRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, "sizeGripRenderer");
        // Finds each method by its metadata token within Form's class. The tokens rise by one from
        // one assignment to the next, from 100665999 for the constructor to 100666261 for WndProc.
        // The k-th method lookup, counting from zero, therefore uses 100665999 plus k; for
        // example, the AcceptButton setter two lines down is k = 2 and gets 100666001.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100665999);
        NativeMethodInfoPtr_get_AcceptButton_Public_get_IButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666000);
        NativeMethodInfoPtr_set_AcceptButton_Public_set_Void_IButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666001);
        NativeMethodInfoPtr_get_Active_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666002);
        NativeMethodInfoPtr_set_Active_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666003);
        NativeMethodInfoPtr_get_ActiveForm_Public_Static_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666004);
        NativeMethodInfoPtr_get_ActiveMdiChild_Public_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666005);
        NativeMethodInfoPtr_get_ActiveMdiChildInternal_Internal_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666006);
        NativeMethodInfoPtr_set_ActiveMdiChildInternal_Internal_set_Void_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666007);
        NativeMethodInfoPtr_get_FormerlyActiveMdiChild_Private_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666008);
        NativeMethodInfoPtr_set_FormerlyActiveMdiChild_Private_set_Void_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666009);
        NativeMethodInfoPtr_set_AllowTransparency_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666010);
        NativeMethodInfoPtr_set_AutoScale_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666011);
        NativeMethodInfoPtr_get_AutoScaleBaseSize_Public_Virtual_New_get_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666012);
        NativeMethodInfoPtr_set_AutoScaleBaseSize_Public_Virtual_New_set_Void_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666013);
        NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666014);
        NativeMethodInfoPtr_set_AutoScroll_Public_Virtual_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666015);
        NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666016);
        NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666017);
        NativeMethodInfoPtr_get_AutoSizeMode_Public_get_AutoSizeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666018);
        NativeMethodInfoPtr_get_AutoValidate_Public_Virtual_get_AutoValidate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666019);
        NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666020);
        NativeMethodInfoPtr_set_BackColor_Public_Virtual_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666021);
        NativeMethodInfoPtr_get_CalledClosing_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666022);
        NativeMethodInfoPtr_set_CalledClosing_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666023);
        NativeMethodInfoPtr_get_CalledCreateControl_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666024);
        NativeMethodInfoPtr_set_CalledCreateControl_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666025);
        NativeMethodInfoPtr_get_CalledMakeVisible_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666026);
        NativeMethodInfoPtr_set_CalledMakeVisible_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666027);
        NativeMethodInfoPtr_get_CalledOnLoad_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666028);
        NativeMethodInfoPtr_set_CalledOnLoad_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666029);
        NativeMethodInfoPtr_get_FormBorderStyle_Public_get_FormBorderStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666030);
        NativeMethodInfoPtr_set_FormBorderStyle_Public_set_Void_FormBorderStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666031);
        NativeMethodInfoPtr_get_CancelButton_Public_get_IButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666032);
        NativeMethodInfoPtr_set_CancelButton_Public_set_Void_IButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666033);
        NativeMethodInfoPtr_get_ClientSize_Public_get_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666034);
        NativeMethodInfoPtr_set_ClientSize_Public_set_Void_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666035);
        NativeMethodInfoPtr_get_ControlBox_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666036);
        NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666037);
        NativeMethodInfoPtr_get_CloseReason_Internal_get_CloseReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666038);
        NativeMethodInfoPtr_set_CloseReason_Internal_set_Void_CloseReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666039);
        NativeMethodInfoPtr_get_DefaultIcon_Internal_Static_get_Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr_get_DefaultImeMode_Protected_Virtual_get_ImeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_get_DefaultRestrictedIcon_Private_Static_get_Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_get_DialogResult_Public_get_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_set_DialogResult_Public_set_Void_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_get_HasMenu_Internal_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_get_HelpButton_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr_get_Icon_Public_get_Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666048);
        NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666049);
        NativeMethodInfoPtr_get_IsClosing_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666050);
        NativeMethodInfoPtr_set_IsClosing_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666051);
        NativeMethodInfoPtr_get_IsMaximized_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666052);
        NativeMethodInfoPtr_get_IsMdiChild_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666053);
        NativeMethodInfoPtr_get_IsMdiChildFocusable_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666054);
        NativeMethodInfoPtr_set_IsMdiChildFocusable_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666055);
        NativeMethodInfoPtr_get_IsMdiContainer_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666056);
        NativeMethodInfoPtr_set_IsMdiContainer_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_get_IsRestrictedWindow_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666058);
        NativeMethodInfoPtr_get_Location_Public_get_Point_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_set_Location_Public_set_Void_Point_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_get_MaximizedBounds_Protected_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr_get_MaximumSize_Public_Virtual_get_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr_set_MaximumSize_Public_Virtual_set_Void_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666063);
        NativeMethodInfoPtr_get_MainMenuStrip_Public_get_MenuStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666064);
        NativeMethodInfoPtr_set_MainMenuStrip_Public_set_Void_MenuStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_get_Menu_Public_get_MainMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_set_Menu_Public_set_Void_MainMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_get_MinimumSize_Public_Virtual_get_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666068);
        NativeMethodInfoPtr_set_MinimumSize_Public_Virtual_set_Void_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_get_MaximizeBox_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr_set_MaximizeBox_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666071);
        NativeMethodInfoPtr_get_MdiChildren_Public_get_Il2CppReferenceArray_1_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_get_MdiClient_Internal_get_MdiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr_get_MdiParent_Public_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_get_MdiParentInternal_Private_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_get_MdiWindowListStrip_Private_get_MdiWindowListStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_set_MdiWindowListStrip_Private_set_Void_MdiWindowListStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_get_MdiControlStrip_Private_get_MdiControlStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_set_MdiControlStrip_Private_set_Void_MdiControlStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr_get_MergedMenuPrivate_Private_get_MainMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr_get_MinimizeBox_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr_set_MinimizeBox_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr_get_Modal_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_get_Opacity_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_get_OpacityAsByte_Private_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_get_OwnedForms_Public_get_Il2CppReferenceArray_1_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_set_Owner_Public_set_Void_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_get_OwnerInternal_Internal_get_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_get_RestoreBounds_Public_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_get_RightToLeftLayout_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_get_ParentInternal_Internal_Virtual_get_Control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_set_ParentInternal_Internal_Virtual_set_Void_Control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_get_ShowInTaskbar_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_get_ShowIcon_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_set_ShowIcon_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr_get_ShowWithoutActivation_Protected_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666097);
        NativeMethodInfoPtr_get_Size_Public_get_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr_set_Size_Public_set_Void_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666099);
        NativeMethodInfoPtr_get_SizeGripStyle_Public_get_SizeGripStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_get_StartPosition_Public_get_FormStartPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr_set_StartPosition_Public_set_Void_FormStartPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666102);
        NativeMethodInfoPtr_get_TaskbarOwner_Private_get_HandleRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666103);
        NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666104);
        NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666105);
        NativeMethodInfoPtr_get_TopLevel_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666106);
        NativeMethodInfoPtr_get_TopMost_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666107);
        NativeMethodInfoPtr_set_TopMost_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666108);
        NativeMethodInfoPtr_get_TransparencyKey_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666109);
        NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666110);
        NativeMethodInfoPtr_get_WindowState_Public_get_FormWindowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666111);
        NativeMethodInfoPtr_set_WindowState_Public_set_Void_FormWindowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666112);
        NativeMethodInfoPtr_get_WindowText_Internal_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666113);
        NativeMethodInfoPtr_set_WindowText_Internal_Virtual_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666114);
        NativeMethodInfoPtr_add_Deactivate_Public_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666115);
        NativeMethodInfoPtr_remove_Deactivate_Public_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666116);
        NativeMethodInfoPtr_add_Load_Public_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666117);
        NativeMethodInfoPtr_remove_Load_Public_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666118);
        NativeMethodInfoPtr_Activate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666119);
        NativeMethodInfoPtr_ActivateMdiChildInternal_Private_Void_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666120);
        NativeMethodInfoPtr_AddOwnedForm_Public_Void_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666121);
        NativeMethodInfoPtr_AdjustScale_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666122);
        NativeMethodInfoPtr_AdjustFormScrollbars_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666123);
        // The two AdjustSystemMenu overloads are resolved on consecutive lines with consecutive
        // tokens. The parameter types in each field's name are the only reminder of which token
        // belongs to which, so the names and tokens have to stay paired.
        NativeMethodInfoPtr_AdjustSystemMenu_Private_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666124);
        NativeMethodInfoPtr_AdjustSystemMenu_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666125);
        NativeMethodInfoPtr_ApplyAutoScaling_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666126);
        NativeMethodInfoPtr_ApplyClientSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666127);
        NativeMethodInfoPtr_AssignParent_Internal_Virtual_Void_Control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666128);
        NativeMethodInfoPtr_CheckCloseDialog_Internal_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666129);
        NativeMethodInfoPtr_ComputeWindowSize_Private_Size_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666130);
        NativeMethodInfoPtr_ComputeWindowSize_Private_Size_Size_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666131);
        NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666132);
        NativeMethodInfoPtr_AfterControlRemoved_Internal_Virtual_Void_Control_Control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666133);
        NativeMethodInfoPtr_CreateHandle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666134);
        NativeMethodInfoPtr_DeactivateMdiChild_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr_DefWndProc_Protected_Virtual_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666136);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666137);
        NativeMethodInfoPtr_FillInCreateParamsBorderIcons_Private_Void_CreateParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666138);
        NativeMethodInfoPtr_FillInCreateParamsBorderStyles_Private_Void_CreateParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_FillInCreateParamsStartPosition_Private_Void_CreateParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_FillInCreateParamsWindowState_Private_Void_CreateParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr_FocusInternal_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666142);
        NativeMethodInfoPtr_GetAutoScaleSize_Public_Static_SizeF_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_ResolveZoneAndSiteNames_Private_Void_ArrayList_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_RestrictedWindowText_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_EnsureSecurityInformation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_CallShownEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr_CanSelectCore_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_CanRecreateHandle_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr_CenterToParent_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_CenterToScreen_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr_InvalidateMergedMenu_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_MenuChanged_Internal_Void_Int32_Menu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_OnActivated_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr_OnAutoScaleModeChanged_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666158);
        NativeMethodInfoPtr_OnBackgroundImageChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666159);
        NativeMethodInfoPtr_OnBackgroundImageLayoutChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666160);
        NativeMethodInfoPtr_OnClosing_Protected_Virtual_New_Void_CancelEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666161);
        NativeMethodInfoPtr_OnClosed_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666162);
        NativeMethodInfoPtr_OnFormClosing_Protected_Virtual_New_Void_FormClosingEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666163);
        NativeMethodInfoPtr_OnFormClosed_Protected_Virtual_New_Void_FormClosedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666164);
        NativeMethodInfoPtr_OnCreateControl_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666165);
        NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666166);
        NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666167);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666168);
        NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666169);
        NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666170);
        NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666171);
        NativeMethodInfoPtr_OnHelpButtonClicked_Protected_Virtual_New_Void_CancelEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666172);
        NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666173);
        NativeMethodInfoPtr_OnLoad_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666174);
        NativeMethodInfoPtr_OnMaximumSizeChanged_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr_OnMinimumSizeChanged_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr_OnInputLanguageChanged_Protected_Virtual_New_Void_InputLanguageChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr_OnInputLanguageChanging_Protected_Virtual_New_Void_InputLanguageChangingEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_OnMdiChildActivate_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr_OnMenuStart_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_OnMenuComplete_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_OnDpiChanged_Protected_Virtual_New_Void_DpiChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_add_DpiChanged_Public_add_Void_DpiChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_remove_DpiChanged_Public_rem_Void_DpiChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr_WmDpiChanged_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666188);
        NativeMethodInfoPtr_OnGetDpiScaledSize_Protected_Virtual_New_Boolean_Int32_Int32_byref_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666189);
        NativeMethodInfoPtr_WmGetDpiScaledSize_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666190);
        NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666191);
        NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666192);
        NativeMethodInfoPtr_PerformOnInputLanguageChanged_Internal_Void_InputLanguageChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666193);
        NativeMethodInfoPtr_PerformOnInputLanguageChanging_Internal_Void_InputLanguageChangingEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666194);
        NativeMethodInfoPtr_ProcessCmdKey_Protected_Virtual_Boolean_byref_Message_Keys_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666195);
        NativeMethodInfoPtr_ProcessDialogKey_Protected_Virtual_Boolean_Keys_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666196);
        NativeMethodInfoPtr_ProcessDialogChar_Protected_Virtual_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666197);
        NativeMethodInfoPtr_ProcessKeyPreview_Protected_Virtual_Boolean_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666198);
        NativeMethodInfoPtr_ProcessTabKey_Protected_Virtual_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666199);
        NativeMethodInfoPtr_RaiseFormClosedOnAppExit_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666200);
        NativeMethodInfoPtr_RaiseFormClosingOnAppExit_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666201);
        NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666202);
        NativeMethodInfoPtr_RemoveOwnedForm_Public_Void_Form_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_ResetSecurityTip_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_ResumeLayoutFromMinimize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr_RestoreWindowBoundsIfNecessary_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666206);
        NativeMethodInfoPtr_RestrictedProcessNcActivate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666207);
        NativeMethodInfoPtr_ResumeUpdateMenuHandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666208);
        NativeMethodInfoPtr_Select_Protected_Virtual_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666209);
        NativeMethodInfoPtr_SelectInternal_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666210);
        NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666211);
        NativeMethodInfoPtr_GetScaledBounds_Protected_Virtual_Rectangle_Rectangle_SizeF_BoundsSpecified_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_ApplyBoundsConstraints_Internal_Virtual_Rectangle_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666215);
        NativeMethodInfoPtr_SetDefaultButton_Private_Void_IButtonControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_SetClientSizeCore_Protected_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666217);
        // The two ShowDialog pointers are resolved back to back. The parameterless overload takes
        // the lower token, matching the order of their declarations.
        NativeMethodInfoPtr_ShowDialog_Public_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_ShowDialog_Public_DialogResult_IWin32Window_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_SuspendLayoutForMinimize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666220);
        NativeMethodInfoPtr_SuspendUpdateMenuHandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666221);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666222);
        NativeMethodInfoPtr_UpdateAutoScaleBaseSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666223);
        NativeMethodInfoPtr_UpdateRenderSizeGrip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666224);
        NativeMethodInfoPtr_UpdateDefaultButton_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666225);
        NativeMethodInfoPtr_UpdateHandleWithOwner_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666226);
        NativeMethodInfoPtr_UpdateLayered_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666227);
        NativeMethodInfoPtr_UpdateMenuHandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_UpdateMenuHandles_Private_Void_MainMenu_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr_UpdateFormStyles_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666230);
        NativeMethodInfoPtr_FindClosestStockType_Private_Static_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666231);
        NativeMethodInfoPtr_UpdateToolStrip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666232);
        NativeMethodInfoPtr_UpdateMdiControlStrip_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666233);
        NativeMethodInfoPtr_UpdateMdiWindowListStrip_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666234);
        NativeMethodInfoPtr_OnResizeBegin_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666235);
        NativeMethodInfoPtr_OnResizeEnd_Protected_Virtual_New_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr_OnStyleChanged_Protected_Virtual_Void_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666237);
        NativeMethodInfoPtr_UpdateWindowIcon_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666238);
        NativeMethodInfoPtr_UpdateWindowState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666239);
        // The Wm handler lookups run in declaration order, with tokens 100666240 to 100666260 from
        // WmActivate to WmWindowPosChanged, and each is bound to its own handler. WmDpiChanged and
        // WmGetDpiScaledSize are resolved earlier, beside the DPI members.
        NativeMethodInfoPtr_WmActivate_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666240);
        NativeMethodInfoPtr_WmEnterSizeMove_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666241);
        NativeMethodInfoPtr_WmExitSizeMove_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666242);
        NativeMethodInfoPtr_WmCreate_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666243);
        NativeMethodInfoPtr_WmClose_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666244);
        NativeMethodInfoPtr_WmEnterMenuLoop_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666245);
        NativeMethodInfoPtr_WmEraseBkgnd_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666246);
        NativeMethodInfoPtr_WmExitMenuLoop_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666247);
        NativeMethodInfoPtr_WmGetMinMaxInfo_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666248);
        NativeMethodInfoPtr_WmGetMinMaxInfoHelper_Private_Void_byref_Message_Size_Size_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666249);
        NativeMethodInfoPtr_WmInitMenuPopup_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666250);
        NativeMethodInfoPtr_WmMenuChar_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666251);
        NativeMethodInfoPtr_WmMdiActivate_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666252);
        NativeMethodInfoPtr_WmNcButtonDown_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666253);
        NativeMethodInfoPtr_WmNCDestroy_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666254);
        NativeMethodInfoPtr_WmNCHitTest_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666255);
        NativeMethodInfoPtr_WmShowWindow_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666256);
        NativeMethodInfoPtr_WmSysCommand_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666257);
        NativeMethodInfoPtr_WmSize_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666258);
        NativeMethodInfoPtr_WmUnInitMenuPopup_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_WmWindowPosChanged_Private_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666260);
        // WndProc is resolved last, with the highest token of the run, 100666261, one more than
        // WmWindowPosChanged's 100666260, even though its field is declared near the top.
        NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Form>.NativeClassPtr, 100666261);
    }
}
